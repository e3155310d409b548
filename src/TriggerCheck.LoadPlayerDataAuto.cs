/*
 * Restores a game from the automatic save slot. It fetches one SaveDataAuto record from SaveSystem
 * and copies each of its values onto the field of this TriggerCheck component that has the same
 * name. It then moves this GameObject to the saved position, marks the game as running and
 * unpaused, and loads a scene chosen from the restored levelCheck. The record and this class must
 * keep matching names, so a value added to the record is only restored once a line is added here
 * as well. State is shared with the rest of the partial class through fields such as saveCheck,
 * levelCheck, damage and the several hundred per-terminal, per-spawner, per-turret, key and door
 * fields. Control always ends in the scene-selection branch, after every field has been assigned.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class TriggerCheck : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its whole effect lands on this component's fields,
    /// this GameObject's transform, the gameManager flag and the loaded scene. The steps run in a
    /// fixed order: mark that a save was loaded, fetch the record, copy the values, place the
    /// player, set the running flags, then pick a scene. Every copy is a plain assignment, so each
    /// saved value replaces the current one, including values that are zero or false. The record
    /// therefore overwrites progress held in memory rather than merging with it.
    /// </summary>
    public void LoadPlayerDataAuto() //Load Auto player data
    {
        // The value 3 is written before the record is fetched. If the fetch or any later
        // assignment throws partway through, saveCheck already reads 3 while the fields after the
        // failing line keep whatever they held before this call.
        saveCheck = 3;  //Check if previous saved data is loaded, whether auto or manual, it doesn't matter
        
        // The result is used without a null check, so the method relies on
        // SaveSystem.LoadPlayerDataAuto returning a record. If it returned null, the first field
        // read below would throw a NullReferenceException. Nothing after that point would run,
        // including the position change, the running flags and the scene load.
        SaveDataAuto data = SaveSystem.LoadPlayerDataAuto(); //Call the save data

        //Statistics check
        difficultyCheck = data.difficultyCheck;
        // Neither statistic is range-checked or adjusted here. Whatever number the record holds is
        // exactly what the rest of the class sees after loading.
        stepCheck = data.stepCheck;

        //Player status
            //Player health
        currentHealth = data.currentHealth;
        // Current and maximum values are copied independently, with no clamp between them, for
        // both health and shield. A record whose currentHealth is above maxHealth, or whose
        // currentShield is above maxShield, is restored exactly that way.
        maxHealth = data.maxHealth;
            //Player shield
        currentShield = data.currentShield;
        // The weapon damage that follows is likewise a single stored number. It is taken as saved
        // rather than recalculated from difficultyCheck, levelCheck or any other restored value.
        maxShield = data.maxShield;
            //Player weapon damage
        damage = data.damage;


        //Potion status
        potionCheck = data.potionCheck;
        // potionCheck and maxPotions are restored as a pair in the same unchecked way. No step
        // here keeps potionCheck within maxPotions or above zero.
        maxPotions = data.maxPotions;


        //Point Status
        points = data.points;
        // terminalsActivated is read from the record as its own number, not recounted from the
        // terminal flags restored further down. The total and the individual flags agree after
        // loading only if they agreed in the saved record.
        terminalsActivated = data.terminalsActivated;


        //Level status
        levelCheck = data.levelCheck;
        // levelCheck must be assigned before the scene branch at the end of the method, because
        // that branch reads it to choose a build index. maxLevelCheck is copied alongside it but
        // plays no part in that choice.
        maxLevelCheck = data.maxLevelCheck;
        portionCheck = data.portionCheck;
        areaCheck = data.areaCheck;
        // keyCheck is one stored value restored apart from the per-key acquired flags below.
        // Nothing in this method derives it from those flags or checks it against them.
        keyCheck = data.keyCheck;
        // exactLevelCheck is restored next to levelCheck, but the scene choice below reads only
        // levelCheck. A record in which the two disagree loads the scene picked by levelCheck.
        exactLevelCheck = data.exactLevelCheck;

        //Player position
        Vector3 tempPos;
        // data.position is read by index as x, y and z, so it must hold at least three elements; a
        // shorter array throws IndexOutOfRangeException at the first missing index. The vector is
        // filled in a local first because transform.position is a property returning a struct
        // copy, and its components cannot be assigned one at a time in C#. Assigning all three
        // fields of the local also makes it definitely assigned before use.
        tempPos.x = data.position[0];
        tempPos.y = data.position[1];
        tempPos.z = data.position[2];
        // Moves the GameObject this component is attached to, in world space, to the saved
        // coordinates. This happens before the scene load at the end, so the position only carries
        // into the new scene if this object survives that load.
        transform.position = tempPos;

        //Terminal Status
            //Level 1 (14 terminals)
        isLevel01Terminal01Active = data.isLevel01Terminal01Active;
        // Each terminal has its own bool, copied one by one. A terminal added to a level needs a
        // matching field in SaveDataAuto and a line here; otherwise its flag keeps the value it
        // held before loading.
        isLevel01Terminal02Active = data.isLevel01Terminal02Active;
        isLevel01Terminal03Active = data.isLevel01Terminal03Active;
        isLevel01Terminal04Active = data.isLevel01Terminal04Active;
        isLevel01Terminal05Active = data.isLevel01Terminal05Active;
        isLevel01Terminal06Active = data.isLevel01Terminal06Active;
        isLevel01Terminal07Active = data.isLevel01Terminal07Active;
        isLevel01Terminal08Active = data.isLevel01Terminal08Active;
        isLevel01Terminal09Active = data.isLevel01Terminal09Active;
        isLevel01Terminal10Active = data.isLevel01Terminal10Active;
        isLevel01Terminal11Active = data.isLevel01Terminal11Active;
        isLevel01Terminal12Active = data.isLevel01Terminal12Active;
        isLevel01Terminal13Active = data.isLevel01Terminal13Active;
        isLevel01Terminal14Active = data.isLevel01Terminal14Active;
            //Level 2 (18 terminals)
        isLevel02Terminal01Active = data.isLevel02Terminal01Active;
        // With level 2 running from 01 to 18 and level 3 from 01 to 22, there are 54 terminal
        // flags over the three levels (14 + 18 + 22).
        isLevel02Terminal02Active = data.isLevel02Terminal02Active;
        isLevel02Terminal03Active = data.isLevel02Terminal03Active;
        isLevel02Terminal04Active = data.isLevel02Terminal04Active;
        isLevel02Terminal05Active = data.isLevel02Terminal05Active;
        isLevel02Terminal06Active = data.isLevel02Terminal06Active;
        isLevel02Terminal07Active = data.isLevel02Terminal07Active;
        isLevel02Terminal08Active = data.isLevel02Terminal08Active;
        isLevel02Terminal09Active = data.isLevel02Terminal09Active;
        isLevel02Terminal10Active = data.isLevel02Terminal10Active;
        isLevel02Terminal11Active = data.isLevel02Terminal11Active;
        isLevel02Terminal12Active = data.isLevel02Terminal12Active;
        isLevel02Terminal13Active = data.isLevel02Terminal13Active;
        isLevel02Terminal14Active = data.isLevel02Terminal14Active;
        isLevel02Terminal15Active = data.isLevel02Terminal15Active;
        isLevel02Terminal16Active = data.isLevel02Terminal16Active;
        isLevel02Terminal17Active = data.isLevel02Terminal17Active;
        isLevel02Terminal18Active = data.isLevel02Terminal18Active;
            //Level 3 (22 terminals)
        isLevel03Terminal01Active = data.isLevel03Terminal01Active;
        isLevel03Terminal02Active = data.isLevel03Terminal02Active;
        isLevel03Terminal03Active = data.isLevel03Terminal03Active;
        isLevel03Terminal04Active = data.isLevel03Terminal04Active;
        isLevel03Terminal05Active = data.isLevel03Terminal05Active;
        isLevel03Terminal06Active = data.isLevel03Terminal06Active;
        isLevel03Terminal07Active = data.isLevel03Terminal07Active;
        isLevel03Terminal08Active = data.isLevel03Terminal08Active;
        isLevel03Terminal09Active = data.isLevel03Terminal09Active;
        isLevel03Terminal10Active = data.isLevel03Terminal10Active;
        isLevel03Terminal11Active = data.isLevel03Terminal11Active;
        isLevel03Terminal12Active = data.isLevel03Terminal12Active;
        isLevel03Terminal13Active = data.isLevel03Terminal13Active;
        isLevel03Terminal14Active = data.isLevel03Terminal14Active;
        isLevel03Terminal15Active = data.isLevel03Terminal15Active;
        isLevel03Terminal16Active = data.isLevel03Terminal16Active;
        isLevel03Terminal17Active = data.isLevel03Terminal17Active;
        isLevel03Terminal18Active = data.isLevel03Terminal18Active;
        isLevel03Terminal19Active = data.isLevel03Terminal19Active;
        isLevel03Terminal20Active = data.isLevel03Terminal20Active;
        isLevel03Terminal21Active = data.isLevel03Terminal21Active;
        isLevel03Terminal22Active = data.isLevel03Terminal22Active;       


        //Level 1 - Enemy Kill Count (36 Spawners)
        level01Spawner01KillCount = data.level01Spawner01KillCount;
        // Each kill count is restored exactly as saved, including zero. A spawner with no kills in
        // the record shows zero after loading, even if it had kills in the session that was
        // running before.
        level01Spawner02KillCount = data.level01Spawner02KillCount;
        level01Spawner03KillCount = data.level01Spawner03KillCount;
        level01Spawner04KillCount = data.level01Spawner04KillCount;
        level01Spawner05KillCount = data.level01Spawner05KillCount;
        level01Spawner06KillCount = data.level01Spawner06KillCount;
        level01Spawner07KillCount = data.level01Spawner07KillCount;
        level01Spawner08KillCount = data.level01Spawner08KillCount;
        level01Spawner09KillCount = data.level01Spawner09KillCount;
        level01Spawner10KillCount = data.level01Spawner10KillCount;
        level01Spawner11KillCount = data.level01Spawner11KillCount;
        level01Spawner12KillCount = data.level01Spawner12KillCount;
        level01Spawner13KillCount = data.level01Spawner13KillCount;
        level01Spawner14KillCount = data.level01Spawner14KillCount;
        level01Spawner15KillCount = data.level01Spawner15KillCount;
        level01Spawner16KillCount = data.level01Spawner16KillCount;
        level01Spawner17KillCount = data.level01Spawner17KillCount;
        level01Spawner18KillCount = data.level01Spawner18KillCount;
        level01Spawner19KillCount = data.level01Spawner19KillCount;
        level01Spawner20KillCount = data.level01Spawner20KillCount;
        level01Spawner21KillCount = data.level01Spawner21KillCount;
        level01Spawner22KillCount = data.level01Spawner22KillCount;
        level01Spawner23KillCount = data.level01Spawner23KillCount;
        level01Spawner24KillCount = data.level01Spawner24KillCount;
        level01Spawner25KillCount = data.level01Spawner25KillCount;
        level01Spawner26KillCount = data.level01Spawner26KillCount;
        level01Spawner27KillCount = data.level01Spawner27KillCount;
        level01Spawner28KillCount = data.level01Spawner28KillCount;
        level01Spawner29KillCount = data.level01Spawner29KillCount;
        level01Spawner30KillCount = data.level01Spawner30KillCount;
        level01Spawner31KillCount = data.level01Spawner31KillCount;
        level01Spawner32KillCount = data.level01Spawner32KillCount;
        level01Spawner33KillCount = data.level01Spawner33KillCount;
        level01Spawner34KillCount = data.level01Spawner34KillCount;
        level01Spawner35KillCount = data.level01Spawner35KillCount;
        level01Spawner36KillCount = data.level01Spawner36KillCount;

        //Level 2 - Enemy Kill Count (84 Spawners)
        level02Spawner01KillCount = data.level02Spawner01KillCount;
        // Level 2 covers spawners 01 to 84.
        level02Spawner02KillCount = data.level02Spawner02KillCount;
        level02Spawner03KillCount = data.level02Spawner03KillCount;
        level02Spawner04KillCount = data.level02Spawner04KillCount;
        level02Spawner05KillCount = data.level02Spawner05KillCount;
        level02Spawner06KillCount = data.level02Spawner06KillCount;
        level02Spawner07KillCount = data.level02Spawner07KillCount;
        level02Spawner08KillCount = data.level02Spawner08KillCount;
        level02Spawner09KillCount = data.level02Spawner09KillCount;
        level02Spawner10KillCount = data.level02Spawner10KillCount;
        level02Spawner11KillCount = data.level02Spawner11KillCount;
        level02Spawner12KillCount = data.level02Spawner12KillCount;
        level02Spawner13KillCount = data.level02Spawner13KillCount;
        level02Spawner14KillCount = data.level02Spawner14KillCount;
        level02Spawner15KillCount = data.level02Spawner15KillCount;
        level02Spawner16KillCount = data.level02Spawner16KillCount;
        level02Spawner17KillCount = data.level02Spawner17KillCount;
        level02Spawner18KillCount = data.level02Spawner18KillCount;
        level02Spawner19KillCount = data.level02Spawner19KillCount;
        level02Spawner20KillCount = data.level02Spawner20KillCount;
        level02Spawner21KillCount = data.level02Spawner21KillCount;
        level02Spawner22KillCount = data.level02Spawner22KillCount;
        level02Spawner23KillCount = data.level02Spawner23KillCount;
        level02Spawner24KillCount = data.level02Spawner24KillCount;
        level02Spawner25KillCount = data.level02Spawner25KillCount;
        level02Spawner26KillCount = data.level02Spawner26KillCount;
        level02Spawner27KillCount = data.level02Spawner27KillCount;
        level02Spawner28KillCount = data.level02Spawner28KillCount;
        level02Spawner29KillCount = data.level02Spawner29KillCount;
        level02Spawner30KillCount = data.level02Spawner30KillCount;
        level02Spawner31KillCount = data.level02Spawner31KillCount;
        level02Spawner32KillCount = data.level02Spawner32KillCount;
        level02Spawner33KillCount = data.level02Spawner33KillCount;
        level02Spawner34KillCount = data.level02Spawner34KillCount;
        level02Spawner35KillCount = data.level02Spawner35KillCount;
        level02Spawner36KillCount = data.level02Spawner36KillCount;
        level02Spawner37KillCount = data.level02Spawner37KillCount;
        level02Spawner38KillCount = data.level02Spawner38KillCount;
        level02Spawner39KillCount = data.level02Spawner39KillCount;
        level02Spawner40KillCount = data.level02Spawner40KillCount;
        level02Spawner41KillCount = data.level02Spawner41KillCount;
        level02Spawner42KillCount = data.level02Spawner42KillCount;
        level02Spawner43KillCount = data.level02Spawner43KillCount;
        level02Spawner44KillCount = data.level02Spawner44KillCount;
        level02Spawner45KillCount = data.level02Spawner45KillCount;
        level02Spawner46KillCount = data.level02Spawner46KillCount;
        level02Spawner47KillCount = data.level02Spawner47KillCount;
        level02Spawner48KillCount = data.level02Spawner48KillCount;
        level02Spawner49KillCount = data.level02Spawner49KillCount;
        level02Spawner50KillCount = data.level02Spawner50KillCount;
        level02Spawner51KillCount = data.level02Spawner51KillCount;
        level02Spawner52KillCount = data.level02Spawner52KillCount;
        level02Spawner53KillCount = data.level02Spawner53KillCount;
        level02Spawner54KillCount = data.level02Spawner54KillCount;
        level02Spawner55KillCount = data.level02Spawner55KillCount;
        level02Spawner56KillCount = data.level02Spawner56KillCount;
        level02Spawner57KillCount = data.level02Spawner57KillCount;
        level02Spawner58KillCount = data.level02Spawner58KillCount;
        level02Spawner59KillCount = data.level02Spawner59KillCount;
        level02Spawner60KillCount = data.level02Spawner60KillCount;
        level02Spawner61KillCount = data.level02Spawner61KillCount;
        level02Spawner62KillCount = data.level02Spawner62KillCount;
        level02Spawner63KillCount = data.level02Spawner63KillCount;
        level02Spawner64KillCount = data.level02Spawner64KillCount;
        level02Spawner65KillCount = data.level02Spawner65KillCount;
        level02Spawner66KillCount = data.level02Spawner66KillCount;
        level02Spawner67KillCount = data.level02Spawner67KillCount;
        level02Spawner68KillCount = data.level02Spawner68KillCount;
        level02Spawner69KillCount = data.level02Spawner69KillCount;
        level02Spawner70KillCount = data.level02Spawner70KillCount;
        level02Spawner71KillCount = data.level02Spawner71KillCount;
        level02Spawner72KillCount = data.level02Spawner72KillCount;
        level02Spawner73KillCount = data.level02Spawner73KillCount;
        level02Spawner74KillCount = data.level02Spawner74KillCount;
        level02Spawner75KillCount = data.level02Spawner75KillCount;
        level02Spawner76KillCount = data.level02Spawner76KillCount;
        level02Spawner77KillCount = data.level02Spawner77KillCount;
        level02Spawner78KillCount = data.level02Spawner78KillCount;
        level02Spawner79KillCount = data.level02Spawner79KillCount;
        level02Spawner80KillCount = data.level02Spawner80KillCount;
        level02Spawner81KillCount = data.level02Spawner81KillCount;
        level02Spawner82KillCount = data.level02Spawner82KillCount;
        level02Spawner83KillCount = data.level02Spawner83KillCount;
        level02Spawner84KillCount = data.level02Spawner84KillCount;

        //Level 3 - Enemy Kill Count (187 Spawners)
        level03Spawner01KillCount = data.level03Spawner01KillCount;
        // Level 3 covers spawners 01 to 187, which gives 307 spawner counts over the three levels
        // (36 + 84 + 187).
        level03Spawner02KillCount = data.level03Spawner02KillCount;
        level03Spawner03KillCount = data.level03Spawner03KillCount;
        level03Spawner04KillCount = data.level03Spawner04KillCount;
        level03Spawner05KillCount = data.level03Spawner05KillCount;
        level03Spawner06KillCount = data.level03Spawner06KillCount;
        level03Spawner07KillCount = data.level03Spawner07KillCount;
        level03Spawner08KillCount = data.level03Spawner08KillCount;
        level03Spawner09KillCount = data.level03Spawner09KillCount;
        level03Spawner10KillCount = data.level03Spawner10KillCount;
        level03Spawner11KillCount = data.level03Spawner11KillCount;
        level03Spawner12KillCount = data.level03Spawner12KillCount;
        level03Spawner13KillCount = data.level03Spawner13KillCount;
        level03Spawner14KillCount = data.level03Spawner14KillCount;
        level03Spawner15KillCount = data.level03Spawner15KillCount;
        level03Spawner16KillCount = data.level03Spawner16KillCount;
        level03Spawner17KillCount = data.level03Spawner17KillCount;
        level03Spawner18KillCount = data.level03Spawner18KillCount;
        level03Spawner19KillCount = data.level03Spawner19KillCount;
        level03Spawner20KillCount = data.level03Spawner20KillCount;
        level03Spawner21KillCount = data.level03Spawner21KillCount;
        level03Spawner22KillCount = data.level03Spawner22KillCount;
        level03Spawner23KillCount = data.level03Spawner23KillCount;
        level03Spawner24KillCount = data.level03Spawner24KillCount;
        level03Spawner25KillCount = data.level03Spawner25KillCount;
        level03Spawner26KillCount = data.level03Spawner26KillCount;
        level03Spawner27KillCount = data.level03Spawner27KillCount;
        level03Spawner28KillCount = data.level03Spawner28KillCount;
        level03Spawner29KillCount = data.level03Spawner29KillCount;
        level03Spawner30KillCount = data.level03Spawner30KillCount;
        level03Spawner31KillCount = data.level03Spawner31KillCount;
        level03Spawner32KillCount = data.level03Spawner32KillCount;
        level03Spawner33KillCount = data.level03Spawner33KillCount;
        level03Spawner34KillCount = data.level03Spawner34KillCount;
        level03Spawner35KillCount = data.level03Spawner35KillCount;
        level03Spawner36KillCount = data.level03Spawner36KillCount;
        level03Spawner37KillCount = data.level03Spawner37KillCount;
        level03Spawner38KillCount = data.level03Spawner38KillCount;
        level03Spawner39KillCount = data.level03Spawner39KillCount;
        level03Spawner40KillCount = data.level03Spawner40KillCount;
        level03Spawner41KillCount = data.level03Spawner41KillCount;
        level03Spawner42KillCount = data.level03Spawner42KillCount;
        level03Spawner43KillCount = data.level03Spawner43KillCount;
        level03Spawner44KillCount = data.level03Spawner44KillCount;
        level03Spawner45KillCount = data.level03Spawner45KillCount;
        level03Spawner46KillCount = data.level03Spawner46KillCount;
        level03Spawner47KillCount = data.level03Spawner47KillCount;
        level03Spawner48KillCount = data.level03Spawner48KillCount;
        level03Spawner49KillCount = data.level03Spawner49KillCount;
        level03Spawner50KillCount = data.level03Spawner50KillCount;
        level03Spawner51KillCount = data.level03Spawner51KillCount;
        level03Spawner52KillCount = data.level03Spawner52KillCount;
        level03Spawner53KillCount = data.level03Spawner53KillCount;
        level03Spawner54KillCount = data.level03Spawner54KillCount;
        level03Spawner55KillCount = data.level03Spawner55KillCount;
        level03Spawner56KillCount = data.level03Spawner56KillCount;
        level03Spawner57KillCount = data.level03Spawner57KillCount;
        level03Spawner58KillCount = data.level03Spawner58KillCount;
        level03Spawner59KillCount = data.level03Spawner59KillCount;
        level03Spawner60KillCount = data.level03Spawner60KillCount;
        level03Spawner61KillCount = data.level03Spawner61KillCount;
        level03Spawner62KillCount = data.level03Spawner62KillCount;
        level03Spawner63KillCount = data.level03Spawner63KillCount;
        level03Spawner64KillCount = data.level03Spawner64KillCount;
        level03Spawner65KillCount = data.level03Spawner65KillCount;
        level03Spawner66KillCount = data.level03Spawner66KillCount;
        level03Spawner67KillCount = data.level03Spawner67KillCount;
        level03Spawner68KillCount = data.level03Spawner68KillCount;
        level03Spawner69KillCount = data.level03Spawner69KillCount;
        level03Spawner70KillCount = data.level03Spawner70KillCount;
        level03Spawner71KillCount = data.level03Spawner71KillCount;
        level03Spawner72KillCount = data.level03Spawner72KillCount;
        level03Spawner73KillCount = data.level03Spawner73KillCount;
        level03Spawner74KillCount = data.level03Spawner74KillCount;
        level03Spawner75KillCount = data.level03Spawner75KillCount;
        level03Spawner76KillCount = data.level03Spawner76KillCount;
        level03Spawner77KillCount = data.level03Spawner77KillCount;
        level03Spawner78KillCount = data.level03Spawner78KillCount;
        level03Spawner79KillCount = data.level03Spawner79KillCount;
        level03Spawner80KillCount = data.level03Spawner80KillCount;
        level03Spawner81KillCount = data.level03Spawner81KillCount;
        level03Spawner82KillCount = data.level03Spawner82KillCount;
        level03Spawner83KillCount = data.level03Spawner83KillCount;
        level03Spawner84KillCount = data.level03Spawner84KillCount;
        level03Spawner85KillCount = data.level03Spawner85KillCount;
        level03Spawner86KillCount = data.level03Spawner86KillCount;
        level03Spawner87KillCount = data.level03Spawner87KillCount;
        level03Spawner88KillCount = data.level03Spawner88KillCount;
        level03Spawner89KillCount = data.level03Spawner89KillCount;
        level03Spawner90KillCount = data.level03Spawner90KillCount;
        level03Spawner91KillCount = data.level03Spawner91KillCount;
        level03Spawner92KillCount = data.level03Spawner92KillCount;
        level03Spawner93KillCount = data.level03Spawner93KillCount;
        level03Spawner94KillCount = data.level03Spawner94KillCount;
        level03Spawner95KillCount = data.level03Spawner95KillCount;
        level03Spawner96KillCount = data.level03Spawner96KillCount;
        level03Spawner97KillCount = data.level03Spawner97KillCount;
        level03Spawner98KillCount = data.level03Spawner98KillCount;
        level03Spawner99KillCount = data.level03Spawner99KillCount;
        // From spawner 100 the number in the field name has three digits, while 01 to 99 are
        // padded to two. Names in this level are therefore not all the same width, which matters
        // when matching record fields to component fields by name.
        level03Spawner100KillCount = data.level03Spawner100KillCount;
        level03Spawner101KillCount = data.level03Spawner101KillCount;
        level03Spawner102KillCount = data.level03Spawner102KillCount;
        level03Spawner103KillCount = data.level03Spawner103KillCount;
        level03Spawner104KillCount = data.level03Spawner104KillCount;
        level03Spawner105KillCount = data.level03Spawner105KillCount;
        level03Spawner106KillCount = data.level03Spawner106KillCount;
        level03Spawner107KillCount = data.level03Spawner107KillCount;
        level03Spawner108KillCount = data.level03Spawner108KillCount;
        level03Spawner109KillCount = data.level03Spawner109KillCount;
        level03Spawner110KillCount = data.level03Spawner110KillCount;
        level03Spawner111KillCount = data.level03Spawner111KillCount;
        level03Spawner112KillCount = data.level03Spawner112KillCount;
        level03Spawner113KillCount = data.level03Spawner113KillCount;
        level03Spawner114KillCount = data.level03Spawner114KillCount;
        level03Spawner115KillCount = data.level03Spawner115KillCount;
        level03Spawner116KillCount = data.level03Spawner116KillCount;
        level03Spawner117KillCount = data.level03Spawner117KillCount;
        level03Spawner118KillCount = data.level03Spawner118KillCount;
        level03Spawner119KillCount = data.level03Spawner119KillCount;
        level03Spawner120KillCount = data.level03Spawner120KillCount;
        level03Spawner121KillCount = data.level03Spawner121KillCount;
        level03Spawner122KillCount = data.level03Spawner122KillCount;
        level03Spawner123KillCount = data.level03Spawner123KillCount;
        level03Spawner124KillCount = data.level03Spawner124KillCount;
        level03Spawner125KillCount = data.level03Spawner125KillCount;
        level03Spawner126KillCount = data.level03Spawner126KillCount;
        level03Spawner127KillCount = data.level03Spawner127KillCount;
        level03Spawner128KillCount = data.level03Spawner128KillCount;
        level03Spawner129KillCount = data.level03Spawner129KillCount;
        level03Spawner130KillCount = data.level03Spawner130KillCount;
        level03Spawner131KillCount = data.level03Spawner131KillCount;
        level03Spawner132KillCount = data.level03Spawner132KillCount;
        level03Spawner133KillCount = data.level03Spawner133KillCount;
        level03Spawner134KillCount = data.level03Spawner134KillCount;
        level03Spawner135KillCount = data.level03Spawner135KillCount;
        level03Spawner136KillCount = data.level03Spawner136KillCount;
        level03Spawner137KillCount = data.level03Spawner137KillCount;
        level03Spawner138KillCount = data.level03Spawner138KillCount;
        level03Spawner139KillCount = data.level03Spawner139KillCount;
        level03Spawner140KillCount = data.level03Spawner140KillCount;
        level03Spawner141KillCount = data.level03Spawner141KillCount;
        level03Spawner142KillCount = data.level03Spawner142KillCount;
        level03Spawner143KillCount = data.level03Spawner143KillCount;
        level03Spawner144KillCount = data.level03Spawner144KillCount;
        level03Spawner145KillCount = data.level03Spawner145KillCount;
        level03Spawner146KillCount = data.level03Spawner146KillCount;
        level03Spawner147KillCount = data.level03Spawner147KillCount;
        level03Spawner148KillCount = data.level03Spawner148KillCount;
        level03Spawner149KillCount = data.level03Spawner149KillCount;
        level03Spawner150KillCount = data.level03Spawner150KillCount;
        level03Spawner151KillCount = data.level03Spawner151KillCount;
        level03Spawner152KillCount = data.level03Spawner152KillCount;
        level03Spawner153KillCount = data.level03Spawner153KillCount;
        level03Spawner154KillCount = data.level03Spawner154KillCount;
        level03Spawner155KillCount = data.level03Spawner155KillCount;
        level03Spawner156KillCount = data.level03Spawner156KillCount;
        level03Spawner157KillCount = data.level03Spawner157KillCount;
        level03Spawner158KillCount = data.level03Spawner158KillCount;
        level03Spawner159KillCount = data.level03Spawner159KillCount;
        level03Spawner160KillCount = data.level03Spawner160KillCount;
        level03Spawner161KillCount = data.level03Spawner161KillCount;
        level03Spawner162KillCount = data.level03Spawner162KillCount;
        level03Spawner163KillCount = data.level03Spawner163KillCount;
        level03Spawner164KillCount = data.level03Spawner164KillCount;
        level03Spawner165KillCount = data.level03Spawner165KillCount;
        level03Spawner166KillCount = data.level03Spawner166KillCount;
        level03Spawner167KillCount = data.level03Spawner167KillCount;
        level03Spawner168KillCount = data.level03Spawner168KillCount;
        level03Spawner169KillCount = data.level03Spawner169KillCount;
        level03Spawner170KillCount = data.level03Spawner170KillCount;
        level03Spawner171KillCount = data.level03Spawner171KillCount;
        level03Spawner172KillCount = data.level03Spawner172KillCount;
        level03Spawner173KillCount = data.level03Spawner173KillCount;
        level03Spawner174KillCount = data.level03Spawner174KillCount;
        level03Spawner175KillCount = data.level03Spawner175KillCount;
        level03Spawner176KillCount = data.level03Spawner176KillCount;
        level03Spawner177KillCount = data.level03Spawner177KillCount;
        level03Spawner178KillCount = data.level03Spawner178KillCount;
        level03Spawner179KillCount = data.level03Spawner179KillCount;
        level03Spawner180KillCount = data.level03Spawner180KillCount;
        level03Spawner181KillCount = data.level03Spawner181KillCount;
        level03Spawner182KillCount = data.level03Spawner182KillCount;
        level03Spawner183KillCount = data.level03Spawner183KillCount;
        level03Spawner184KillCount = data.level03Spawner184KillCount;
        level03Spawner185KillCount = data.level03Spawner185KillCount;
        level03Spawner186KillCount = data.level03Spawner186KillCount;
        // Spawner 187 is the last kill count restored. A count stored in the record beyond this
        // one would not reach the component unless a line were added here.
        level03Spawner187KillCount = data.level03Spawner187KillCount;


        //Statistic - Enemy Turret Kills
            //Level 1
        isLevel01Area01CannonTurret01Dead = data.isLevel01Area01CannonTurret01Dead;
        // Level 1 turrets by area: area 01 has cannons 01 to 05, area 02 has cannons 01 to 04,
        // area 03 has cannons 01 to 07 and machine guns 01 to 04, and area 04 has cannons 01 to 07
        // and machine guns 01 to 05. That makes 32 flags.
        isLevel01Area01CannonTurret02Dead = data.isLevel01Area01CannonTurret02Dead;
        // Turret flags hold a per-turret dead state. Restoring them here only sets the fields;
        // nothing in this method removes, disables or respawns turret objects in the scene.
        isLevel01Area01CannonTurret03Dead = data.isLevel01Area01CannonTurret03Dead;
        isLevel01Area01CannonTurret04Dead = data.isLevel01Area01CannonTurret04Dead;
        isLevel01Area01CannonTurret05Dead = data.isLevel01Area01CannonTurret05Dead;
        isLevel01Area02CannonTurret01Dead = data.isLevel01Area02CannonTurret01Dead;
        isLevel01Area02CannonTurret02Dead = data.isLevel01Area02CannonTurret02Dead;
        isLevel01Area02CannonTurret03Dead = data.isLevel01Area02CannonTurret03Dead;
        isLevel01Area02CannonTurret04Dead = data.isLevel01Area02CannonTurret04Dead;
        isLevel01Area03CannonTurret01Dead = data.isLevel01Area03CannonTurret01Dead;
        isLevel01Area03CannonTurret02Dead = data.isLevel01Area03CannonTurret02Dead;
        isLevel01Area03CannonTurret03Dead = data.isLevel01Area03CannonTurret03Dead;
        isLevel01Area03CannonTurret04Dead = data.isLevel01Area03CannonTurret04Dead;
        isLevel01Area03CannonTurret05Dead = data.isLevel01Area03CannonTurret05Dead;
        isLevel01Area03CannonTurret06Dead = data.isLevel01Area03CannonTurret06Dead;
        isLevel01Area03CannonTurret07Dead = data.isLevel01Area03CannonTurret07Dead;
        isLevel01Area03MachineGunTurret01Dead = data.isLevel01Area03MachineGunTurret01Dead;
        isLevel01Area03MachineGunTurret02Dead = data.isLevel01Area03MachineGunTurret02Dead;
        isLevel01Area03MachineGunTurret03Dead = data.isLevel01Area03MachineGunTurret03Dead;
        isLevel01Area03MachineGunTurret04Dead = data.isLevel01Area03MachineGunTurret04Dead;
        isLevel01Area04CannonTurret01Dead = data.isLevel01Area04CannonTurret01Dead;
        isLevel01Area04CannonTurret02Dead = data.isLevel01Area04CannonTurret02Dead;
        isLevel01Area04CannonTurret03Dead = data.isLevel01Area04CannonTurret03Dead;
        isLevel01Area04CannonTurret04Dead = data.isLevel01Area04CannonTurret04Dead;
        isLevel01Area04CannonTurret05Dead = data.isLevel01Area04CannonTurret05Dead;
        isLevel01Area04CannonTurret06Dead = data.isLevel01Area04CannonTurret06Dead;
        isLevel01Area04CannonTurret07Dead = data.isLevel01Area04CannonTurret07Dead;
        isLevel01Area04MachineGunTurret01Dead = data.isLevel01Area04MachineGunTurret01Dead;
        isLevel01Area04MachineGunTurret02Dead = data.isLevel01Area04MachineGunTurret02Dead;
        isLevel01Area04MachineGunTurret03Dead = data.isLevel01Area04MachineGunTurret03Dead;
        isLevel01Area04MachineGunTurret04Dead = data.isLevel01Area04MachineGunTurret04Dead;
        isLevel01Area04MachineGunTurret05Dead = data.isLevel01Area04MachineGunTurret05Dead;
            //Level 2
        isLevel02Area01CannonTurret01Dead = data.isLevel02Area01CannonTurret01Dead;
        // Level 2 turrets by area: area 01 has cannons 01 to 06 and machine guns 01 to 03, area 02
        // has cannons 01 to 05 and machine guns 01 to 04, area 03 has cannons 01 to 09 and machine
        // guns 01 to 05, and area 04 has cannons 01 to 06 and machine guns 01 to 12. That makes 50
        // flags.
        isLevel02Area01CannonTurret02Dead = data.isLevel02Area01CannonTurret02Dead;
        isLevel02Area01CannonTurret03Dead = data.isLevel02Area01CannonTurret03Dead;
        isLevel02Area01CannonTurret04Dead = data.isLevel02Area01CannonTurret04Dead;
        isLevel02Area01CannonTurret05Dead = data.isLevel02Area01CannonTurret05Dead;
        isLevel02Area01CannonTurret06Dead = data.isLevel02Area01CannonTurret06Dead;
        isLevel02Area01MachineGunTurret01Dead = data.isLevel02Area01MachineGunTurret01Dead;
        isLevel02Area01MachineGunTurret02Dead = data.isLevel02Area01MachineGunTurret02Dead;
        isLevel02Area01MachineGunTurret03Dead = data.isLevel02Area01MachineGunTurret03Dead;
        isLevel02Area02CannonTurret01Dead = data.isLevel02Area02CannonTurret01Dead;
        isLevel02Area02CannonTurret02Dead = data.isLevel02Area02CannonTurret02Dead;
        isLevel02Area02CannonTurret03Dead = data.isLevel02Area02CannonTurret03Dead;
        isLevel02Area02CannonTurret04Dead = data.isLevel02Area02CannonTurret04Dead;
        isLevel02Area02CannonTurret05Dead = data.isLevel02Area02CannonTurret05Dead;
        isLevel02Area02MachineGunTurret01Dead = data.isLevel02Area02MachineGunTurret01Dead;
        isLevel02Area02MachineGunTurret02Dead = data.isLevel02Area02MachineGunTurret02Dead;
        isLevel02Area02MachineGunTurret03Dead = data.isLevel02Area02MachineGunTurret03Dead;
        isLevel02Area02MachineGunTurret04Dead = data.isLevel02Area02MachineGunTurret04Dead;
        isLevel02Area03CannonTurret01Dead = data.isLevel02Area03CannonTurret01Dead;
        isLevel02Area03CannonTurret02Dead = data.isLevel02Area03CannonTurret02Dead;
        isLevel02Area03CannonTurret03Dead = data.isLevel02Area03CannonTurret03Dead;
        isLevel02Area03CannonTurret04Dead = data.isLevel02Area03CannonTurret04Dead;
        isLevel02Area03CannonTurret05Dead = data.isLevel02Area03CannonTurret05Dead;
        isLevel02Area03CannonTurret06Dead = data.isLevel02Area03CannonTurret06Dead;
        isLevel02Area03CannonTurret07Dead = data.isLevel02Area03CannonTurret07Dead;
        isLevel02Area03CannonTurret08Dead = data.isLevel02Area03CannonTurret08Dead;
        isLevel02Area03CannonTurret09Dead = data.isLevel02Area03CannonTurret09Dead;
        isLevel02Area03MachineGunTurret01Dead = data.isLevel02Area03MachineGunTurret01Dead;
        isLevel02Area03MachineGunTurret02Dead = data.isLevel02Area03MachineGunTurret02Dead;
        isLevel02Area03MachineGunTurret03Dead = data.isLevel02Area03MachineGunTurret03Dead;
        isLevel02Area03MachineGunTurret04Dead = data.isLevel02Area03MachineGunTurret04Dead;
        isLevel02Area03MachineGunTurret05Dead = data.isLevel02Area03MachineGunTurret05Dead;
        isLevel02Area04CannonTurret01Dead = data.isLevel02Area04CannonTurret01Dead;
        isLevel02Area04CannonTurret02Dead = data.isLevel02Area04CannonTurret02Dead;
        isLevel02Area04CannonTurret03Dead = data.isLevel02Area04CannonTurret03Dead;
        isLevel02Area04CannonTurret04Dead = data.isLevel02Area04CannonTurret04Dead;
        isLevel02Area04CannonTurret05Dead = data.isLevel02Area04CannonTurret05Dead;
        isLevel02Area04CannonTurret06Dead = data.isLevel02Area04CannonTurret06Dead;
        isLevel02Area04MachineGunTurret01Dead = data.isLevel02Area04MachineGunTurret01Dead;
        isLevel02Area04MachineGunTurret02Dead = data.isLevel02Area04MachineGunTurret02Dead;
        isLevel02Area04MachineGunTurret03Dead = data.isLevel02Area04MachineGunTurret03Dead;
        isLevel02Area04MachineGunTurret04Dead = data.isLevel02Area04MachineGunTurret04Dead;
        isLevel02Area04MachineGunTurret05Dead = data.isLevel02Area04MachineGunTurret05Dead;
        isLevel02Area04MachineGunTurret06Dead = data.isLevel02Area04MachineGunTurret06Dead;
        isLevel02Area04MachineGunTurret07Dead = data.isLevel02Area04MachineGunTurret07Dead;
        isLevel02Area04MachineGunTurret08Dead = data.isLevel02Area04MachineGunTurret08Dead;
        isLevel02Area04MachineGunTurret09Dead = data.isLevel02Area04MachineGunTurret09Dead;
        isLevel02Area04MachineGunTurret10Dead = data.isLevel02Area04MachineGunTurret10Dead;
        isLevel02Area04MachineGunTurret11Dead = data.isLevel02Area04MachineGunTurret11Dead;
        isLevel02Area04MachineGunTurret12Dead = data.isLevel02Area04MachineGunTurret12Dead;
            //Level 3
        isLevel03Area01CannonTurret01Dead = data.isLevel03Area01CannonTurret01Dead;
        // Level 3 turrets by area: area 01 has cannons 01 to 04 and machine guns 01 to 09, area 02
        // has cannons 01 to 10 and machine guns 01 to 10, area 03 has cannons 01 to 12 and machine
        // guns 01 to 12, and area 04 has machine guns 01 to 21. That makes 78 flags, and 160
        // turret flags over the three levels (32 + 50 + 78).
        isLevel03Area01CannonTurret02Dead = data.isLevel03Area01CannonTurret02Dead;
        isLevel03Area01CannonTurret03Dead = data.isLevel03Area01CannonTurret03Dead;
        isLevel03Area01CannonTurret04Dead = data.isLevel03Area01CannonTurret04Dead;
        isLevel03Area01MachineGunTurret01Dead = data.isLevel03Area01MachineGunTurret01Dead;
        isLevel03Area01MachineGunTurret02Dead = data.isLevel03Area01MachineGunTurret02Dead;
        isLevel03Area01MachineGunTurret03Dead = data.isLevel03Area01MachineGunTurret03Dead;
        isLevel03Area01MachineGunTurret04Dead = data.isLevel03Area01MachineGunTurret04Dead;
        isLevel03Area01MachineGunTurret05Dead = data.isLevel03Area01MachineGunTurret05Dead;
        isLevel03Area01MachineGunTurret06Dead = data.isLevel03Area01MachineGunTurret06Dead;
        isLevel03Area01MachineGunTurret07Dead = data.isLevel03Area01MachineGunTurret07Dead;
        isLevel03Area01MachineGunTurret08Dead = data.isLevel03Area01MachineGunTurret08Dead;
        isLevel03Area01MachineGunTurret09Dead = data.isLevel03Area01MachineGunTurret09Dead;
        isLevel03Area02CannonTurret01Dead = data.isLevel03Area02CannonTurret01Dead;
        isLevel03Area02CannonTurret02Dead = data.isLevel03Area02CannonTurret02Dead;
        isLevel03Area02CannonTurret03Dead = data.isLevel03Area02CannonTurret03Dead;
        isLevel03Area02CannonTurret04Dead = data.isLevel03Area02CannonTurret04Dead;
        isLevel03Area02CannonTurret05Dead = data.isLevel03Area02CannonTurret05Dead;
        isLevel03Area02CannonTurret06Dead = data.isLevel03Area02CannonTurret06Dead;
        isLevel03Area02CannonTurret07Dead = data.isLevel03Area02CannonTurret07Dead;
        isLevel03Area02CannonTurret08Dead = data.isLevel03Area02CannonTurret08Dead;
        isLevel03Area02CannonTurret09Dead = data.isLevel03Area02CannonTurret09Dead;
        isLevel03Area02CannonTurret10Dead = data.isLevel03Area02CannonTurret10Dead;
        isLevel03Area02MachineGunTurret01Dead = data.isLevel03Area02MachineGunTurret01Dead;
        isLevel03Area02MachineGunTurret02Dead = data.isLevel03Area02MachineGunTurret02Dead;
        isLevel03Area02MachineGunTurret03Dead = data.isLevel03Area02MachineGunTurret03Dead;
        isLevel03Area02MachineGunTurret04Dead = data.isLevel03Area02MachineGunTurret04Dead;
        isLevel03Area02MachineGunTurret05Dead = data.isLevel03Area02MachineGunTurret05Dead;
        isLevel03Area02MachineGunTurret06Dead = data.isLevel03Area02MachineGunTurret06Dead;
        isLevel03Area02MachineGunTurret07Dead = data.isLevel03Area02MachineGunTurret07Dead;
        isLevel03Area02MachineGunTurret08Dead = data.isLevel03Area02MachineGunTurret08Dead;
        isLevel03Area02MachineGunTurret09Dead = data.isLevel03Area02MachineGunTurret09Dead;
        isLevel03Area02MachineGunTurret10Dead = data.isLevel03Area02MachineGunTurret10Dead;
        isLevel03Area03CannonTurret01Dead = data.isLevel03Area03CannonTurret01Dead;
        isLevel03Area03CannonTurret02Dead = data.isLevel03Area03CannonTurret02Dead;
        isLevel03Area03CannonTurret03Dead = data.isLevel03Area03CannonTurret03Dead;
        isLevel03Area03CannonTurret04Dead = data.isLevel03Area03CannonTurret04Dead;
        isLevel03Area03CannonTurret05Dead = data.isLevel03Area03CannonTurret05Dead;
        isLevel03Area03CannonTurret06Dead = data.isLevel03Area03CannonTurret06Dead;
        isLevel03Area03CannonTurret07Dead = data.isLevel03Area03CannonTurret07Dead;
        isLevel03Area03CannonTurret08Dead = data.isLevel03Area03CannonTurret08Dead;
        isLevel03Area03CannonTurret09Dead = data.isLevel03Area03CannonTurret09Dead;
        isLevel03Area03CannonTurret10Dead = data.isLevel03Area03CannonTurret10Dead;
        isLevel03Area03CannonTurret11Dead = data.isLevel03Area03CannonTurret11Dead;
        isLevel03Area03CannonTurret12Dead = data.isLevel03Area03CannonTurret12Dead;
        isLevel03Area03MachineGunTurret01Dead = data.isLevel03Area03MachineGunTurret01Dead;
        isLevel03Area03MachineGunTurret02Dead = data.isLevel03Area03MachineGunTurret02Dead;
        isLevel03Area03MachineGunTurret03Dead = data.isLevel03Area03MachineGunTurret03Dead;
        isLevel03Area03MachineGunTurret04Dead = data.isLevel03Area03MachineGunTurret04Dead;
        isLevel03Area03MachineGunTurret05Dead = data.isLevel03Area03MachineGunTurret05Dead;
        isLevel03Area03MachineGunTurret06Dead = data.isLevel03Area03MachineGunTurret06Dead;
        isLevel03Area03MachineGunTurret07Dead = data.isLevel03Area03MachineGunTurret07Dead;
        isLevel03Area03MachineGunTurret08Dead = data.isLevel03Area03MachineGunTurret08Dead;
        isLevel03Area03MachineGunTurret09Dead = data.isLevel03Area03MachineGunTurret09Dead;
        isLevel03Area03MachineGunTurret10Dead = data.isLevel03Area03MachineGunTurret10Dead;
        isLevel03Area03MachineGunTurret11Dead = data.isLevel03Area03MachineGunTurret11Dead;
        isLevel03Area03MachineGunTurret12Dead = data.isLevel03Area03MachineGunTurret12Dead;
        // Area 04 of level 3 starts straight with machine guns. No cannon flag for this area is
        // read from the record, unlike every other area in the three levels.
        isLevel03Area04MachineGunTurret01Dead = data.isLevel03Area04MachineGunTurret01Dead;
        isLevel03Area04MachineGunTurret02Dead = data.isLevel03Area04MachineGunTurret02Dead;
        isLevel03Area04MachineGunTurret03Dead = data.isLevel03Area04MachineGunTurret03Dead;
        isLevel03Area04MachineGunTurret04Dead = data.isLevel03Area04MachineGunTurret04Dead;
        isLevel03Area04MachineGunTurret05Dead = data.isLevel03Area04MachineGunTurret05Dead;
        isLevel03Area04MachineGunTurret06Dead = data.isLevel03Area04MachineGunTurret06Dead;
        isLevel03Area04MachineGunTurret07Dead = data.isLevel03Area04MachineGunTurret07Dead;
        isLevel03Area04MachineGunTurret08Dead = data.isLevel03Area04MachineGunTurret08Dead;
        isLevel03Area04MachineGunTurret09Dead = data.isLevel03Area04MachineGunTurret09Dead;
        isLevel03Area04MachineGunTurret10Dead = data.isLevel03Area04MachineGunTurret10Dead;
        isLevel03Area04MachineGunTurret11Dead = data.isLevel03Area04MachineGunTurret11Dead;
        isLevel03Area04MachineGunTurret12Dead = data.isLevel03Area04MachineGunTurret12Dead;
        isLevel03Area04MachineGunTurret13Dead = data.isLevel03Area04MachineGunTurret13Dead;
        isLevel03Area04MachineGunTurret14Dead = data.isLevel03Area04MachineGunTurret14Dead;
        isLevel03Area04MachineGunTurret15Dead = data.isLevel03Area04MachineGunTurret15Dead;
        isLevel03Area04MachineGunTurret16Dead = data.isLevel03Area04MachineGunTurret16Dead;
        isLevel03Area04MachineGunTurret17Dead = data.isLevel03Area04MachineGunTurret17Dead;
        isLevel03Area04MachineGunTurret18Dead = data.isLevel03Area04MachineGunTurret18Dead;
        isLevel03Area04MachineGunTurret19Dead = data.isLevel03Area04MachineGunTurret19Dead;
        isLevel03Area04MachineGunTurret20Dead = data.isLevel03Area04MachineGunTurret20Dead;
        isLevel03Area04MachineGunTurret21Dead = data.isLevel03Area04MachineGunTurret21Dead;


        //Do you have your crosshair or not?
        isCrossHairActive = data.isCrossHairActive;


        //Keys acquired
            //Level 2
        isLevel02Key01Acquired = data.isLevel02Key01Acquired;
        // Acquired-key flags are restored only for level 2, keys 01 to 03, and level 3, keys 01 to
        // 18. No level 1 key field is set by this method.
        isLevel02Key02Acquired = data.isLevel02Key02Acquired;
        isLevel02Key03Acquired = data.isLevel02Key03Acquired;
            //Level 3
        isLevel03Key01Acquired = data.isLevel03Key01Acquired;
        // Level 3 key numbers run from 01 to 18 without gaps, the same range the level 3 key doors
        // use below.
        isLevel03Key02Acquired = data.isLevel03Key02Acquired;
        isLevel03Key03Acquired = data.isLevel03Key03Acquired;
        isLevel03Key04Acquired = data.isLevel03Key04Acquired;
        isLevel03Key05Acquired = data.isLevel03Key05Acquired;
        isLevel03Key06Acquired = data.isLevel03Key06Acquired;
        isLevel03Key07Acquired = data.isLevel03Key07Acquired;
        isLevel03Key08Acquired = data.isLevel03Key08Acquired;
        isLevel03Key09Acquired = data.isLevel03Key09Acquired;
        isLevel03Key10Acquired = data.isLevel03Key10Acquired;
        isLevel03Key11Acquired = data.isLevel03Key11Acquired;
        isLevel03Key12Acquired = data.isLevel03Key12Acquired;
        isLevel03Key13Acquired = data.isLevel03Key13Acquired;
        isLevel03Key14Acquired = data.isLevel03Key14Acquired;
        isLevel03Key15Acquired = data.isLevel03Key15Acquired;
        isLevel03Key16Acquired = data.isLevel03Key16Acquired;
        isLevel03Key17Acquired = data.isLevel03Key17Acquired;
        isLevel03Key18Acquired = data.isLevel03Key18Acquired;


        //Key doors locked
            //Level 2
        isLevel02KeyDoor01Locked = data.isLevel02KeyDoor01Locked;
        // Door flags use the same numbering per level as the keys: three for level 2 and eighteen
        // for level 3. Each door flag is still copied on its own, and the code ties no door flag
        // to any key flag, so a door is left locked or unlocked exactly as the record says.
        isLevel02KeyDoor02Locked = data.isLevel02KeyDoor02Locked;
        isLevel02KeyDoor03Locked = data.isLevel02KeyDoor03Locked;
            //Level 3
        isLevel03KeyDoor01Locked = data.isLevel03KeyDoor01Locked;
        isLevel03KeyDoor02Locked = data.isLevel03KeyDoor02Locked;
        isLevel03KeyDoor03Locked = data.isLevel03KeyDoor03Locked;
        isLevel03KeyDoor04Locked = data.isLevel03KeyDoor04Locked;
        isLevel03KeyDoor05Locked = data.isLevel03KeyDoor05Locked;
        isLevel03KeyDoor06Locked = data.isLevel03KeyDoor06Locked;
        isLevel03KeyDoor07Locked = data.isLevel03KeyDoor07Locked;
        isLevel03KeyDoor08Locked = data.isLevel03KeyDoor08Locked;
        isLevel03KeyDoor09Locked = data.isLevel03KeyDoor09Locked;
        isLevel03KeyDoor10Locked = data.isLevel03KeyDoor10Locked;
        isLevel03KeyDoor11Locked = data.isLevel03KeyDoor11Locked;
        isLevel03KeyDoor12Locked = data.isLevel03KeyDoor12Locked;
        isLevel03KeyDoor13Locked = data.isLevel03KeyDoor13Locked;
        isLevel03KeyDoor14Locked = data.isLevel03KeyDoor14Locked;
        isLevel03KeyDoor15Locked = data.isLevel03KeyDoor15Locked;
        isLevel03KeyDoor16Locked = data.isLevel03KeyDoor16Locked;
        isLevel03KeyDoor17Locked = data.isLevel03KeyDoor17Locked;
        isLevel03KeyDoor18Locked = data.isLevel03KeyDoor18Locked;


        //Removable walls
        isRemovableWall02Active = data.isRemovableWall02Active;
        // Only the flags for walls 02 and 03 are read from the record. No wall 01 flag is restored
        // here.
        isRemovableWall03Active = data.isRemovableWall03Active;


        //A sign that auto save was finished loading and game was started
        gameManager.isGameActive = true;
        // These flags are set after every saved value is in place and before the scene load. The
        // game is therefore marked running while the matching scene has not yet been switched.
        isActive = true;
        // isPaused is forced to false rather than read from the record, so a save taken while
        // paused always resumes unpaused.
        isPaused = false;


        //End Title UI scene (regardless) - Lead back to appropriate level area
        if (levelCheck < 2 )
        {
            // The int overload of SceneManager.LoadScene picks a scene by its build index. Only an
            // upper bound is tested here, so a levelCheck of 1, of 0 or of any negative value
            // takes this branch and loads build index 0.
            SceneManager.LoadScene(0);
        }

        // The three conditions cover ranges that do not overlap, so at most one branch loads a
        // scene. For levelCheck 2 the first test fails (2 < 2 is false), this one passes, and
        // build index 1 is loaded. They are separate if statements rather than else-if, so every
        // condition is still evaluated after a match.
        if (levelCheck >= 2 && levelCheck < 3)
        {
            // LoadScene given only an index uses single mode, which unloads the scenes currently
            // loaded. The load completes on a later frame rather than inside this call, so the
            // method returns before the new scene is running.
            SceneManager.LoadScene(1);
        }

        // A levelCheck of 3 lands here and loads build index 2. A value of 4 or more matches none
        // of the three ranges, so no scene is loaded; the current scene stays, holding the
        // restored values and the running flags set above.
        if (levelCheck >= 3 && levelCheck < 4)
        {
            SceneManager.LoadScene(2);
        }
    }
}
