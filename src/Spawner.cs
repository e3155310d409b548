/*
 * Adds NPCs one at a time around this object while the player's trigger state allows it. Start
 * caches the TriggerCheck on the object named FPSController. Each Update with its isActive flag
 * set runs EnemySpawner, which matches this object's name and levelCheck against a fixed table of
 * pairings. On a match, SpawnEnemyWaves instantiates one prefab at a random point in a box. Each
 * pairing also needs the scene-wide Enemy count, refreshed at the end of every Update, and this
 * spawner's own counter on TriggerCheck to stay under caps scaled by difficultyCheck. Spawner
 * objects share state only through TriggerCheck and the scene.
 */
using UnityEngine;

/// <summary>
/// Each placed spawner is told apart only by its GameObject name. The name must equal one of the
/// string literals in EnemySpawner exactly, or this spawner never creates anything. A copy made
/// with Instantiate gets a "(Clone)" suffix on its name, so it matches none of them.
/// </summary>
public class Spawner : MonoBehaviour
{
    /// <summary>
    /// Prefabs to spawn. SpawnEnemyWaves only ever draws indices 0 to 3, so the array needs at
    /// least four entries or Instantiate's argument lookup throws IndexOutOfRangeException. Entries
    /// from index 4 on are never picked: with five prefabs, the fifth never appears.
    /// </summary>
    public GameObject[] NPCs;
    /// <summary>
    /// Half-extents of the spawn box on each world axis, also drawn as the radii of the three
    /// editor spheres. Example: (4, 0, 2) spreads spawns up to 4 units either side on x, not at all
    /// on y, and up to 2 units either side on z. A zero component pins that axis to the box centre,
    /// because Random.Range(0, 0) returns 0.
    /// </summary>
    public Vector3 spawnValues;

    /// <summary>
    /// Index of the prefab picked on the current loop pass in SpawnEnemyWaves; each pass overwrites
    /// it before reading it.
    /// </summary>
    int NPC;

    /// <summary>
    /// Count of active Enemy components in the whole scene, including ones other spawners made,
    /// recounted at the end of each Update. It is public and therefore serialized, so before the
    /// first recount it holds the Inspector value, zero by default, and EnemySpawner reads that
    /// value on the very first frame.
    /// </summary>
    public int enemyCount;
    public int killCount;
    public int totalCount;

    /// <summary>
    /// Source of every spawn condition: isActive gates spawning, levelCheck picks which spawner may
    /// run, difficultyCheck scales both caps, and the per-spawner counters end each spawner's run.
    /// </summary>
    TriggerCheck triggerCheck;
    /// <summary>
    /// Looked up by name in Start alongside triggerCheck, so a scene without an active GameManager
    /// object carrying that component makes Start fail as well.
    /// </summary>
    GameManager gameManager;

    /// <summary>
    /// Both lookups run once, by name. GameObject.Find returns null when no active object has the
    /// name, and calling GetComponent on that null throws, which ends Start before the second
    /// lookup. If FPSController exists but has no TriggerCheck, triggerCheck stays empty, and the
    /// first Update fails when it reads isActive.
    /// </summary>
    void Start()
    {
        // The player object must be active and named exactly FPSController when Start runs; a
        // later rename or reactivation is not picked up, since the lookup never repeats.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();
    }

    /// <summary>
    /// Spawning runs before the recount, so EnemySpawner always compares against the count taken at
    /// the end of the previous frame, or against the serialized value on the first frame. The
    /// recount includes instances created earlier in this same Update. With one spawner filling a
    /// level 1 cap of 10 at difficulty 1: at 9 live enemies it spawns the tenth, the recount reads
    /// 10, and next frame the cap test fails.
    /// </summary>
    void Update()
    {
        // While isActive is false nothing is spawned, but the recount below still runs every
        // frame, so enemyCount stays current for when spawning resumes.
        if (triggerCheck.isActive)
        {
            // Adds at most one NPC per frame for this spawner. Where a name appears in two
            // branches, the two constants differ, so a single levelCheck value can satisfy only
            // one of them.
            EnemySpawner();
        }

        // FindObjectsOfType scans the whole scene every frame and by default skips inactive
        // objects, so disabled enemies do not count toward the caps. Each Spawner instance runs
        // its own scan, and every one of them reaches the same scene-wide total rather than a
        // per-spawner total.
        enemyCount = FindObjectsOfType<Enemy>().Length;
    }

    /// <summary>
    /// Runs only in the editor, while this object is selected. The spheres are centred on
    /// transform.position, whereas spawns are centred 0.6 units up the spawner's local y. The spawn
    /// region is a box whose half-extents equal these radii, so each sphere shows how far spawns
    /// can reach along one axis.
    /// </summary>
    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        // Red radius is spawnValues.x: the farthest a spawn can land from the centre along world
        // x.
        Gizmos.DrawWireSphere(transform.position, spawnValues.x);

        Gizmos.color = Color.blue;
        // Blue radius is spawnValues.y: the farthest vertical offset from the lifted centre point.
        Gizmos.DrawWireSphere(transform.position, spawnValues.y);

        Gizmos.color = Color.green;
        // Green radius is spawnValues.z: the farthest offset along world z. A zero component draws
        // a sphere of radius zero.
        Gizmos.DrawWireSphere(transform.position, spawnValues.z);
    }

    /// <summary>
    /// Creates enemiesToSpawn instances, each with its own prefab draw and position draw. A count
    /// of zero or less skips the loop and creates nothing. Every call in EnemySpawner passes 1.
    /// </summary>
    void SpawnEnemyWaves(int enemiesToSpawn)
    {
        for (int i = 0; i < enemiesToSpawn; i++)
        {
            // The int overload of Random.Range excludes its upper bound, so this yields 0, 1, 2 or
            // 3 with equal chance, whatever NPCs.Length is.
            NPC = Random.Range(0, 4);

            // The float overload of Random.Range includes both ends, so each axis gets an offset
            // in [-v, v]. The offset is applied along world axes, so the spawner's rotation does
            // not turn the box. Example: spawnValues (3, 0, 2) gives x offsets from -3 to 3, y
            // always 0, and z from -2 to 2.
            Vector3 spawnPosition = new Vector3(Random.Range(-spawnValues.x, spawnValues.x), Random.Range(-spawnValues.y, spawnValues.y), Random.Range(-spawnValues.z, spawnValues.z));

            // TransformPoint converts the local point (0, 0.6, 0) to world space, so the 0.6 lift
            // follows the spawner's rotation and scale. Example: a spawner at (10, 0, 5),
            // unrotated, with unit scale and spawnValues (3, 0, 2), places NPCs with x in 7..13, y
            // at 0.6 and z in 3..7, each copying the spawner's rotation.
            Instantiate(NPCs[NPC], spawnPosition + transform.TransformPoint(0, 0.6f, 0), gameObject.transform.rotation);
        }
    }

    /// <summary>
    /// Checks every pairing in turn. Each pairing needs four things together: this object's exact
    /// name, levelCheck equal to the paired constant, enemyCount below the level's live cap, and
    /// this spawner's own counter below its threshold. The live cap is 10, 15 or 20 times
    /// difficultyCheck for Level01, Level02 and Level03 names. The threshold rises by 10 with the
    /// constant's first decimal digit, from 30 up to 140 times difficultyCheck. No branch returns
    /// early, so all tests are reached each frame, but &amp;&amp; stops each test after a failed
    /// name check.
    /// </summary>
    void EnemySpawner()
    {
        // At difficulty 2 and levelCheck 1.13, this allows 20 live enemies and stops once
        // level01Spawner01KillCount reaches 60. With difficultyCheck 0 both caps are 0, and since
        // a scene count is never negative, nothing spawns.
        if (gameObject.name == "Level01Spawner01" && triggerCheck.levelCheck == 1.13f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner01KillCount < 30 * triggerCheck.difficultyCheck)
        {
            // One NPC per call, so from an empty scene at difficulty 1 it takes ten frames of this
            // branch to fill the cap of 10.
            SpawnEnemyWaves(1);
        }

        // Same threshold as Spawner01, but checked against a separate counter,
        // level01Spawner02KillCount. A value reached by one spawner's counter does not shorten the
        // other's run.
        if (gameObject.name == "Level01Spawner02" && triggerCheck.levelCheck == 1.14f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner02KillCount < 30 * triggerCheck.difficultyCheck)
        {
            // With levelCheck at 1.14, the Level01Spawner01 object fails its own constant test, so
            // these two spawners never produce under the same value.
            SpawnEnemyWaves(1);
        }

        // Constants from here start with 1.2 and raise the threshold to 40, while the live cap
        // stays 10 times difficultyCheck, as it does for every Level01 name. At difficulty 3 this
        // gives 30 live enemies and a stop at 120.
        if (gameObject.name == "Level01Spawner03" && triggerCheck.levelCheck == 1.22f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner03KillCount < 40 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: levelCheck 1.23, 7 live enemies and a counter of 39 → one spawn.
        // Next frame 8 enemies are live, and the branch stops if the counter has reached 40 by
        // then.
        if (gameObject.name == "Level01Spawner04" && triggerCheck.levelCheck == 1.23f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner04KillCount < 40 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // enemyCount is the scene-wide total, so enemies left over from an earlier spawner still
        // count here. Ten survivors at difficulty 1 block this spawner even though it has made
        // none.
        if (gameObject.name == "Level01Spawner05" && triggerCheck.levelCheck == 1.24f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner05KillCount < 40 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The threshold test uses <, so a counter exactly equal to 40 times difficultyCheck
        // already stops spawning. At difficulty 2 the last spawn happens while the counter reads
        // 79 or less.
        if (gameObject.name == "Level01Spawner06" && triggerCheck.levelCheck == 1.25f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner06KillCount < 40 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The name is compared case-sensitively with ==, so an object named level01spawner07 never
        // passes this test.
        if (gameObject.name == "Level01Spawner07" && triggerCheck.levelCheck == 1.26f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner07KillCount < 40 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // This branch uses 1.28, and no Level01 branch in this method uses 1.27, so while
        // levelCheck equals 1.27 no spawner here produces anything.
        if (gameObject.name == "Level01Spawner08" && triggerCheck.levelCheck == 1.28f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner08KillCount < 40 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 1.3 use a threshold of 50. At difficulty 2 this allows 20 live
        // enemies and stops the spawner at 100.
        if (gameObject.name == "Level01Spawner09" && triggerCheck.levelCheck == 1.32f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner09KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // levelCheck is compared with ==, so 1.3101f matches only that exact float. A value
        // reached by arithmetic that lands near the literal without equalling it matches no
        // branch, and 1.3101f, 1.311f and 1.3111f are three distinct keys.
        if (gameObject.name == "Level01Spawner10" && triggerCheck.levelCheck == 1.3101f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner10KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 1.315 appears before 1.311 and 1.312 in the listing. Branch order plays no part in
        // matching, since each branch is tested on its own.
        if (gameObject.name == "Level01Spawner11" && triggerCheck.levelCheck == 1.315f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner11KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Level01Spawner12 appears in this branch and the next, under 1.311 and 1.3111, so it
        // produces under either value. Both branches read the same counter, so the count reached
        // under one carries over to the other.
        if (gameObject.name == "Level01Spawner12" && triggerCheck.levelCheck == 1.311f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner12KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Second pairing for Level01Spawner12. Example at difficulty 1: if the counter reached 50
        // while levelCheck was 1.311, switching to 1.3111 does not restart spawning here.
        if (gameObject.name == "Level01Spawner12" && triggerCheck.levelCheck == 1.3111f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner12KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 3: cap 30 live enemies and a stop at 150 on
        // level01Spawner13KillCount.
        if (gameObject.name == "Level01Spawner13" && triggerCheck.levelCheck == 1.312f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner13KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Only the object named Level01Spawner14 can pass here; all other spawners fail the first
        // test and never read levelCheck or the counter.
        if (gameObject.name == "Level01Spawner14" && triggerCheck.levelCheck == 1.313f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner14KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The constants in this group are not in numeric order (1.313 above, 1.33 here).
        // Reordering branches changes nothing, as long as each name keeps its constant and
        // counter.
        if (gameObject.name == "Level01Spawner15" && triggerCheck.levelCheck == 1.33f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner15KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Worked numbers at difficulty 4: cap of 40 live enemies, and level01Spawner16KillCount
        // must stay below 200.
        if (gameObject.name == "Level01Spawner16" && triggerCheck.levelCheck == 1.34f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner16KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Because the name test comes first, every other spawner object stops this && chain at the
        // string comparison, without reading TriggerCheck.
        if (gameObject.name == "Level01Spawner17" && triggerCheck.levelCheck == 1.35f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner17KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Each Level01 name in the 1.3 group has its own counter field on TriggerCheck, except
        // Level01Spawner12, which uses one counter for both of its constants.
        if (gameObject.name == "Level01Spawner18" && triggerCheck.levelCheck == 1.36f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner18KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // When enemyCount sits at the cap, spawning pauses rather than ends. It resumes once the
        // live count drops, as long as the counter is still under 50 times difficultyCheck.
        if (gameObject.name == "Level01Spawner19" && triggerCheck.levelCheck == 1.37f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner19KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: 9 live enemies and a counter of 49 → one more spawn; a counter of
        // 50 → nothing, however few enemies are alive.
        if (gameObject.name == "Level01Spawner20" && triggerCheck.levelCheck == 1.38f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner20KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Last constant starting 1.3; the constants starting 1.4 below raise the threshold to 60.
        if (gameObject.name == "Level01Spawner21" && triggerCheck.levelCheck == 1.39f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner21KillCount < 50 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 1.4 use a threshold of 60. At difficulty 2 this gives 20 live enemies
        // and a stop at 120.
        if (gameObject.name == "Level01Spawner22" && triggerCheck.levelCheck == 1.42f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner22KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 1.49 is paired with Spawner23, while Spawner29 to 32 use 1.43 to 1.47. Each name is tied
        // to its constant branch by branch, not by any numbering rule.
        if (gameObject.name == "Level01Spawner23" && triggerCheck.levelCheck == 1.49f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner23KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 1.4101 is a separate key from 1.411, which belongs to Spawner25 below; both belong to
        // the 60 group.
        if (gameObject.name == "Level01Spawner24" && triggerCheck.levelCheck == 1.4101f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner24KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Level01Spawner25 appears here and in the next branch, under 1.411 and 1.4111, reading
        // the same counter in both.
        if (gameObject.name == "Level01Spawner25" && triggerCheck.levelCheck == 1.411f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner25KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Second pairing for Level01Spawner25. At difficulty 3 either constant allows up to 30
        // live enemies and stops the spawner once its shared counter reaches 180.
        if (gameObject.name == "Level01Spawner25" && triggerCheck.levelCheck == 1.4111f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner25KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: levelCheck 1.412, 4 live enemies and a counter of 12 → spawns
        // each frame until 10 are live or the counter reaches 60.
        if (gameObject.name == "Level01Spawner26" && triggerCheck.levelCheck == 1.412f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner26KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level01Spawner27" && triggerCheck.levelCheck == 1.413f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner27KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 1.414 is the last of the 1.41x constants used here; no Level01 branch uses 1.415.
        if (gameObject.name == "Level01Spawner28" && triggerCheck.levelCheck == 1.414f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner28KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Spawner29 takes 1.43, a two-decimal constant placed after the 1.41x ones; its threshold
        // is the same 60.
        if (gameObject.name == "Level01Spawner29" && triggerCheck.levelCheck == 1.43f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner29KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level01Spawner30" && triggerCheck.levelCheck == 1.44f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner30KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Level01Spawner31 appears here and in the next branch, under 1.45 and 1.451, sharing
        // level01Spawner31KillCount between them.
        if (gameObject.name == "Level01Spawner31" && triggerCheck.levelCheck == 1.45f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner31KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Second pairing for Level01Spawner31. With levelCheck 1.451 and difficulty 2, it spawns
        // while fewer than 20 enemies live and its counter is under 120.
        if (gameObject.name == "Level01Spawner31" && triggerCheck.levelCheck == 1.451f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner31KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // No Level01 branch uses 1.46 or 1.48, so those levelCheck values produce no spawns from
        // this method.
        if (gameObject.name == "Level01Spawner32" && triggerCheck.levelCheck == 1.47f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner32KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 1.419 is listed before 1.416, 1.417 and 1.418; all four belong to the 60 group.
        if (gameObject.name == "Level01Spawner33" && triggerCheck.levelCheck == 1.419f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner33KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 5: cap 50 live enemies, and a stop once level01Spawner34KillCount
        // reaches 300.
        if (gameObject.name == "Level01Spawner34" && triggerCheck.levelCheck == 1.416f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner34KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level01Spawner35" && triggerCheck.levelCheck == 1.417f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner35KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Last Level01 pairing. Every Level01 branch caps live enemies at 10 times
        // difficultyCheck, whichever threshold group it is in.
        if (gameObject.name == "Level01Spawner36" && triggerCheck.levelCheck == 1.418f && enemyCount < 10 * triggerCheck.difficultyCheck && triggerCheck.level01Spawner36KillCount < 60 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Il secondo

        if (gameObject.name == "Level02Spawner01" && triggerCheck.levelCheck == 2.12f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner01KillCount < 70 * triggerCheck.difficultyCheck)
        {
            // Level02 names raise the live cap to 15 times difficultyCheck, and constants starting
            // 2.1 use a threshold of 70. At difficulty 2 this gives 30 live enemies and a stop at
            // 140 on level02Spawner01KillCount.
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: 14 live enemies and a counter of 69 → one spawn, making 15; next
        // frame the test 15 < 15 fails.
        if (gameObject.name == "Level02Spawner02" && triggerCheck.levelCheck == 2.13f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner02KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The whole-number part of every Level02 constant is 2, so no Level01 or Level03
        // levelCheck value can reach these branches.
        if (gameObject.name == "Level02Spawner03" && triggerCheck.levelCheck == 2.14f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner03KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 3: 45 live enemies allowed, and a stop at 210.
        if (gameObject.name == "Level02Spawner04" && triggerCheck.levelCheck == 2.15f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner04KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner05" && triggerCheck.levelCheck == 2.16f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner05KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.1101, 2.111 and 2.112 start with 2.1, so they share the 70 threshold even though they
        // are listed after 2.16.
        if (gameObject.name == "Level02Spawner06" && triggerCheck.levelCheck == 2.1101f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner06KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Only an exact levelCheck of 2.111 passes; 2.1101 belongs to Spawner06 and 2.112 to
        // Spawner08.
        if (gameObject.name == "Level02Spawner07" && triggerCheck.levelCheck == 2.111f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner07KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner08" && triggerCheck.levelCheck == 2.112f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner08KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The listing returns here to two-decimal constants. 2.17, 2.18 and 2.19 are still in the
        // 70 group.
        if (gameObject.name == "Level02Spawner09" && triggerCheck.levelCheck == 2.17f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner09KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner10" && triggerCheck.levelCheck == 2.18f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner10KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Last constant starting 2.1; the 2.2 constants below use 80.
        if (gameObject.name == "Level02Spawner11" && triggerCheck.levelCheck == 2.19f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner11KillCount < 70 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 2.2 use a threshold of 80. At difficulty 2 this gives 30 live enemies
        // and a stop at 160.
        if (gameObject.name == "Level02Spawner12" && triggerCheck.levelCheck == 2.22f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner12KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.214 is its own key, separate from 2.21x neighbours such as 2.213 and 2.215 that belong
        // to other names.
        if (gameObject.name == "Level02Spawner13" && triggerCheck.levelCheck == 2.214f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner13KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner14" && triggerCheck.levelCheck == 2.215f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner14KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.23 sits among three-digit constants; order in this list does not affect matching.
        if (gameObject.name == "Level02Spawner15" && triggerCheck.levelCheck == 2.23f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner15KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: levelCheck 2.213 with 10 live enemies and a counter of 79 →
        // spawns; at 80 → stops.
        if (gameObject.name == "Level02Spawner16" && triggerCheck.levelCheck == 2.213f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner16KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.2101 and 2.212 belong to Spawner17 and Spawner18; no Level02 branch uses 2.211.
        if (gameObject.name == "Level02Spawner17" && triggerCheck.levelCheck == 2.2101f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner17KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner18" && triggerCheck.levelCheck == 2.212f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner18KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // At difficulty 4 the cap is 60 live enemies and the stop is at 320.
        if (gameObject.name == "Level02Spawner19" && triggerCheck.levelCheck == 2.24f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner19KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner20" && triggerCheck.levelCheck == 2.25f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner20KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner21" && triggerCheck.levelCheck == 2.26f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner21KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner22" && triggerCheck.levelCheck == 2.27f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner22KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The cap applies to the scene total, so leftovers from other Level02 spawners count
        // against this one too.
        if (gameObject.name == "Level02Spawner23" && triggerCheck.levelCheck == 2.28f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner23KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner24" && triggerCheck.levelCheck == 2.29f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner24KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.217 goes to Spawner25 and 2.216 to Spawner83 in the next branch; each reads its own
        // counter.
        if (gameObject.name == "Level02Spawner25" && triggerCheck.levelCheck == 2.217f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner25KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The suffix 83 breaks the numbering here. Matching is by exact string, so the position in
        // the list does not matter, and level02Spawner83KillCount is a different field from
        // level02Spawner84KillCount further down.
        if (gameObject.name == "Level02Spawner83" && triggerCheck.levelCheck == 2.216f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner83KillCount < 80 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 2.3 use a threshold of 90. At difficulty 2 this gives 30 live enemies
        // and a stop at 180.
        if (gameObject.name == "Level02Spawner26" && triggerCheck.levelCheck == 2.32f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner26KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.312 is a 2.3 constant with three decimals; the threshold comes from the first decimal
        // digit, so it is still 90.
        if (gameObject.name == "Level02Spawner27" && triggerCheck.levelCheck == 2.312f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner27KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner28" && triggerCheck.levelCheck == 2.318f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner28KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.3201 and 2.326 are paired with Spawner29 and 30, while Spawner31 to 33 take 2.324,
        // 2.325 and 2.327.
        if (gameObject.name == "Level02Spawner29" && triggerCheck.levelCheck == 2.3201f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner29KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner30" && triggerCheck.levelCheck == 2.326f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner30KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner31" && triggerCheck.levelCheck == 2.324f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner31KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner32" && triggerCheck.levelCheck == 2.325f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner32KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner33" && triggerCheck.levelCheck == 2.327f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner33KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: 2.313, 12 live enemies and a counter of 89 → spawns; next frame
        // the counter decides whether it continues.
        if (gameObject.name == "Level02Spawner34" && triggerCheck.levelCheck == 2.313f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner34KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner35" && triggerCheck.levelCheck == 2.314f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner35KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner36" && triggerCheck.levelCheck == 2.317f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner36KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner37" && triggerCheck.levelCheck == 2.315f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner37KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.33 and 2.34 are the two-decimal constants in this group, with 2.35 to 2.39 used
        // further on.
        if (gameObject.name == "Level02Spawner38" && triggerCheck.levelCheck == 2.33f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner38KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner39" && triggerCheck.levelCheck == 2.34f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner39KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.39 is paired with Spawner40, even though Spawner44 to 47 hold 2.35 to 2.38.
        if (gameObject.name == "Level02Spawner40" && triggerCheck.levelCheck == 2.39f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner40KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.3101 and 2.311 are separate keys for Spawner41 and Spawner42, both in the 90 group.
        if (gameObject.name == "Level02Spawner41" && triggerCheck.levelCheck == 2.3101f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner41KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner42" && triggerCheck.levelCheck == 2.311f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner42KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner43" && triggerCheck.levelCheck == 2.316f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner43KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // At difficulty 3: 45 live enemies allowed and a stop at 270.
        if (gameObject.name == "Level02Spawner44" && triggerCheck.levelCheck == 2.35f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner44KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner45" && triggerCheck.levelCheck == 2.36f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner45KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner46" && triggerCheck.levelCheck == 2.37f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner46KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Last constant starting 2.3; the 2.4 constants below raise the threshold to 100.
        if (gameObject.name == "Level02Spawner47" && triggerCheck.levelCheck == 2.38f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner47KillCount < 90 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 2.4 use the largest Level02 threshold, 100. At difficulty 3 this
        // allows 45 live enemies and ends this spawner at 300.
        if (gameObject.name == "Level02Spawner48" && triggerCheck.levelCheck == 2.42f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner48KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner49" && triggerCheck.levelCheck == 2.43f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner49KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner50" && triggerCheck.levelCheck == 2.44f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner50KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner51" && triggerCheck.levelCheck == 2.45f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner51KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: 2.46, 3 live enemies and a counter of 99 → one final spawn, if
        // the counter reaches 100 by next frame.
        if (gameObject.name == "Level02Spawner52" && triggerCheck.levelCheck == 2.46f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner52KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner53" && triggerCheck.levelCheck == 2.47f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner53KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner54" && triggerCheck.levelCheck == 2.48f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner54KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner55" && triggerCheck.levelCheck == 2.49f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner55KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.4101 through 2.418 run in order across Spawner56 to 64.
        if (gameObject.name == "Level02Spawner56" && triggerCheck.levelCheck == 2.4101f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner56KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner57" && triggerCheck.levelCheck == 2.411f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner57KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner58" && triggerCheck.levelCheck == 2.412f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner58KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner59" && triggerCheck.levelCheck == 2.413f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner59KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // With difficulty 2, the run ends once level02Spawner60KillCount reaches 200.
        if (gameObject.name == "Level02Spawner60" && triggerCheck.levelCheck == 2.414f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner60KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner61" && triggerCheck.levelCheck == 2.415f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner61KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner62" && triggerCheck.levelCheck == 2.416f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner62KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner63" && triggerCheck.levelCheck == 2.417f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner63KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner64" && triggerCheck.levelCheck == 2.418f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner64KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.422 goes to Spawner65 and 2.419 to Spawner66; the pairing is whatever each branch
        // states.
        if (gameObject.name == "Level02Spawner65" && triggerCheck.levelCheck == 2.422f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner65KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // An exact match on 2.419 is needed; 2.42 belongs to Spawner48.
        if (gameObject.name == "Level02Spawner66" && triggerCheck.levelCheck == 2.419f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner66KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner67" && triggerCheck.levelCheck == 2.425f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner67KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner68" && triggerCheck.levelCheck == 2.426f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner68KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner69" && triggerCheck.levelCheck == 2.423f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner69KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner70" && triggerCheck.levelCheck == 2.424f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner70KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.4201 and 2.421 are separate keys, for Spawner71 and Spawner72.
        if (gameObject.name == "Level02Spawner71" && triggerCheck.levelCheck == 2.4201f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner71KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner72" && triggerCheck.levelCheck == 2.421f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner72KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner73" && triggerCheck.levelCheck == 2.428f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner73KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner74" && triggerCheck.levelCheck == 2.429f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner74KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 2.4301 through 2.437 run across Spawner75 to 82.
        if (gameObject.name == "Level02Spawner75" && triggerCheck.levelCheck == 2.4301f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner75KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner76" && triggerCheck.levelCheck == 2.431f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner76KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner77" && triggerCheck.levelCheck == 2.432f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner77KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner78" && triggerCheck.levelCheck == 2.433f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner78KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner79" && triggerCheck.levelCheck == 2.434f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner79KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // At difficulty 5: 75 live enemies allowed and a stop at 500.
        if (gameObject.name == "Level02Spawner80" && triggerCheck.levelCheck == 2.435f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner80KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner81" && triggerCheck.levelCheck == 2.436f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner81KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level02Spawner82" && triggerCheck.levelCheck == 2.437f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner82KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Last Level02 pairing. The suffix 84 follows 82 because 83 appears earlier with 2.216.
        if (gameObject.name == "Level02Spawner84" && triggerCheck.levelCheck == 2.427f && enemyCount < 15 * triggerCheck.difficultyCheck && triggerCheck.level02Spawner84KillCount < 100 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Il terzo

        if (gameObject.name == "Level03Spawner01" && triggerCheck.levelCheck == 3.12f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner01KillCount < 110 * triggerCheck.difficultyCheck)
        {
            // Level03 names raise the live cap to 20 times difficultyCheck, and constants starting
            // 3.1 use 110. At difficulty 1 this allows 20 live enemies and a stop at 110.
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner02" && triggerCheck.levelCheck == 3.13f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner02KillCount < 110 * triggerCheck.difficultyCheck)
        {
            // Trace at difficulty 2: 39 live enemies and a counter of 219 → one spawn; at 40 live
            // enemies → pause.
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner03" && triggerCheck.levelCheck == 3.14f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner03KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner04" && triggerCheck.levelCheck == 3.15f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner04KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Spawner04 uses 3.15 and this branch 3.17; no Level03 branch uses 3.16, so that
        // levelCheck value produces no spawns here.
        if (gameObject.name == "Level03Spawner05" && triggerCheck.levelCheck == 3.17f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner05KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner06" && triggerCheck.levelCheck == 3.18f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner06KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.1101 begins a run of three-decimal constants, 3.111 to 3.119, across Spawner07 to 16.
        if (gameObject.name == "Level03Spawner07" && triggerCheck.levelCheck == 3.1101f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner07KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner08" && triggerCheck.levelCheck == 3.111f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner08KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner09" && triggerCheck.levelCheck == 3.112f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner09KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Only levelCheck exactly 3.113 passes; nearby constants belong to Spawner09 and
        // Spawner11.
        if (gameObject.name == "Level03Spawner10" && triggerCheck.levelCheck == 3.113f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner10KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner11" && triggerCheck.levelCheck == 3.114f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner11KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner12" && triggerCheck.levelCheck == 3.115f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner12KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner13" && triggerCheck.levelCheck == 3.116f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner13KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner14" && triggerCheck.levelCheck == 3.117f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner14KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner15" && triggerCheck.levelCheck == 3.118f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner15KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner16" && triggerCheck.levelCheck == 3.119f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner16KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.1201 and 3.123 are paired with Spawner17 and 18, while 3.121 and 3.122 come next, with
        // Spawner20 and 21.
        if (gameObject.name == "Level03Spawner17" && triggerCheck.levelCheck == 3.1201f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner17KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner18" && triggerCheck.levelCheck == 3.123f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner18KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner19" && triggerCheck.levelCheck == 3.124f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner19KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // At difficulty 3: 60 live enemies allowed and a stop at 330.
        if (gameObject.name == "Level03Spawner20" && triggerCheck.levelCheck == 3.121f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner20KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner21" && triggerCheck.levelCheck == 3.122f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner21KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner22" && triggerCheck.levelCheck == 3.125f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner22KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner23" && triggerCheck.levelCheck == 3.126f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner23KillCount < 110 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner24" && triggerCheck.levelCheck == 3.127f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner24KillCount < 110 * triggerCheck.difficultyCheck)
        {
            // Last constant starting 3.1; the 3.2 constants below use 120.
            SpawnEnemyWaves(1);
        }

        // Constants starting 3.2 use a threshold of 120. At difficulty 2 this gives 40 live
        // enemies and a stop at 240.
        if (gameObject.name == "Level03Spawner25" && triggerCheck.levelCheck == 3.22f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner25KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner26" && triggerCheck.levelCheck == 3.23f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner26KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner27" && triggerCheck.levelCheck == 3.24f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner27KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.26 goes to Spawner28 and 3.25 to Spawner29; the order of constants does not follow the
        // name suffixes.
        if (gameObject.name == "Level03Spawner28" && triggerCheck.levelCheck == 3.26f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner28KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner29" && triggerCheck.levelCheck == 3.25f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner29KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner30" && triggerCheck.levelCheck == 3.27f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner30KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner31" && triggerCheck.levelCheck == 3.28f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner31KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner32" && triggerCheck.levelCheck == 3.29f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner32KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.2101 is a separate key from 3.211, which is paired with Spawner67 much further down.
        if (gameObject.name == "Level03Spawner33" && triggerCheck.levelCheck == 3.2101f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner33KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner34" && triggerCheck.levelCheck == 3.216f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner34KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner35" && triggerCheck.levelCheck == 3.217f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner35KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner36" && triggerCheck.levelCheck == 3.218f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner36KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.212 to 3.215 run across Spawner37 to 40, each name with its own counter.
        if (gameObject.name == "Level03Spawner37" && triggerCheck.levelCheck == 3.212f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner37KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner38" && triggerCheck.levelCheck == 3.213f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner38KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner39" && triggerCheck.levelCheck == 3.214f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner39KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner40" && triggerCheck.levelCheck == 3.215f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner40KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner41" && triggerCheck.levelCheck == 3.221f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner41KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner42" && triggerCheck.levelCheck == 3.222f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner42KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner43" && triggerCheck.levelCheck == 3.223f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner43KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.225 goes to Spawner44 and 3.224 to Spawner45, the reverse of the suffix order.
        if (gameObject.name == "Level03Spawner44" && triggerCheck.levelCheck == 3.225f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner44KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner45" && triggerCheck.levelCheck == 3.224f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner45KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner46" && triggerCheck.levelCheck == 3.226f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner46KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner47" && triggerCheck.levelCheck == 3.227f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner47KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner48" && triggerCheck.levelCheck == 3.229f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner48KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner49" && triggerCheck.levelCheck == 3.228f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner49KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.2301 through 3.239 cover Spawner50 to 59, with 3.237 and 3.238 swapped between
        // Spawner57 and 58.
        if (gameObject.name == "Level03Spawner50" && triggerCheck.levelCheck == 3.2301f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner50KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner51" && triggerCheck.levelCheck == 3.231f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner51KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner52" && triggerCheck.levelCheck == 3.232f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner52KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner53" && triggerCheck.levelCheck == 3.233f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner53KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner54" && triggerCheck.levelCheck == 3.234f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner54KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner55" && triggerCheck.levelCheck == 3.235f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner55KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner56" && triggerCheck.levelCheck == 3.236f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner56KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner57" && triggerCheck.levelCheck == 3.238f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner57KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner58" && triggerCheck.levelCheck == 3.237f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner58KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner59" && triggerCheck.levelCheck == 3.239f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner59KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 1: 3.2401, 19 live enemies and a counter of 119 → one spawn; the
        // next frame sees 20 and pauses.
        if (gameObject.name == "Level03Spawner60" && triggerCheck.levelCheck == 3.2401f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner60KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner61" && triggerCheck.levelCheck == 3.241f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner61KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner62" && triggerCheck.levelCheck == 3.242f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner62KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner63" && triggerCheck.levelCheck == 3.243f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner63KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner64" && triggerCheck.levelCheck == 3.244f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner64KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner65" && triggerCheck.levelCheck == 3.245f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner65KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner66" && triggerCheck.levelCheck == 3.246f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner66KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.211 starts with 3.2, so it takes the 120 threshold, though it is listed last in that
        // group.
        if (gameObject.name == "Level03Spawner67" && triggerCheck.levelCheck == 3.211f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner67KillCount < 120 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 3.3 use 130. At difficulty 2 this gives 40 live enemies and a stop at
        // 260.
        if (gameObject.name == "Level03Spawner68" && triggerCheck.levelCheck == 3.32f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner68KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner69" && triggerCheck.levelCheck == 3.33f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner69KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner70" && triggerCheck.levelCheck == 3.34f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner70KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner71" && triggerCheck.levelCheck == 3.35f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner71KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner72" && triggerCheck.levelCheck == 3.36f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner72KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner73" && triggerCheck.levelCheck == 3.37f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner73KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner74" && triggerCheck.levelCheck == 3.39f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner74KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.3101 and 3.311 to 3.314 run across Spawner75 to 79.
        if (gameObject.name == "Level03Spawner75" && triggerCheck.levelCheck == 3.3101f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner75KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner76" && triggerCheck.levelCheck == 3.311f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner76KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner77" && triggerCheck.levelCheck == 3.312f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner77KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner78" && triggerCheck.levelCheck == 3.313f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner78KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner79" && triggerCheck.levelCheck == 3.314f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner79KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner80" && triggerCheck.levelCheck == 3.316f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner80KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner81" && triggerCheck.levelCheck == 3.317f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner81KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner82" && triggerCheck.levelCheck == 3.319f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner82KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.3201 and 3.321 are separate keys for Spawner83 and Spawner84.
        if (gameObject.name == "Level03Spawner83" && triggerCheck.levelCheck == 3.3201f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner83KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner84" && triggerCheck.levelCheck == 3.321f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner84KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner85" && triggerCheck.levelCheck == 3.322f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner85KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner86" && triggerCheck.levelCheck == 3.323f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner86KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner87" && triggerCheck.levelCheck == 3.325f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner87KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner88" && triggerCheck.levelCheck == 3.327f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner88KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner89" && triggerCheck.levelCheck == 3.328f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner89KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner90" && triggerCheck.levelCheck == 3.329f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner90KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner91" && triggerCheck.levelCheck == 3.332f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner91KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner92" && triggerCheck.levelCheck == 3.333f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner92KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.3301 and 3.331 are paired with Spawner93 and 94, while 3.332 and 3.333 went to
        // Spawner91 and 92 above.
        if (gameObject.name == "Level03Spawner93" && triggerCheck.levelCheck == 3.3301f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner93KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner94" && triggerCheck.levelCheck == 3.331f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner94KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner95" && triggerCheck.levelCheck == 3.337f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner95KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner96" && triggerCheck.levelCheck == 3.334f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner96KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner97" && triggerCheck.levelCheck == 3.335f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner97KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner98" && triggerCheck.levelCheck == 3.336f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner98KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner99" && triggerCheck.levelCheck == 3.338f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner99KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // The name comparison is whole-string, so "Level03Spawner100" never matches the branch for
        // "Level03Spawner10", or the reverse.
        if (gameObject.name == "Level03Spawner100" && triggerCheck.levelCheck == 3.339f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner100KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner101" && triggerCheck.levelCheck == 3.343f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner101KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner102" && triggerCheck.levelCheck == 3.345f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner102KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner103" && triggerCheck.levelCheck == 3.348f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner103KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner104" && triggerCheck.levelCheck == 3.346f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner104KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.3401 through 3.342 go to Spawner105 to 107; these are still in the 130 group.
        if (gameObject.name == "Level03Spawner105" && triggerCheck.levelCheck == 3.3401f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner105KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner106" && triggerCheck.levelCheck == 3.341f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner106KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner107" && triggerCheck.levelCheck == 3.342f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner107KillCount < 130 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Constants starting 3.4 use 140, the highest threshold in this method. At difficulty 2
        // this allows 40 live enemies and a stop at 280.
        if (gameObject.name == "Level03Spawner108" && triggerCheck.levelCheck == 3.42f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner108KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner109" && triggerCheck.levelCheck == 3.43f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner109KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.47 is paired with Spawner110, while 3.44 to 3.46 go to Spawner113 to 115.
        if (gameObject.name == "Level03Spawner110" && triggerCheck.levelCheck == 3.47f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner110KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner111" && triggerCheck.levelCheck == 3.48f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner111KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner112" && triggerCheck.levelCheck == 3.49f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner112KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner113" && triggerCheck.levelCheck == 3.44f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner113KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner114" && triggerCheck.levelCheck == 3.45f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner114KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner115" && triggerCheck.levelCheck == 3.46f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner115KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.4101 to 3.414 run across Spawner116 to 120; no Level03 branch uses 3.415.
        if (gameObject.name == "Level03Spawner116" && triggerCheck.levelCheck == 3.4101f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner116KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner117" && triggerCheck.levelCheck == 3.411f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner117KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner118" && triggerCheck.levelCheck == 3.412f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner118KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner119" && triggerCheck.levelCheck == 3.413f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner119KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner120" && triggerCheck.levelCheck == 3.414f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner120KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner121" && triggerCheck.levelCheck == 3.416f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner121KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner122" && triggerCheck.levelCheck == 3.417f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner122KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner123" && triggerCheck.levelCheck == 3.418f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner123KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner124" && triggerCheck.levelCheck == 3.422f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner124KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner125" && triggerCheck.levelCheck == 3.423f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner125KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner126" && triggerCheck.levelCheck == 3.424f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner126KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner127" && triggerCheck.levelCheck == 3.425f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner127KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner128" && triggerCheck.levelCheck == 3.426f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner128KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner129" && triggerCheck.levelCheck == 3.427f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner129KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner130" && triggerCheck.levelCheck == 3.428f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner130KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner131" && triggerCheck.levelCheck == 3.429f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner131KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.4301 and 3.431 to 3.439 run across Spawner132 to 141.
        if (gameObject.name == "Level03Spawner132" && triggerCheck.levelCheck == 3.4301f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner132KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner133" && triggerCheck.levelCheck == 3.431f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner133KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner134" && triggerCheck.levelCheck == 3.432f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner134KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner135" && triggerCheck.levelCheck == 3.433f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner135KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner136" && triggerCheck.levelCheck == 3.434f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner136KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner137" && triggerCheck.levelCheck == 3.435f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner137KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner138" && triggerCheck.levelCheck == 3.436f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner138KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner139" && triggerCheck.levelCheck == 3.437f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner139KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner140" && triggerCheck.levelCheck == 3.438f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner140KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner141" && triggerCheck.levelCheck == 3.439f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner141KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.4401 goes to Spawner142, but Spawner143 takes 3.478 rather than a 3.44x constant.
        if (gameObject.name == "Level03Spawner142" && triggerCheck.levelCheck == 3.4401f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner142KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.478 sits in the 3.4 group, so this spawner stops at 140 times difficultyCheck, like
        // its neighbours.
        if (gameObject.name == "Level03Spawner143" && triggerCheck.levelCheck == 3.478f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner143KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner144" && triggerCheck.levelCheck == 3.441f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner144KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner145" && triggerCheck.levelCheck == 3.442f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner145KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner146" && triggerCheck.levelCheck == 3.443f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner146KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner147" && triggerCheck.levelCheck == 3.444f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner147KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner148" && triggerCheck.levelCheck == 3.445f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner148KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner149" && triggerCheck.levelCheck == 3.446f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner149KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner150" && triggerCheck.levelCheck == 3.447f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner150KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner151" && triggerCheck.levelCheck == 3.448f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner151KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner152" && triggerCheck.levelCheck == 3.449f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner152KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.4501 through 3.453 go to Spawner153 to 156; 3.458 and 3.459 follow before 3.454 to
        // 3.457.
        if (gameObject.name == "Level03Spawner153" && triggerCheck.levelCheck == 3.4501f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner153KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner154" && triggerCheck.levelCheck == 3.451f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner154KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner155" && triggerCheck.levelCheck == 3.452f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner155KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner156" && triggerCheck.levelCheck == 3.453f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner156KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner157" && triggerCheck.levelCheck == 3.458f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner157KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner158" && triggerCheck.levelCheck == 3.459f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner158KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner159" && triggerCheck.levelCheck == 3.454f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner159KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner160" && triggerCheck.levelCheck == 3.455f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner160KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner161" && triggerCheck.levelCheck == 3.456f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner161KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner162" && triggerCheck.levelCheck == 3.457f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner162KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Trace at difficulty 3: 60 live enemies allowed and a stop at 420.
        if (gameObject.name == "Level03Spawner163" && triggerCheck.levelCheck == 3.4601f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner163KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner164" && triggerCheck.levelCheck == 3.461f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner164KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner165" && triggerCheck.levelCheck == 3.462f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner165KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner166" && triggerCheck.levelCheck == 3.463f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner166KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner167" && triggerCheck.levelCheck == 3.464f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner167KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner168" && triggerCheck.levelCheck == 3.465f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner168KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner169" && triggerCheck.levelCheck == 3.466f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner169KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner170" && triggerCheck.levelCheck == 3.467f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner170KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner171" && triggerCheck.levelCheck == 3.468f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner171KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner172" && triggerCheck.levelCheck == 3.469f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner172KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.4701 and 3.471 are paired with Spawner173 and 174; 3.472 and 3.473 come later, with
        // Spawner179 and 180.
        if (gameObject.name == "Level03Spawner173" && triggerCheck.levelCheck == 3.4701f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner173KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner174" && triggerCheck.levelCheck == 3.471f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner174KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner175" && triggerCheck.levelCheck == 3.474f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner175KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner176" && triggerCheck.levelCheck == 3.475f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner176KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner177" && triggerCheck.levelCheck == 3.476f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner177KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner178" && triggerCheck.levelCheck == 3.477f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner178KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner179" && triggerCheck.levelCheck == 3.472f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner179KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner180" && triggerCheck.levelCheck == 3.473f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner180KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner181" && triggerCheck.levelCheck == 3.479f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner181KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.419, 3.4201 and 3.421 go to Spawner182 to 184, far from the other 3.41x and 3.42x
        // constants.
        if (gameObject.name == "Level03Spawner182" && triggerCheck.levelCheck == 3.419f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner182KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner183" && triggerCheck.levelCheck == 3.4201f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner183KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner184" && triggerCheck.levelCheck == 3.421f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner184KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // 3.4801 and 3.481 are separate keys for Spawner185 and 186.
        if (gameObject.name == "Level03Spawner185" && triggerCheck.levelCheck == 3.4801f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner185KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        if (gameObject.name == "Level03Spawner186" && triggerCheck.levelCheck == 3.481f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner186KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }

        // Last pairing in the method. Trace at difficulty 1: 3.482, 19 live enemies and a counter
        // of 139 → one spawn.
        if (gameObject.name == "Level03Spawner187" && triggerCheck.levelCheck == 3.482f && enemyCount < 20 * triggerCheck.difficultyCheck && triggerCheck.level03Spawner187KillCount < 140 * triggerCheck.difficultyCheck)
        {
            SpawnEnemyWaves(1);
        }
    }
}
