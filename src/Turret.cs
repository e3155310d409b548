/*
 * Sets up each turret when its scene starts: it caches references to the player, the game manager
 * and two components on the player, resets the death flag and range values, and gives the turret
 * its starting health. Start is the only method here, so all of this happens once per turret. The
 * health step compares the GameObject's exact name against a long run of independent if blocks,
 * and the matching block sets maxHealthMultiplier, maxHealth and currentHealth. Each health value
 * comes from a per-name offset, a constant factor and triggerCheck.difficultyCheck, so the three
 * player lookups must finish before any health block runs.
 */
using UnityEngine;


public partial class Turret : MonoBehaviour
{
    /// <summary>
    /// Unity calls Start once, before this component's first Update, so health is fixed from the
    /// difficulty value at that moment. Changing difficultyCheck later does not rescale turrets
    /// that have already started. The method first looks up shared objects, then sets flags and
    /// ranges, then runs up to one health block. The order matters because every health formula
    /// reads triggerCheck, which is assigned a few lines below.
    /// </summary>
    void Start()
    {
        // GameObject.Find searches the loaded scene by name and returns null when nothing matches.
        // Reading .transform on that null throws, and Start stops before any later field is set,
        // including health.
        player = GameObject.Find("FPSController").transform;
        // Caches the GameManager component from the object named "GameManager". GetComponent
        // returns null if that component is missing, and nothing in Start checks for it.
        gamemanager = GameObject.Find("GameManager").GetComponent<GameManager>();
        // triggerCheck supplies difficultyCheck, which scales every health block below. If this
        // lookup yields null, the first matching block throws when it reads difficultyCheck, and
        // that turret keeps whatever health values it held before.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        // This is the third Find on the same name. Each call searches the scene again rather than
        // reusing the player object found two lines above.
        levelingSystem = GameObject.Find("FPSController").GetComponent<LevelingSystem>();
        // Calls Stop on explosion before the turret is marked alive. The explosion field must
        // already be assigned, since nothing in Start sets it.
        explosion.Stop();
        // Clears the death flag so that every turret starts alive, whatever value the field held
        // before Start ran.
        isDead = false;
        // radius and angle get the same fixed values for every turret. Nothing in the name checks
        // below changes them.
        radius = 1000;
        angle = 360;
        // attackRange and sightRange are also identical for all turrets. Only health varies with
        // the object's name.
        attackRange = 1000;
        sightRange = 1000;

        // The health blocks use exact, case-sensitive string equality on gameObject.name. A
        // renamed or duplicated object whose name gains a suffix matches no block, and its health
        // fields keep their prior values. This block and the next four use an additive form
        // instead of the product used later. Multiplication binds tighter than addition, so the
        // result is 15 + 3*d and not (15+3)*d. With difficultyCheck 2 this gives 15 + 6 = 21, and
        // with 0 it still gives 15.
        if (gameObject.name == "Level01Area01CannonTurret01")
        {
            // maxHealthMultiplier is a shared field, so it ends up holding the value from
            // whichever block last matched.
            maxHealthMultiplier = 15;
            maxHealth = maxHealthMultiplier + 3 * triggerCheck.difficultyCheck;
            // Setting currentHealth equal to maxHealth starts the turret at full health. Every
            // block repeats this step so the two values agree right after Start.
            currentHealth = maxHealth;
        }

        // Uses the same formula as the block above. With difficultyCheck 1 both turrets get 15 + 3
        // = 18.
        if (gameObject.name == "Level01Area01CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = maxHealthMultiplier + 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // The added coefficient rises to 4 here and in the next two blocks. With difficultyCheck 2
        // the result is 15 + 8 = 23.
        if (gameObject.name == "Level01Area01CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = maxHealthMultiplier + 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as the turret before it: 15 + 4*d.
        if (gameObject.name == "Level01Area01CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = maxHealthMultiplier + 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // This is the last block in the additive form. Every block after it multiplies the whole
        // sum by difficultyCheck.
        if (gameObject.name == "Level01Area01CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = maxHealthMultiplier + 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // From here on the shape is (multiplier + offset) * factor * difficultyCheck. For names
        // containing Level01Area02 the factor is 2. With d = 1 this gives (15+4)*2 = 38. With d =
        // 0 it gives 0, unlike the additive blocks above, which give 15 at zero.
        if (gameObject.name == "Level01Area02CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Offset 5 with factor 2 gives 20*2 = 40 per unit of difficultyCheck. For example, d = 3
        // gives 120.
        if (gameObject.name == "Level01Area02CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 5) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+6)*2 = 42 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area02CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 6) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+8)*2 = 46 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area02CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 8) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level01Area03 use factor 3. Here (15+11)*3 = 78 at d = 1.
        if (gameObject.name == "Level01Area03CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 11) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // The blocks are not ordered by offset: this one uses 10 after the previous one's 11,
        // giving 25*3 = 75.
        if (gameObject.name == "Level01Area03CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 10) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+3)*3 = 54 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area03CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 3) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+5)*3 = 60, the same result as Level01Area03CannonTurret06 below.
        if (gameObject.name == "Level01Area03CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 5) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+8)*3 = 69, the same as CannonTurret07 in this group.
        if (gameObject.name == "Level01Area03CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 8) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Shares offset 5 with CannonTurret04, so both get 60*d.
        if (gameObject.name == "Level01Area03CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 5) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Shares offset 8 with CannonTurret05, giving 69*d.
        if (gameObject.name == "Level01Area03CannonTurret07")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 8) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // The blocks whose names contain MachineGunTurret set maxHealthMultiplier to 20 rather
        // than 15. Here (20+15)*3 = 105 at d = 1.
        if (gameObject.name == "Level01Area03MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 15) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+14)*3 = 102 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area03MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 14) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+12)*3 = 96 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area03MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 12) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+5)*3 = 75, the same result as Level01Area03CannonTurret02, because the offsets
        // differ by exactly the gap between the two base values.
        if (gameObject.name == "Level01Area03MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 5) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level01Area04 use factor 4. Here (15+1)*4 = 64 at d = 1, or 128 at d =
        // 2.
        if (gameObject.name == "Level01Area04CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 1) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+13)*4 = 112, and the next block repeats it.
        if (gameObject.name == "Level01Area04CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 13) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same offset and factor as CannonTurret02, giving 112*d.
        if (gameObject.name == "Level01Area04CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 13) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+2)*4 = 68 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area04CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 2) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+5)*4 = 80 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area04CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 5) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+6)*4 = 84 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area04CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 6) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+16)*4 = 124 per unit, the highest among this group's cannon blocks.
        if (gameObject.name == "Level01Area04CannonTurret07")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 16) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+10)*4 = 120 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area04MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 10) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+11)*4 = 124, the same as CannonTurret07 in this group.
        if (gameObject.name == "Level01Area04MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 11) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*4 = 92 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area04MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+4)*4 = 96 per unit of difficultyCheck.
        if (gameObject.name == "Level01Area04MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+15)*4 = 140 per unit of difficultyCheck. With d = 2 this gives 280.
        if (gameObject.name == "Level01Area04MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 15) * 4 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level02Area01 use factor 2, the same factor as Level01Area02. Here
        // (15+3)*2 = 36 at d = 1.
        if (gameObject.name == "Level02Area01CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 3) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Identical to the block above: 36*d.
        if (gameObject.name == "Level02Area01CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 3) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+6)*2 = 42, repeated by CannonTurret05.
        if (gameObject.name == "Level02Area01CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 6) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+11)*2 = 52, repeated by CannonTurret06.
        if (gameObject.name == "Level02Area01CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 11) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret03, giving 42*d.
        if (gameObject.name == "Level02Area01CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 6) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret04, giving 52*d.
        if (gameObject.name == "Level02Area01CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 11) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*2 = 44 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area01MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+4)*2 = 48 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area01MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+6)*2 = 52, equal to CannonTurret04 and CannonTurret06 of this group.
        if (gameObject.name == "Level02Area01MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 6) * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level02Area02 multiply by 2 * 2. The multiplication runs left to right,
        // so the effective factor is 4. Here (15+2)*4 = 68 at d = 1, and 204 at d = 3.
        if (gameObject.name == "Level02Area02CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 2) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+17)*4 = 128 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area02CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 17) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+10)*4 = 100 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area02CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 10) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+4)*4 = 76, repeated by CannonTurret05.
        if (gameObject.name == "Level02Area02CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as the block above: 76*d.
        if (gameObject.name == "Level02Area02CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*4 = 88 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area02MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+14)*4 = 136 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area02MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 14) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+16)*4 = 144 per unit, the largest in this group.
        if (gameObject.name == "Level02Area02MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 16) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*4 = 92 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area02MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 2 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level02Area03 multiply by 3 * 2, an effective factor of 6. Here
        // (15+12)*6 = 162 at d = 1, and the next block repeats it.
        if (gameObject.name == "Level02Area03CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 12) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret01: 162*d.
        if (gameObject.name == "Level02Area03CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 12) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+14)*6 = 174 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 14) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+17)*6 = 192 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 17) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+15)*6 = 180 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 15) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+3)*6 = 108, repeated by CannonTurret07.
        if (gameObject.name == "Level02Area03CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 3) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret06: 108*d.
        if (gameObject.name == "Level02Area03CannonTurret07")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 3) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+5)*6 = 120 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03CannonTurret08")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 5) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+6)*6 = 126 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03CannonTurret09")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 6) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*6 = 132 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+13)*6 = 198 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 13) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+17)*6 = 222 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 17) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+15)*6 = 210 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area03MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 15) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+27)*6 = 282 per unit, the largest in this group. With d = 2 this gives 564.
        if (gameObject.name == "Level02Area03MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 27) * 3 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level02Area04 multiply by 4 * 2, an effective factor of 8. Here
        // (15+12)*8 = 216 at d = 1.
        if (gameObject.name == "Level02Area04CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 12) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret01: 216*d.
        if (gameObject.name == "Level02Area04CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 12) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+5)*8 = 160 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area04CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 5) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+7)*8 = 176, repeated by CannonTurret05.
        if (gameObject.name == "Level02Area04CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 7) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret04: 176*d.
        if (gameObject.name == "Level02Area04CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 7) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+9)*8 = 192 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area04CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 9) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*8 = 176, equal to CannonTurret04 and CannonTurret05 here.
        if (gameObject.name == "Level02Area04MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+5)*8 = 200, repeated by MachineGunTurret03.
        if (gameObject.name == "Level02Area04MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 5) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as MachineGunTurret02: 200*d.
        if (gameObject.name == "Level02Area04MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 5) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+7)*8 = 216, the same as CannonTurret01 of this group.
        if (gameObject.name == "Level02Area04MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+9)*8 = 232, and the next two blocks repeat it.
        if (gameObject.name == "Level02Area04MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 9) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret05: 232*d.
        if (gameObject.name == "Level02Area04MachineGunTurret06")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 9) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret05 and 06: 232*d.
        if (gameObject.name == "Level02Area04MachineGunTurret07")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 9) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*8 = 184 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area04MachineGunTurret08")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+13)*8 = 264 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area04MachineGunTurret09")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 13) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+16)*8 = 288 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area04MachineGunTurret10")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 16) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+18)*8 = 304 per unit of difficultyCheck.
        if (gameObject.name == "Level02Area04MachineGunTurret11")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 18) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+23)*8 = 344 per unit, the largest in this group. With d = 3 this gives 1032.
        if (gameObject.name == "Level02Area04MachineGunTurret12")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 23) * 4 * 2 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level03Area01 multiply by 3 alone, the same factor as Level01Area03.
        // Here (15+3)*3 = 54 at d = 1.
        if (gameObject.name == "Level03Area01CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 3) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+4)*3 = 57 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area01CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+6)*3 = 63 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area01CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 6) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+8)*3 = 69 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area01CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 8) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*3 = 66 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area01MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+22)*3 = 126 per unit, far above its neighbours in this group.
        if (gameObject.name == "Level03Area01MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 22) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*3 = 69, the same as CannonTurret04 here.
        if (gameObject.name == "Level03Area01MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+6)*3 = 78 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area01MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 6) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+8)*3 = 84, and the next two blocks repeat it.
        if (gameObject.name == "Level03Area01MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 8) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret05: 84*d.
        if (gameObject.name == "Level03Area01MachineGunTurret06")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 8) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret05: 84*d.
        if (gameObject.name == "Level03Area01MachineGunTurret07")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 8) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+10)*3 = 90 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area01MachineGunTurret08")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 10) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+26)*3 = 138 per unit, the largest in this group.
        if (gameObject.name == "Level03Area01MachineGunTurret09")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 26) * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level03Area02 multiply by 2 * 3, an effective factor of 6. Here
        // (15+4)*6 = 114, shared by cannons 01 through 04.
        if (gameObject.name == "Level03Area02CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret01: 114*d.
        if (gameObject.name == "Level03Area02CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret01: 114*d.
        if (gameObject.name == "Level03Area02CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same formula as CannonTurret01: 114*d.
        if (gameObject.name == "Level03Area02CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+7)*6 = 132, repeated by CannonTurret06.
        if (gameObject.name == "Level03Area02CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret05: 132*d.
        if (gameObject.name == "Level03Area02CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+10)*6 = 150, repeated by CannonTurret08.
        if (gameObject.name == "Level03Area02CannonTurret07")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 10) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret07: 150*d.
        if (gameObject.name == "Level03Area02CannonTurret08")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 10) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+16)*6 = 186, repeated by CannonTurret10.
        if (gameObject.name == "Level03Area02CannonTurret09")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 16) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret09: 186*d.
        if (gameObject.name == "Level03Area02CannonTurret10")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 16) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*6 = 132, equal to CannonTurret05 and CannonTurret06 here.
        if (gameObject.name == "Level03Area02MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*6 = 138, repeated by MachineGunTurret03.
        if (gameObject.name == "Level03Area02MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret02: 138*d.
        if (gameObject.name == "Level03Area02MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+4)*6 = 144, repeated by MachineGunTurret05.
        if (gameObject.name == "Level03Area02MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret04: 144*d.
        if (gameObject.name == "Level03Area02MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+7)*6 = 162, shared by machine guns 06 through 10.
        if (gameObject.name == "Level03Area02MachineGunTurret06")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret06: 162*d.
        if (gameObject.name == "Level03Area02MachineGunTurret07")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret06: 162*d.
        if (gameObject.name == "Level03Area02MachineGunTurret08")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret06: 162*d.
        if (gameObject.name == "Level03Area02MachineGunTurret09")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret06: 162*d.
        if (gameObject.name == "Level03Area02MachineGunTurret10")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 2 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level03Area03 multiply by 3 * 3, an effective factor of 9. Here
        // (15+4)*9 = 171, shared by cannons 01 through 03.
        if (gameObject.name == "Level03Area03CannonTurret01")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret01: 171*d.
        if (gameObject.name == "Level03Area03CannonTurret02")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret01: 171*d.
        if (gameObject.name == "Level03Area03CannonTurret03")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 4) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+8)*9 = 207, repeated by CannonTurret05.
        if (gameObject.name == "Level03Area03CannonTurret04")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 8) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret04: 207*d.
        if (gameObject.name == "Level03Area03CannonTurret05")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 8) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+11)*9 = 234, repeated by CannonTurret07.
        if (gameObject.name == "Level03Area03CannonTurret06")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 11) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret06: 234*d.
        if (gameObject.name == "Level03Area03CannonTurret07")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 11) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+13)*9 = 252, repeated by CannonTurret09.
        if (gameObject.name == "Level03Area03CannonTurret08")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 13) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as CannonTurret08: 252*d.
        if (gameObject.name == "Level03Area03CannonTurret09")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 13) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+18)*9 = 297 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03CannonTurret10")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 18) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+22)*9 = 333 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03CannonTurret11")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 22) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+24)*9 = 351 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03CannonTurret12")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 24) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+28)*9 = 387 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03CannonTurret13")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 28) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+44)*9 = 531 per unit, the largest cannon value in this group. With d = 2 this gives
        // 1062.
        if (gameObject.name == "Level03Area03CannonTurret14")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 44) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+38)*9 = 477 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03CannonTurret15")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 38) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (15+37)*9 = 468 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03CannonTurret16")
        {
            maxHealthMultiplier = 15;
            maxHealth = (maxHealthMultiplier + 37) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+2)*9 = 198 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*9 = 207, repeated by MachineGunTurret03 and equal to CannonTurret04 here.
        if (gameObject.name == "Level03Area03MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret02: 207*d.
        if (gameObject.name == "Level03Area03MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+4)*9 = 216, repeated by MachineGunTurret05.
        if (gameObject.name == "Level03Area03MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret04: 216*d.
        if (gameObject.name == "Level03Area03MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+5)*9 = 225 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret06")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 5) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+6)*9 = 234 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret07")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 6) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+7)*9 = 243, repeated by MachineGunTurret09.
        if (gameObject.name == "Level03Area03MachineGunTurret08")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret08: 243*d.
        if (gameObject.name == "Level03Area03MachineGunTurret09")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+9)*9 = 261 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret10")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 9) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+10)*9 = 270 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret11")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 10) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+12)*9 = 288 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret12")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 12) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+15)*9 = 315 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret13")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 15) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+31)*9 = 459 per unit, well above the blocks on either side.
        if (gameObject.name == "Level03Area03MachineGunTurret14")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 31) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+13)*9 = 297, repeated by MachineGunTurret16.
        if (gameObject.name == "Level03Area03MachineGunTurret15")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 13) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret15: 297*d.
        if (gameObject.name == "Level03Area03MachineGunTurret16")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 13) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+17)*9 = 333 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret17")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 17) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+20)*9 = 360, repeated by MachineGunTurret19.
        if (gameObject.name == "Level03Area03MachineGunTurret18")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 20) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret18: 360*d.
        if (gameObject.name == "Level03Area03MachineGunTurret19")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 20) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+21)*9 = 369 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret20")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 21) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+22)*9 = 378, repeated by MachineGunTurret22.
        if (gameObject.name == "Level03Area03MachineGunTurret21")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 22) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret21: 378*d.
        if (gameObject.name == "Level03Area03MachineGunTurret22")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 22) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+26)*9 = 414 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret23")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 26) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+28)*9 = 432, repeated by MachineGunTurret25.
        if (gameObject.name == "Level03Area03MachineGunTurret24")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 28) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret24: 432*d.
        if (gameObject.name == "Level03Area03MachineGunTurret25")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 28) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+43)*9 = 567 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret26")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 43) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+40)*9 = 540 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret27")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 40) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+41)*9 = 549, repeated by MachineGunTurret29.
        if (gameObject.name == "Level03Area03MachineGunTurret28")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 41) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret28: 549*d.
        if (gameObject.name == "Level03Area03MachineGunTurret29")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 41) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+38)*9 = 522, shared by machine guns 30 through 32.
        if (gameObject.name == "Level03Area03MachineGunTurret30")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 38) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret30: 522*d.
        if (gameObject.name == "Level03Area03MachineGunTurret31")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 38) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret30: 522*d.
        if (gameObject.name == "Level03Area03MachineGunTurret32")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 38) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+35)*9 = 495 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret33")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 35) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+36)*9 = 504 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret34")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 36) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+47)*9 = 603 per unit, the largest in this group. With d = 2 this gives 1206.
        if (gameObject.name == "Level03Area03MachineGunTurret35")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 47) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+46)*9 = 594 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area03MachineGunTurret36")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 46) * 3 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Names containing Level03Area04 multiply by 4 * 3, an effective factor of 12. This group
        // has only machine-gun blocks. Here (20+2)*12 = 264 at d = 1.
        if (gameObject.name == "Level03Area04MachineGunTurret01")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 2) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+3)*12 = 276, shared by machine guns 02 through 04.
        if (gameObject.name == "Level03Area04MachineGunTurret02")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret02: 276*d.
        if (gameObject.name == "Level03Area04MachineGunTurret03")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // Same as MachineGunTurret02: 276*d.
        if (gameObject.name == "Level03Area04MachineGunTurret04")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 3) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+7)*12 = 324, shared by machine guns 05 through 07.
        if (gameObject.name == "Level03Area04MachineGunTurret05")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret06")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret07")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 7) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+8)*12 = 336 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret08")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 8) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+10)*12 = 360 per unit, the same as MachineGunTurret15 in this group.
        if (gameObject.name == "Level03Area04MachineGunTurret09")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 10) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // The offset drops back to 4 here: (20+4)*12 = 288, shared by machine guns 10 through 12.
        if (gameObject.name == "Level03Area04MachineGunTurret10")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret11")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret12")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 4) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+5)*12 = 300, repeated by MachineGunTurret14.
        if (gameObject.name == "Level03Area04MachineGunTurret13")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 5) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret14")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 5) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+10)*12 = 360 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret15")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 10) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+11)*12 = 372 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret16")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 11) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+12)*12 = 384, shared by machine guns 17 through 19.
        if (gameObject.name == "Level03Area04MachineGunTurret17")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 12) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret18")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 12) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret19")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 12) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+13)*12 = 396, repeated by MachineGunTurret21.
        if (gameObject.name == "Level03Area04MachineGunTurret20")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 13) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret21")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 13) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+16)*12 = 432, shared by machine guns 22 through 24.
        if (gameObject.name == "Level03Area04MachineGunTurret22")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 16) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret23")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 16) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret24")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 16) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+15)*12 = 420 per unit, slightly below the three blocks before it.
        if (gameObject.name == "Level03Area04MachineGunTurret25")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 15) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+22)*12 = 504, repeated by MachineGunTurret27.
        if (gameObject.name == "Level03Area04MachineGunTurret26")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 22) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret27")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 22) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+24)*12 = 528, repeated by MachineGunTurret29.
        if (gameObject.name == "Level03Area04MachineGunTurret28")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 24) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret29")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 24) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+25)*12 = 540, repeated by MachineGunTurret31.
        if (gameObject.name == "Level03Area04MachineGunTurret30")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 25) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret31")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 25) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+27)*12 = 564, repeated by MachineGunTurret33.
        if (gameObject.name == "Level03Area04MachineGunTurret32")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 27) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret33")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 27) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+35)*12 = 660, shared by machine guns 34 through 37.
        if (gameObject.name == "Level03Area04MachineGunTurret34")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 35) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret35")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 35) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret36")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 35) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret37")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 35) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+36)*12 = 672 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret38")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 36) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+37)*12 = 684 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret39")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 37) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+29)*12 = 588, shared by machine guns 40 through 42.
        if (gameObject.name == "Level03Area04MachineGunTurret40")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 29) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret41")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 29) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret42")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 29) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+31)*12 = 612, repeated by MachineGunTurret44.
        if (gameObject.name == "Level03Area04MachineGunTurret43")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 31) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret44")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 31) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+33)*12 = 636, shared by machine guns 45 through 48.
        if (gameObject.name == "Level03Area04MachineGunTurret45")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 33) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret46")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 33) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret47")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 33) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret48")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 33) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+34)*12 = 648 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret49")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 34) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+39)*12 = 708, shared by machine guns 50 through 52.
        if (gameObject.name == "Level03Area04MachineGunTurret50")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 39) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret51")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 39) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret52")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 39) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+40)*12 = 720, shared by machine guns 53 through 55.
        if (gameObject.name == "Level03Area04MachineGunTurret53")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 40) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret54")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 40) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret55")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 40) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+80)*12 = 1200 per unit, repeated by MachineGunTurret57. With d = 3 this reaches
        // 3600.
        if (gameObject.name == "Level03Area04MachineGunTurret56")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 80) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret57")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 80) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+81)*12 = 1212 per unit, the largest offset among all the blocks shown.
        if (gameObject.name == "Level03Area04MachineGunTurret58")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 81) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+19)*12 = 468 per unit, well below the three blocks before it.
        if (gameObject.name == "Level03Area04MachineGunTurret59")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 19) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+20)*12 = 480 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret60")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 20) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+43)*12 = 756 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret61")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 43) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+41)*12 = 732 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret62")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 41) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+45)*12 = 780, repeated by MachineGunTurret64.
        if (gameObject.name == "Level03Area04MachineGunTurret63")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 45) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret64")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 45) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+48)*12 = 816 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret65")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 48) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+50)*12 = 840, repeated by MachineGunTurret67.
        if (gameObject.name == "Level03Area04MachineGunTurret66")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 50) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret67")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 50) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+52)*12 = 864 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret68")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 52) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+54)*12 = 888, shared by machine guns 69 through 71.
        if (gameObject.name == "Level03Area04MachineGunTurret69")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 54) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret70")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 54) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret71")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 54) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+56)*12 = 912 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret72")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 56) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+57)*12 = 924 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret73")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 57) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+58)*12 = 936 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret74")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 58) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+61)*12 = 972, repeated by MachineGunTurret76.
        if (gameObject.name == "Level03Area04MachineGunTurret75")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 61) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret76")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 61) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+63)*12 = 996 per unit, just above MachineGunTurret78's 984.
        if (gameObject.name == "Level03Area04MachineGunTurret77")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 63) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+62)*12 = 984 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret78")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 62) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+64)*12 = 1008, shared by machine guns 79 through 81.
        if (gameObject.name == "Level03Area04MachineGunTurret79")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 64) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret80")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 64) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret81")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 64) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+65)*12 = 1020, shared by machine guns 82 through 84.
        if (gameObject.name == "Level03Area04MachineGunTurret82")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 65) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret83")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 65) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret84")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 65) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+67)*12 = 1044, shared by machine guns 85 through 87.
        if (gameObject.name == "Level03Area04MachineGunTurret85")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 67) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret86")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 67) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret87")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 67) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+68)*12 = 1056 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret88")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 68) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+69)*12 = 1068, shared by machine guns 89 through 91.
        if (gameObject.name == "Level03Area04MachineGunTurret89")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 69) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret90")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 69) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret91")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 69) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+71)*12 = 1092 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret92")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 71) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+72)*12 = 1104, shared by machine guns 93 through 96.
        if (gameObject.name == "Level03Area04MachineGunTurret93")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 72) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret94")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 72) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret95")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 72) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret96")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 72) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+73)*12 = 1116 per unit of difficultyCheck.
        if (gameObject.name == "Level03Area04MachineGunTurret97")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 73) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // (20+74)*12 = 1128, repeated by MachineGunTurret99.
        if (gameObject.name == "Level03Area04MachineGunTurret98")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 74) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret99")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 74) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // The equality test matches whole names only, so "…MachineGunTurret100" never triggers the
        // "…MachineGunTurret10" block, and the reverse holds too. Here (20+76)*12 = 1152, repeated
        // by MachineGunTurret101.
        if (gameObject.name == "Level03Area04MachineGunTurret100")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 76) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        if (gameObject.name == "Level03Area04MachineGunTurret101")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 76) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }

        // This is the last health block: (20+77)*12 = 1164 per unit of difficultyCheck. Every if
        // above is tested on each Start, even after one has matched, because none of them is an
        // else-if.
        if (gameObject.name == "Level03Area04MachineGunTurret102")
        {
            maxHealthMultiplier = 20;
            maxHealth = (maxHealthMultiplier + 77) * 4 * 3 * triggerCheck.difficultyCheck;
            currentHealth = maxHealth;
        }
    }
}
