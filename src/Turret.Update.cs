/*
 * Runs the per-frame logic of a turret: it keeps the explosion effect stopped while the turret has
 * health, then compares the GameObject's name against a fixed list of names. Each name is paired
 * with a death flag kept on triggerCheck. The first time the matching turret's health drops to
 * zero or below, it schedules its own destruction one second later, plays the explosion and sound,
 * sets the flag, and grants experience and points scaled by multipliers read from triggerCheck. If
 * the flag is already set while the turret is at full health, the object is removed at once
 * instead. Finally it advances cooldownSpeed and picks between chasing and attacking.
 */
using UnityEngine;

public partial class Turret : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {

        // Keeps the explosion effect stopped on every frame while health is above zero. Once
        // health is zero or below this is skipped, so the Play call in a death block below is not
        // undone on later frames. explosion must be assigned, because it is used on every frame
        // while the turret has health.
        if (currentHealth > 0) {
            explosion.Stop();
        }

        // Runs before the name checks and before canSeePlayer is read at the end of this method,
        // so the chase and attack decisions below use whatever value canSeePlayer holds after this
        // call on the current frame.
        FieldofViewCheck();

        // Each turret name owns two blocks: this reward block and the removal block after it. All
        // three conditions must hold: the exact name, health at or below zero, and the flag on
        // triggerCheck still false. A copy made by Instantiate gets a "(Clone)" suffix and would
        // match no name here. The name is tested first, so && skips reading triggerCheck for any
        // other name. A turret whose name is not listed is never destroyed or rewarded by this
        // method.
        if (gameObject.name == "Level01Area01CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel01Area01CannonTurret01Dead)
        {
            // Destruction is delayed by one second, so the object and its Update keep running
            // through that second. The flag set below is what stops this block from firing again
            // on each of those frames. The delay also gives the explosion and its sound time
            // before the object is removed.
            Destroy(gameObject, 1);
            // Once started here, the effect is not stopped again, because the Stop call at the top
            // of Update only runs while currentHealth is above zero.
            explosion.Play();
            // PlayOneShot plays the clip once without interrupting any clip that boom is already
            // playing.
            boom.PlayOneShot(explosionSound);
            // The flag is set before the rewards are handed out. If either reward call fails, the
            // block still does not repeat on the next frame.
            triggerCheck.isLevel01Area01CannonTurret01Dead = true;

            // experienceMultiplier is overwritten on every award, so its earlier value never
            // matters. For names containing CannonTurret the base is 20; for names containing
            // MachineGunTurret it is 30.
            experienceMultiplier = 20;
            // portionCheck is added to the base, and difficultyCheck multiplies the sum. With
            // portionCheck 2 and difficultyCheck 3, the award is (20 + 2) * 3 = 66 experience. A
            // difficultyCheck of zero gives zero. The five names in this first group use no other
            // factor.
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);

            // Follows the same pattern as experience, with a base of 5 for CannonTurret names and
            // 10 for MachineGunTurret names.
            pointsMultiplier = 5;
            // With the same inputs, portionCheck 2 and difficultyCheck 3, points come to (5 + 2) *
            // 3 = 21. When portionCheck is 0, points are always a quarter of the experience for
            // these names.
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);
        }

        // Fires when the flag is already true but this object shows full health. The flag lives on
        // triggerCheck rather than on the turret, so any turret with this name that is at
        // maxHealth after the flag was set gets removed. It cannot fire during the death delay
        // unless health is brought back to exactly maxHealth, because the death block leaves
        // health at or below zero.
        if (gameObject.name == "Level01Area01CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel01Area01CannonTurret01Dead)
        {
            // There is no delay, explosion, sound or reward here. Unity carries out the
            // destruction at the end of the frame, so the rest of this Update, including the range
            // checks and a possible attack, still runs once more.
            Destroy(gameObject);
            // Zeroed before the increment near the end of Update, so on this frame it finishes at
            // Time.deltaTime * 60, which is about 1 at 60 frames per second.
            cooldownSpeed = 0;
        }

        // Uses the same two-factor formula as the name above. With portionCheck 1 and
        // difficultyCheck 2: (20 + 1) * 2 = 42 experience and (5 + 1) * 2 = 12 points, granted
        // once because the flag turns true in the same pass.
        if (gameObject.name == "Level01Area01CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel01Area01CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area01CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);
        }

        // Only runs when the flag is already true and health equals maxHealth exactly. A damaged
        // turret is left alone here, and the death block above cannot fire again either, since it
        // needs the flag to be false.
        if (gameObject.name == "Level01Area01CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel01Area01CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // The object lingers for one second after this block, and only the flag stops a second
        // award. With portionCheck 3 and difficultyCheck 1: (20 + 3) * 1 = 23 experience and (5 +
        // 3) * 1 = 8 points.
        if (gameObject.name == "Level01Area01CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel01Area01CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area01CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);
        }

        // The removal here is silent and immediate. No experience or points are granted, because
        // the rewards are tied to the flag still being false.
        if (gameObject.name == "Level01Area01CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel01Area01CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // portionCheck is added before multiplying, so with portionCheck 0 and difficultyCheck 3
        // the award is 20 * 3 = 60 experience and 5 * 3 = 15 points, exactly three times the bare
        // bases.
        if (gameObject.name == "Level01Area01CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel01Area01CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area01CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is set to zero here and then increased by Time.deltaTime * 60 further down
        // in the same frame. At 30 frames per second it ends this frame at about 2.
        if (gameObject.name == "Level01Area01CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel01Area01CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the last name that uses only portionCheck and difficultyCheck. With portionCheck
        // 2 and difficultyCheck 2: (20 + 2) * 2 = 44 experience and (5 + 2) * 2 = 14 points.
        if (gameObject.name == "Level01Area01CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel01Area01CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area01CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.difficultyCheck);
        }

        // Destroy only takes effect at the end of the frame, so the sphere checks and a possible
        // ChasePlayer or AttackPlayer call at the bottom of Update still run this frame.
        if (gameObject.name == "Level01Area01CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel01Area01CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // From this name on, areaCheck is a further factor: experience is (20 + portionCheck) *
        // areaCheck * difficultyCheck. With portionCheck 1, areaCheck 2 and difficultyCheck 1,
        // that is 21 * 2 = 42 experience and (5 + 1) * 2 = 12 points. An areaCheck of zero makes
        // both awards zero.
        if (gameObject.name == "Level01Area02CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel01Area02CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area02CannonTurret01Dead = true;

            experienceMultiplier = 20;
            // The factors multiply the whole sum. Because portionCheck sits inside the
            // parentheses, it is scaled by areaCheck and difficultyCheck along with the base.
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Because the flag is stored on triggerCheck rather than on this object, any turret with
        // this name that reaches a frame at full health after the flag was set is removed.
        if (gameObject.name == "Level01Area02CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel01Area02CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // Uses the three-factor formula. With portionCheck 0, areaCheck 2 and difficultyCheck 2:
        // 20 * 4 = 80 experience and 5 * 4 = 20 points.
        if (gameObject.name == "Level01Area02CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel01Area02CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area02CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // If maxHealth is zero, a turret at zero health meets both this test and the death test.
        // Both blocks then run in the same frame, with the death block first.
        if (gameObject.name == "Level01Area02CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel01Area02CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3 and difficultyCheck 1: (20 + 2) * 3 = 66 experience and
        // (5 + 2) * 3 = 21 points. The flag set inside keeps the award to one per flag reset.
        if (gameObject.name == "Level01Area02CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel01Area02CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area02CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The name and flag tested here are the same ones tested by the death block above, which
        // ties the two blocks together. Renaming the object detaches it from both.
        if (gameObject.name == "Level01Area02CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel01Area02CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 1 and difficultyCheck 3: (20 + 1) * 1 * 3 = 63 experience
        // and (5 + 1) * 3 = 18 points. An areaCheck of 1 leaves the two-factor result unchanged.
        if (gameObject.name == "Level01Area02CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel01Area02CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area02CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Needs health to equal maxHealth exactly. During the one-second death delay, health is at
        // or below zero, so this block stays idle.
        if (gameObject.name == "Level01Area02CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel01Area02CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // Uses the same areaCheck formula as the names above. With portionCheck 0, areaCheck 3 and
        // difficultyCheck 1: 20 * 3 = 60 experience and 5 * 3 = 15 points.
        if (gameObject.name == "Level01Area03CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Removes the object at the end of this frame, with no explosion and no sound.
        // cooldownSpeed is reset so that the increment below starts from zero.
        if (gameObject.name == "Level01Area03CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 3 and difficultyCheck 1: (20 + 4) * 3 = 72 experience and
        // (5 + 4) * 3 = 27 points. Explosion and sound start on this same frame.
        if (gameObject.name == "Level01Area03CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Only runs when the flag is true and health is exactly maxHealth. A turret below full
        // health with the flag set is neither rewarded nor removed by this method.
        if (gameObject.name == "Level01Area03CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3 and difficultyCheck 2: (20 + 1) * 6 = 126 experience
        // and (5 + 1) * 6 = 36 points.
        if (gameObject.name == "Level01Area03CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The flag lives on triggerCheck, so a full-health turret with this name met after the
        // flag was set is removed on its first frame here.
        if (gameObject.name == "Level01Area03CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3 and difficultyCheck 3: 20 * 9 = 180 experience and 5 *
        // 9 = 45 points. The flag stops a repeat while the one-second delay runs.
        if (gameObject.name == "Level01Area03CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The removal here grants nothing: the reward calls are only in the block above, which
        // requires the flag to be false.
        if (gameObject.name == "Level01Area03CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3 and difficultyCheck 2: (20 + 2) * 6 = 132 experience
        // and (5 + 2) * 6 = 42 points.
        if (gameObject.name == "Level01Area03CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed here and then raised by Time.deltaTime * 60 below, so it ends
        // this frame near 1 at 60 frames per second.
        if (gameObject.name == "Level01Area03CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 3 and difficultyCheck 1: (20 + 5) * 3 = 75 experience and
        // (5 + 5) * 3 = 30 points. A larger portionCheck raises points proportionally more than
        // experience.
        if (gameObject.name == "Level01Area03CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The end-of-frame destruction still lets the range checks and the chase or attack branch
        // at the bottom run once more on this frame.
        if (gameObject.name == "Level01Area03CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the last name with 20 and 5 bases in this group. With portionCheck 3, areaCheck
        // 3 and difficultyCheck 1: (20 + 3) * 3 = 69 experience and (5 + 3) * 3 = 24 points.
        if (gameObject.name == "Level01Area03CannonTurret07" && currentHealth <= 0 && !triggerCheck.isLevel01Area03CannonTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03CannonTurret07Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Stays idle during the death delay, because health is then at or below zero and cannot
        // equal maxHealth unless it is restored within that second.
        if (gameObject.name == "Level01Area03CannonTurret07" && currentHealth == maxHealth && triggerCheck.isLevel01Area03CannonTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the first name with the larger bases: 30 experience and 10 points instead of 20
        // and 5. With portionCheck 0, areaCheck 3 and difficultyCheck 1, the award is 30 * 3 = 90
        // experience and 10 * 3 = 30 points.
        if (gameObject.name == "Level01Area03MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel01Area03MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03MachineGunTurret01Dead = true;

            // The base changes only through this assignment. The formula on the next line is the
            // same as for the names with a base of 20 in this group.
            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            // With portionCheck 0, experience and points for these names stay in a fixed 3 to 1
            // ratio; with any other portionCheck the ratio shifts.
            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // This removal runs only when the flag is already set and health is full. It gives no
        // reward, so the 30 and 10 bases above do not apply to it.
        if (gameObject.name == "Level01Area03MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel01Area03MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3 and difficultyCheck 1: (30 + 2) * 3 = 96 experience and
        // (10 + 2) * 3 = 36 points.
        if (gameObject.name == "Level01Area03MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel01Area03MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The name must match exactly, including case, for either block of this pair to act on the
        // object.
        if (gameObject.name == "Level01Area03MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel01Area03MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3 and difficultyCheck 2: (30 + 1) * 6 = 186 experience
        // and (10 + 1) * 6 = 66 points.
        if (gameObject.name == "Level01Area03MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel01Area03MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Because the flag is stored on triggerCheck, a full-health object with this name is
        // removed whenever the flag was set before.
        if (gameObject.name == "Level01Area03MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel01Area03MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3 and difficultyCheck 2: 30 * 6 = 180 experience and 10 *
        // 6 = 60 points, granted once per flag.
        if (gameObject.name == "Level01Area03MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel01Area03MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area03MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Zeroes cooldownSpeed before the increment at the bottom, so it ends this frame at
        // Time.deltaTime * 60.
        if (gameObject.name == "Level01Area03MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel01Area03MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // Uses the same areaCheck formula. With portionCheck 0, areaCheck 4 and difficultyCheck 1:
        // 20 * 4 = 80 experience and 5 * 4 = 20 points.
        if (gameObject.name == "Level01Area04CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // No explosion, sound or reward here. The object is removed at the end of the frame and
        // this method ends normally.
        if (gameObject.name == "Level01Area04CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4 and difficultyCheck 1: (20 + 1) * 4 = 84 experience and
        // (5 + 1) * 4 = 24 points.
        if (gameObject.name == "Level01Area04CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // A damaged turret with the flag set passes neither this block nor the death block, so
        // this method leaves it in place.
        if (gameObject.name == "Level01Area04CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4 and difficultyCheck 2: (20 + 2) * 8 = 176 experience
        // and (5 + 2) * 8 = 56 points.
        if (gameObject.name == "Level01Area04CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // If maxHealth is zero, both this block and the death block above can fire in the same
        // frame for a turret at zero health.
        if (gameObject.name == "Level01Area04CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4 and difficultyCheck 3: 20 * 12 = 240 experience and 5 *
        // 12 = 60 points.
        if (gameObject.name == "Level01Area04CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The flag on triggerCheck, not this object, decides removal here. The flag outlasts this
        // turret for as long as triggerCheck does.
        if (gameObject.name == "Level01Area04CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 4 and difficultyCheck 1: (20 + 3) * 4 = 92 experience and
        // (5 + 3) * 4 = 32 points.
        if (gameObject.name == "Level01Area04CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the one-second death delay, because health then sits at or below zero rather
        // than at maxHealth.
        if (gameObject.name == "Level01Area04CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4 and difficultyCheck 2: (20 + 1) * 8 = 168 experience
        // and (5 + 1) * 8 = 48 points.
        if (gameObject.name == "Level01Area04CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // The end-of-frame destruction means the chase or attack branch at the bottom may still
        // run on this frame.
        if (gameObject.name == "Level01Area04CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 4 and difficultyCheck 1: (20 + 4) * 4 = 96 experience and
        // (5 + 4) * 4 = 36 points.
        if (gameObject.name == "Level01Area04CannonTurret07" && currentHealth <= 0 && !triggerCheck.isLevel01Area04CannonTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04CannonTurret07Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed restarts from zero and picks up one frame's increment below before the
        // object is gone.
        if (gameObject.name == "Level01Area04CannonTurret07" && currentHealth == maxHealth && triggerCheck.isLevel01Area04CannonTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // Uses the larger bases again. With portionCheck 0, areaCheck 4 and difficultyCheck 1: 30
        // * 4 = 120 experience and 10 * 4 = 40 points.
        if (gameObject.name == "Level01Area04MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel01Area04MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Only runs when the flag is true and health is exactly maxHealth. It grants nothing and
        // removes the object without delay.
        if (gameObject.name == "Level01Area04MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel01Area04MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4 and difficultyCheck 1: (30 + 1) * 4 = 124 experience
        // and (10 + 1) * 4 = 44 points.
        if (gameObject.name == "Level01Area04MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel01Area04MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Because the name is compared exactly, a renamed or cloned object with a suffix is not
        // removed here.
        if (gameObject.name == "Level01Area04MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel01Area04MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4 and difficultyCheck 2: (30 + 2) * 8 = 256 experience
        // and (10 + 2) * 8 = 96 points.
        if (gameObject.name == "Level01Area04MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel01Area04MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // A full-health turret with this name is removed at once whenever the shared flag on
        // triggerCheck is already true.
        if (gameObject.name == "Level01Area04MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel01Area04MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4 and difficultyCheck 3: 30 * 12 = 360 experience and 10
        // * 12 = 120 points.
        if (gameObject.name == "Level01Area04MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel01Area04MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // Removes the object silently. The only reward path for this name is the block above,
        // which needs the flag to be false.
        if (gameObject.name == "Level01Area04MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel01Area04MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the last name that uses areaCheck without exactLevelCheck. With portionCheck 5,
        // areaCheck 4 and difficultyCheck 1: (30 + 5) * 4 = 140 experience and (10 + 5) * 4 = 60
        // points.
        if (gameObject.name == "Level01Area04MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel01Area04MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel01Area04MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is reset here and incremented again below in the same frame, ending near 1
        // at 60 frames per second.
        if (gameObject.name == "Level01Area04MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel01Area04MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // For this group, the factor is exactLevelCheck instead of areaCheck: (20 + portionCheck)
        // * exactLevelCheck * difficultyCheck. areaCheck has no effect on these awards. With
        // portionCheck 0, exactLevelCheck 2 and difficultyCheck 1: 40 experience and 10 points.
        if (gameObject.name == "Level02Area01CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area01CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01CannonTurret01Dead = true;

            experienceMultiplier = 20;
            // Changing areaCheck leaves this value unchanged. Only portionCheck, exactLevelCheck
            // and difficultyCheck feed it.
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs with the flag set and health exactly at maxHealth. It is idle during the death
        // delay, when health is at or below zero.
        if (gameObject.name == "Level02Area01CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area01CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, exactLevelCheck 2 and difficultyCheck 1: (20 + 1) * 2 = 42
        // experience and (5 + 1) * 2 = 12 points.
        if (gameObject.name == "Level02Area01CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area01CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The removal is immediate and grants nothing, because the reward lives only in the
        // flag-false block above.
        if (gameObject.name == "Level02Area01CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area01CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, exactLevelCheck 2 and difficultyCheck 2: (20 + 2) * 4 = 88
        // experience and (5 + 2) * 4 = 28 points.
        if (gameObject.name == "Level02Area01CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area01CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag on triggerCheck makes any full-health object with this name removable
        // once the flag is true.
        if (gameObject.name == "Level02Area01CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area01CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, exactLevelCheck 2 and difficultyCheck 3: 20 * 6 = 120 experience
        // and 5 * 6 = 30 points.
        if (gameObject.name == "Level02Area01CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area01CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Destroy acts at the end of the frame, so the sphere checks and a possible attack below
        // still run on this frame.
        if (gameObject.name == "Level02Area01CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area01CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, exactLevelCheck 2 and difficultyCheck 1: (20 + 3) * 2 = 46
        // experience and (5 + 3) * 2 = 16 points.
        if (gameObject.name == "Level02Area01CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel02Area01CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, both this and the death block fire on the same frame for a turret
        // at zero health.
        if (gameObject.name == "Level02Area01CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel02Area01CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, exactLevelCheck 2 and difficultyCheck 2: (20 + 1) * 4 = 84
        // experience and (5 + 1) * 4 = 24 points.
        if (gameObject.name == "Level02Area01CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel02Area01CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged turret with the flag already set passes neither block of this pair and stays
        // in the scene.
        if (gameObject.name == "Level02Area01CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel02Area01CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // Uses the larger bases with exactLevelCheck. With portionCheck 0, exactLevelCheck 2 and
        // difficultyCheck 1: 30 * 2 = 60 experience and 10 * 2 = 20 points.
        if (gameObject.name == "Level02Area01MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area01MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removes the object at once. cooldownSpeed is zeroed before the increment near the end of
        // Update.
        if (gameObject.name == "Level02Area01MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area01MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, exactLevelCheck 2 and difficultyCheck 1: (30 + 2) * 2 = 64
        // experience and (10 + 2) * 2 = 24 points.
        if (gameObject.name == "Level02Area01MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area01MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The name must match exactly, and the flag must already be true, for this silent removal
        // to happen.
        if (gameObject.name == "Level02Area01MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area01MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the last name using exactLevelCheck without areaCheck. With portionCheck 1,
        // exactLevelCheck 2 and difficultyCheck 3: (30 + 1) * 6 = 186 experience and (10 + 1) * 6
        // = 66 points.
        if (gameObject.name == "Level02Area01MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area01MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area01MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs when health equals maxHealth, so it never fires during the death delay unless
        // health is restored.
        if (gameObject.name == "Level02Area01MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area01MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // From here to the last name, both areaCheck and exactLevelCheck multiply the award: (base
        // + portionCheck) * areaCheck * exactLevelCheck * difficultyCheck. With portionCheck 0,
        // areaCheck 2, exactLevelCheck 2 and difficultyCheck 1: 20 * 4 = 80 experience and 5 * 4 =
        // 20 points.
        if (gameObject.name == "Level02Area02CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area02CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02CannonTurret01Dead = true;

            experienceMultiplier = 20;
            // Four terms multiply here, so doubling any one of areaCheck, exactLevelCheck or
            // difficultyCheck doubles the award, and a zero in any of them makes it zero.
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag on triggerCheck decides this removal. A full-health object with this
        // name is removed once the flag is true.
        if (gameObject.name == "Level02Area02CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area02CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 2, exactLevelCheck 2 and difficultyCheck 1: (20 + 1) * 4
        // = 84 experience and (5 + 1) * 4 = 24 points.
        if (gameObject.name == "Level02Area02CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area02CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // There is no reward here. The object goes at the end of the frame, after the range checks
        // below have run once more.
        if (gameObject.name == "Level02Area02CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area02CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 2, exactLevelCheck 2 and difficultyCheck 2: (20 + 2) * 8
        // = 176 experience and (5 + 2) * 8 = 56 points.
        if (gameObject.name == "Level02Area02CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area02CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, because health is then at or below zero rather than equal
        // to maxHealth.
        if (gameObject.name == "Level02Area02CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area02CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 2 and difficultyCheck 3: 20 * 12 = 240
        // experience and 5 * 12 = 60 points.
        if (gameObject.name == "Level02Area02CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area02CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed and then increased below on this frame, ending at Time.deltaTime
        // * 60.
        if (gameObject.name == "Level02Area02CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area02CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 2, exactLevelCheck 2 and difficultyCheck 1: (20 + 3) * 4
        // = 92 experience and (5 + 3) * 4 = 32 points.
        if (gameObject.name == "Level02Area02CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel02Area02CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged turret with the flag set is left alone by both blocks of this pair.
        if (gameObject.name == "Level02Area02CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel02Area02CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // Uses the larger bases with all four factors. With portionCheck 0, areaCheck 2,
        // exactLevelCheck 2 and difficultyCheck 1: 30 * 4 = 120 experience and 10 * 4 = 40 points.
        if (gameObject.name == "Level02Area02MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area02MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs when the flag is true and health is full. The object is removed silently, with
        // no explosion.
        if (gameObject.name == "Level02Area02MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area02MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 2, exactLevelCheck 2 and difficultyCheck 1: (30 + 1) * 4
        // = 124 experience and (10 + 1) * 4 = 44 points.
        if (gameObject.name == "Level02Area02MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area02MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name test means a cloned object with a suffix is not touched by this block.
        if (gameObject.name == "Level02Area02MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area02MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 2, exactLevelCheck 2 and difficultyCheck 2: (30 + 2) * 8
        // = 256 experience and (10 + 2) * 8 = 96 points.
        if (gameObject.name == "Level02Area02MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area02MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // If maxHealth is zero, this block and the death block both run on the same frame, the
        // death block first.
        if (gameObject.name == "Level02Area02MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area02MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 2 and difficultyCheck 3: 30 * 12 = 360
        // experience and 10 * 12 = 120 points.
        if (gameObject.name == "Level02Area02MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area02MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area02MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removes the object at the end of the frame, so the chase or attack branch below may
        // still run once.
        if (gameObject.name == "Level02Area02MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area02MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: 20 * 6 = 120
        // experience and 5 * 6 = 30 points. The flag set inside blocks repeats during the delay.
        if (gameObject.name == "Level02Area03CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Needs the flag already true, which only the death block above or other code writing
        // triggerCheck can set.
        if (gameObject.name == "Level02Area03CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (20 + 1) * 6
        // = 126 experience and (5 + 1) * 6 = 36 points.
        if (gameObject.name == "Level02Area03CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // This removal grants nothing. cooldownSpeed is reset before the increment at the bottom
        // of Update.
        if (gameObject.name == "Level02Area03CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (20 + 2) * 6
        // = 132 experience and (5 + 2) * 6 = 42 points.
        if (gameObject.name == "Level02Area03CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, because health is at or below zero until the delayed
        // destroy runs.
        if (gameObject.name == "Level02Area03CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 2 and difficultyCheck 2: 20 * 12 = 240
        // experience and 5 * 12 = 60 points.
        if (gameObject.name == "Level02Area03CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag means a full-health object with this name met after the flag was set is
        // removed at once.
        if (gameObject.name == "Level02Area03CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (20 + 3) * 6
        // = 138 experience and (5 + 3) * 6 = 48 points.
        if (gameObject.name == "Level02Area03CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag set passes neither test of this pair and keeps running
        // normally.
        if (gameObject.name == "Level02Area03CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 2 and difficultyCheck 2: (20 + 1) * 12
        // = 252 experience and (5 + 1) * 12 = 72 points.
        if (gameObject.name == "Level02Area03CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Silent removal at the end of the frame, after the sphere checks and branches below have
        // run.
        if (gameObject.name == "Level02Area03CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (20 + 4) * 6
        // = 144 experience and (5 + 4) * 6 = 54 points.
        if (gameObject.name == "Level02Area03CannonTurret07" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret07Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Zeroes cooldownSpeed, which then gains Time.deltaTime * 60 below before the frame ends.
        if (gameObject.name == "Level02Area03CannonTurret07" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 2 and difficultyCheck 3: 20 * 18 = 360
        // experience and 5 * 18 = 90 points.
        if (gameObject.name == "Level02Area03CannonTurret08" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret08Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Requires health exactly equal to maxHealth, so any lower value leaves this object in
        // place.
        if (gameObject.name == "Level02Area03CannonTurret08" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (20 + 5) * 6
        // = 150 experience and (5 + 5) * 6 = 60 points.
        if (gameObject.name == "Level02Area03CannonTurret09" && currentHealth <= 0 && !triggerCheck.isLevel02Area03CannonTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03CannonTurret09Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, this block fires right after the death block on the same frame.
        if (gameObject.name == "Level02Area03CannonTurret09" && currentHealth == maxHealth && triggerCheck.isLevel02Area03CannonTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: 30 * 6 = 180
        // experience and 10 * 6 = 60 points.
        if (gameObject.name == "Level02Area03MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area03MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // There is no reward on this path. Only the flag-false block above calls
        // GainExperienceFlatRate and AddPoints for this name.
        if (gameObject.name == "Level02Area03MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area03MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (30 + 1) * 6
        // = 186 experience and (10 + 1) * 6 = 66 points.
        if (gameObject.name == "Level02Area03MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area03MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag is read from triggerCheck, so it can already be true when this object first
        // runs Update.
        if (gameObject.name == "Level02Area03MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area03MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3, exactLevelCheck 2 and difficultyCheck 2: (30 + 2) * 12
        // = 384 experience and (10 + 2) * 12 = 144 points.
        if (gameObject.name == "Level02Area03MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area03MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle while health is at or below zero, so the one-second death delay is not cut short by
        // this block.
        if (gameObject.name == "Level02Area03MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area03MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 2 and difficultyCheck 3: 30 * 18 = 540
        // experience and 10 * 18 = 180 points.
        if (gameObject.name == "Level02Area03MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area03MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The end-of-frame removal still lets AttackPlayer run below on this frame if its
        // conditions hold.
        if (gameObject.name == "Level02Area03MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area03MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 3, exactLevelCheck 2 and difficultyCheck 1: (30 + 3) * 6
        // = 198 experience and (10 + 3) * 6 = 78 points.
        if (gameObject.name == "Level02Area03MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel02Area03MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area03MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed restarts at zero and gets one increment below before the object is
        // destroyed.
        if (gameObject.name == "Level02Area03MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel02Area03MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: 20 * 8 = 160
        // experience and 5 * 8 = 40 points.
        if (gameObject.name == "Level02Area04CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area04CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs with the flag true and health exactly at maxHealth. It grants no experience
        // and no points.
        if (gameObject.name == "Level02Area04CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area04CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (20 + 1) * 8
        // = 168 experience and (5 + 1) * 8 = 48 points.
        if (gameObject.name == "Level02Area04CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area04CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name comparison ties this block to the single flag named after it on
        // triggerCheck.
        if (gameObject.name == "Level02Area04CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area04CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (20 + 2) * 8
        // = 176 experience and (5 + 2) * 8 = 56 points.
        if (gameObject.name == "Level02Area04CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area04CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged turret with the flag set is left in place, since this needs full health and
        // the death block needs a false flag.
        if (gameObject.name == "Level02Area04CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area04CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 2 and difficultyCheck 2: 20 * 16 = 320
        // experience and 5 * 16 = 80 points.
        if (gameObject.name == "Level02Area04CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area04CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay unless health is brought back to exactly maxHealth within
        // that second.
        if (gameObject.name == "Level02Area04CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area04CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (20 + 3) * 8
        // = 184 experience and (5 + 3) * 8 = 64 points.
        if (gameObject.name == "Level02Area04CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel02Area04CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removal happens at the end of the frame. The sphere checks below still run with this
        // object's position.
        if (gameObject.name == "Level02Area04CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel02Area04CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4, exactLevelCheck 2 and difficultyCheck 3: (20 + 1) * 24
        // = 504 experience and (5 + 1) * 24 = 144 points.
        if (gameObject.name == "Level02Area04CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel02Area04CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is reset to zero and then advanced by Time.deltaTime * 60 near the end of
        // Update.
        if (gameObject.name == "Level02Area04CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel02Area04CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: 30 * 8 = 240
        // experience and 10 * 8 = 80 points.
        if (gameObject.name == "Level02Area04MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag on triggerCheck decides removal, so a full-health object with this name is
        // removed once the flag is set.
        if (gameObject.name == "Level02Area04MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (30 + 1) * 8
        // = 248 experience and (10 + 1) * 8 = 88 points.
        if (gameObject.name == "Level02Area04MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // No explosion, sound or award on this path. Destroy has no delay here.
        if (gameObject.name == "Level02Area04MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (30 + 2) * 8
        // = 256 experience and (10 + 2) * 8 = 96 points.
        if (gameObject.name == "Level02Area04MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, a turret at zero health triggers this and the death block on one
        // frame.
        if (gameObject.name == "Level02Area04MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 2 and difficultyCheck 2: 30 * 16 = 480
        // experience and 10 * 16 = 160 points.
        if (gameObject.name == "Level02Area04MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Requires full health exactly, so the death block's delay of one second is not shortened
        // here.
        if (gameObject.name == "Level02Area04MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (30 + 4) * 8
        // = 272 experience and (10 + 4) * 8 = 112 points.
        if (gameObject.name == "Level02Area04MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag set passes neither block, so this method neither removes
        // nor rewards it.
        if (gameObject.name == "Level02Area04MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4, exactLevelCheck 2 and difficultyCheck 2: (30 + 1) * 16
        // = 496 experience and (10 + 1) * 16 = 176 points.
        if (gameObject.name == "Level02Area04MachineGunTurret06" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret06Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The chase or attack branch below can still run on this frame, because Destroy acts at
        // the frame's end.
        if (gameObject.name == "Level02Area04MachineGunTurret06" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (30 + 5) * 8
        // = 280 experience and (10 + 5) * 8 = 120 points.
        if (gameObject.name == "Level02Area04MachineGunTurret07" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret07Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed, then gains one frame's Time.deltaTime * 60 at the bottom of
        // Update.
        if (gameObject.name == "Level02Area04MachineGunTurret07" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 2 and difficultyCheck 3: 30 * 24 = 720
        // experience and 10 * 24 = 240 points.
        if (gameObject.name == "Level02Area04MachineGunTurret08" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret08Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name test means only an object named exactly like this is removed by this
        // block.
        if (gameObject.name == "Level02Area04MachineGunTurret08" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (30 + 3) * 8
        // = 264 experience and (10 + 3) * 8 = 104 points.
        if (gameObject.name == "Level02Area04MachineGunTurret09" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret09Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only a true flag together with full health leads here. The removal grants nothing.
        if (gameObject.name == "Level02Area04MachineGunTurret09" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4, exactLevelCheck 2 and difficultyCheck 2: (30 + 2) * 16
        // = 512 experience and (10 + 2) * 16 = 192 points.
        if (gameObject.name == "Level02Area04MachineGunTurret10" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret10Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret10Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag can be true before this object's first frame, because it is kept on
        // triggerCheck.
        if (gameObject.name == "Level02Area04MachineGunTurret10" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret10Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 6, areaCheck 4, exactLevelCheck 2 and difficultyCheck 1: (30 + 6) * 8
        // = 288 experience and (10 + 6) * 8 = 128 points.
        if (gameObject.name == "Level02Area04MachineGunTurret11" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret11Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret11Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, because health is at or below zero and cannot equal a
        // positive maxHealth.
        if (gameObject.name == "Level02Area04MachineGunTurret11" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret11Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // If difficultyCheck is 0, the block still destroys the turret, plays the effects and sets
        // the flag, but both awards are (30 + portionCheck) * areaCheck * exactLevelCheck * 0 = 0.
        if (gameObject.name == "Level02Area04MachineGunTurret12" && currentHealth <= 0 && !triggerCheck.isLevel02Area04MachineGunTurret12Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel02Area04MachineGunTurret12Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removes the object without delay. cooldownSpeed is zeroed before the increment below.
        if (gameObject.name == "Level02Area04MachineGunTurret12" && currentHealth == maxHealth && triggerCheck.isLevel02Area04MachineGunTurret12Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: 20 * 3 = 60
        // experience and 5 * 3 = 15 points.
        if (gameObject.name == "Level03Area01CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area01CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag on triggerCheck makes a full-health object with this name removable once
        // the flag is true.
        if (gameObject.name == "Level03Area01CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area01CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: (20 + 1) * 3
        // = 63 experience and (5 + 1) * 3 = 18 points.
        if (gameObject.name == "Level03Area01CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area01CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // There is no reward here. The only award path is the flag-false block above.
        if (gameObject.name == "Level03Area01CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area01CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 1, exactLevelCheck 3 and difficultyCheck 2: (20 + 2) * 6
        // = 132 experience and (5 + 2) * 6 = 42 points.
        if (gameObject.name == "Level03Area01CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area01CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, both blocks of this pair run on the same frame, death block first.
        if (gameObject.name == "Level03Area01CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area01CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 1, exactLevelCheck 3 and difficultyCheck 3: 20 * 9 = 180
        // experience and 5 * 9 = 45 points.
        if (gameObject.name == "Level03Area01CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area01CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Requires health exactly equal to maxHealth, so it is idle through the one-second death
        // delay.
        if (gameObject.name == "Level03Area01CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area01CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: 30 * 3 = 90
        // experience and 10 * 3 = 30 points.
        if (gameObject.name == "Level03Area01MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The end-of-frame destruction lets the range checks and branches below run once more.
        if (gameObject.name == "Level03Area01MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: (30 + 1) * 3
        // = 93 experience and (10 + 1) * 3 = 33 points.
        if (gameObject.name == "Level03Area01MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed here and then advanced by Time.deltaTime * 60 below.
        if (gameObject.name == "Level03Area01MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: (30 + 2) * 3
        // = 96 experience and (10 + 2) * 3 = 36 points.
        if (gameObject.name == "Level03Area01MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag set passes neither block and stays in place.
        if (gameObject.name == "Level03Area01MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 1, exactLevelCheck 3 and difficultyCheck 2: 30 * 6 = 180
        // experience and 10 * 6 = 60 points.
        if (gameObject.name == "Level03Area01MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only the exact name matches here. An object with a "(Clone)" suffix is not removed.
        if (gameObject.name == "Level03Area01MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: (30 + 3) * 3
        // = 99 experience and (10 + 3) * 3 = 39 points.
        if (gameObject.name == "Level03Area01MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Silent removal: no effect, no sound and no award, since the flag is already true.
        if (gameObject.name == "Level03Area01MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 1, exactLevelCheck 3 and difficultyCheck 2: (30 + 1) * 6
        // = 186 experience and (10 + 1) * 6 = 66 points.
        if (gameObject.name == "Level03Area01MachineGunTurret06" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret06Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag is read from triggerCheck, so it may already be true on this object's first
        // frame.
        if (gameObject.name == "Level03Area01MachineGunTurret06" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: (30 + 4) * 3
        // = 102 experience and (10 + 4) * 3 = 42 points.
        if (gameObject.name == "Level03Area01MachineGunTurret07" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret07Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, because health is at or below zero then.
        if (gameObject.name == "Level03Area01MachineGunTurret07" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 1, exactLevelCheck 3 and difficultyCheck 3: 30 * 9 = 270
        // experience and 10 * 9 = 90 points.
        if (gameObject.name == "Level03Area01MachineGunTurret08" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret08Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Destroy acts at the end of the frame. AttackPlayer below may still run on this frame.
        if (gameObject.name == "Level03Area01MachineGunTurret08" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 1, exactLevelCheck 3 and difficultyCheck 1: (30 + 5) * 3
        // = 105 experience and (10 + 5) * 3 = 45 points.
        if (gameObject.name == "Level03Area01MachineGunTurret09" && currentHealth <= 0 && !triggerCheck.isLevel03Area01MachineGunTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area01MachineGunTurret09Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed restarts from zero and picks up one increment at the bottom of Update.
        if (gameObject.name == "Level03Area01MachineGunTurret09" && currentHealth == maxHealth && triggerCheck.isLevel03Area01MachineGunTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: 20 * 6 = 120
        // experience and 5 * 6 = 30 points.
        if (gameObject.name == "Level03Area02CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs with a true flag and exactly full health. It removes the object with no
        // reward.
        if (gameObject.name == "Level03Area02CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (20 + 1) * 6
        // = 126 experience and (5 + 1) * 6 = 36 points.
        if (gameObject.name == "Level03Area02CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, this block fires on the same frame as the death block.
        if (gameObject.name == "Level03Area02CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (20 + 2) * 6
        // = 132 experience and (5 + 2) * 6 = 42 points.
        if (gameObject.name == "Level03Area02CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag means a later full-health object with this name is removed at once.
        if (gameObject.name == "Level03Area02CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 3 and difficultyCheck 2: 20 * 12 = 240
        // experience and 5 * 12 = 60 points.
        if (gameObject.name == "Level03Area02CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged turret with the flag set is neither rewarded nor removed by this method.
        if (gameObject.name == "Level03Area02CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (20 + 3) * 6
        // = 138 experience and (5 + 3) * 6 = 48 points.
        if (gameObject.name == "Level03Area02CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle while health is at or below zero, so it does not interfere with the one-second
        // delay.
        if (gameObject.name == "Level03Area02CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 2, exactLevelCheck 3 and difficultyCheck 2: (20 + 1) * 12
        // = 252 experience and (5 + 1) * 12 = 72 points.
        if (gameObject.name == "Level03Area02CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The removal takes effect at frame end, after the sphere checks below.
        if (gameObject.name == "Level03Area02CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (20 + 4) * 6
        // = 144 experience and (5 + 4) * 6 = 54 points.
        if (gameObject.name == "Level03Area02CannonTurret07" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret07Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed, then gains Time.deltaTime * 60 near the end of Update.
        if (gameObject.name == "Level03Area02CannonTurret07" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 3 and difficultyCheck 3: 20 * 18 = 360
        // experience and 5 * 18 = 90 points.
        if (gameObject.name == "Level03Area02CannonTurret08" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret08Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name must match for this block to see the object.
        if (gameObject.name == "Level03Area02CannonTurret08" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (20 + 5) * 6
        // = 150 experience and (5 + 5) * 6 = 60 points.
        if (gameObject.name == "Level03Area02CannonTurret09" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret09Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Silent removal. The reward calls exist only in the flag-false block above.
        if (gameObject.name == "Level03Area02CannonTurret09" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 2, exactLevelCheck 3 and difficultyCheck 2: (20 + 2) * 12
        // = 264 experience and (5 + 2) * 12 = 84 points.
        if (gameObject.name == "Level03Area02CannonTurret10" && currentHealth <= 0 && !triggerCheck.isLevel03Area02CannonTurret10Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02CannonTurret10Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag kept on triggerCheck may already be true before this object appears.
        if (gameObject.name == "Level03Area02CannonTurret10" && currentHealth == maxHealth && triggerCheck.isLevel03Area02CannonTurret10Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: 30 * 6 = 180
        // experience and 10 * 6 = 60 points.
        if (gameObject.name == "Level03Area02MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, since health is then at or below zero.
        if (gameObject.name == "Level03Area02MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (30 + 1) * 6
        // = 186 experience and (10 + 1) * 6 = 66 points.
        if (gameObject.name == "Level03Area02MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // End-of-frame removal lets the chase or attack branch below run once more.
        if (gameObject.name == "Level03Area02MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (30 + 2) * 6
        // = 192 experience and (10 + 2) * 6 = 72 points.
        if (gameObject.name == "Level03Area02MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed restarts from zero before the increment at the bottom.
        if (gameObject.name == "Level03Area02MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 3 and difficultyCheck 2: 30 * 12 = 360
        // experience and 10 * 12 = 120 points.
        if (gameObject.name == "Level03Area02MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag already true passes neither test of this pair.
        if (gameObject.name == "Level03Area02MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (30 + 3) * 6
        // = 198 experience and (10 + 3) * 6 = 78 points.
        if (gameObject.name == "Level03Area02MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, both blocks of this pair run on the same frame.
        if (gameObject.name == "Level03Area02MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 2, exactLevelCheck 3 and difficultyCheck 2: (30 + 1) * 12
        // = 372 experience and (10 + 1) * 12 = 132 points.
        if (gameObject.name == "Level03Area02MachineGunTurret06" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret06Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only a true flag and exactly full health lead here. No reward follows.
        if (gameObject.name == "Level03Area02MachineGunTurret06" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (30 + 4) * 6
        // = 204 experience and (10 + 4) * 6 = 84 points.
        if (gameObject.name == "Level03Area02MachineGunTurret07" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret07Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag removes any full-health object with this name once it is set.
        if (gameObject.name == "Level03Area02MachineGunTurret07" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 2, exactLevelCheck 3 and difficultyCheck 3: 30 * 18 = 540
        // experience and 10 * 18 = 180 points.
        if (gameObject.name == "Level03Area02MachineGunTurret08" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret08Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the one-second delay unless health returns exactly to maxHealth.
        if (gameObject.name == "Level03Area02MachineGunTurret08" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 2, exactLevelCheck 3 and difficultyCheck 1: (30 + 5) * 6
        // = 210 experience and (10 + 5) * 6 = 90 points.
        if (gameObject.name == "Level03Area02MachineGunTurret09" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret09Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removal happens at frame end, after the range checks and branches below.
        if (gameObject.name == "Level03Area02MachineGunTurret09" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 2, exactLevelCheck 3 and difficultyCheck 2: (30 + 2) * 12
        // = 384 experience and (10 + 2) * 12 = 144 points.
        if (gameObject.name == "Level03Area02MachineGunTurret10" && currentHealth <= 0 && !triggerCheck.isLevel03Area02MachineGunTurret10Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area02MachineGunTurret10Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed and then gains one frame's increment below.
        if (gameObject.name == "Level03Area02MachineGunTurret10" && currentHealth == maxHealth && triggerCheck.isLevel03Area02MachineGunTurret10Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: 20 * 9 = 180
        // experience and 5 * 9 = 45 points.
        if (gameObject.name == "Level03Area03CannonTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret01Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs with the flag true and health exactly full. It grants nothing.
        if (gameObject.name == "Level03Area03CannonTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (20 + 1) * 9
        // = 189 experience and (5 + 1) * 9 = 54 points.
        if (gameObject.name == "Level03Area03CannonTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret02Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name test excludes any object whose name differs, even by a suffix.
        if (gameObject.name == "Level03Area03CannonTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (20 + 2) * 9
        // = 198 experience and (5 + 2) * 9 = 63 points.
        if (gameObject.name == "Level03Area03CannonTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret03Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged turret with the flag set stays, since neither block of this pair accepts it.
        if (gameObject.name == "Level03Area03CannonTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: 20 * 18 = 360
        // experience and 5 * 18 = 90 points.
        if (gameObject.name == "Level03Area03CannonTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret04Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, this fires on the same frame as the death block.
        if (gameObject.name == "Level03Area03CannonTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (20 + 3) * 9
        // = 207 experience and (5 + 3) * 9 = 72 points.
        if (gameObject.name == "Level03Area03CannonTurret05" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret05Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag on triggerCheck can be set before this object's first frame, and then this
        // removes it.
        if (gameObject.name == "Level03Area03CannonTurret05" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: (20 + 1) * 18
        // = 378 experience and (5 + 1) * 18 = 108 points.
        if (gameObject.name == "Level03Area03CannonTurret06" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret06Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle while health is at or below zero during the death delay.
        if (gameObject.name == "Level03Area03CannonTurret06" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (20 + 4) * 9
        // = 216 experience and (5 + 4) * 9 = 81 points.
        if (gameObject.name == "Level03Area03CannonTurret07" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret07Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The object is removed at frame end, so the branches below still run on this frame.
        if (gameObject.name == "Level03Area03CannonTurret07" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 3 and difficultyCheck 3: 20 * 27 = 540
        // experience and 5 * 27 = 135 points.
        if (gameObject.name == "Level03Area03CannonTurret08" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret08Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is reset here and incremented at the bottom of Update.
        if (gameObject.name == "Level03Area03CannonTurret08" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (20 + 5) * 9
        // = 225 experience and (5 + 5) * 9 = 90 points.
        if (gameObject.name == "Level03Area03CannonTurret09" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret09Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Silent removal with no effect, sound or award.
        if (gameObject.name == "Level03Area03CannonTurret09" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: (20 + 2) * 18
        // = 396 experience and (5 + 2) * 18 = 126 points.
        if (gameObject.name == "Level03Area03CannonTurret10" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret10Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret10Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Requires health exactly equal to maxHealth, so a damaged turret is untouched here.
        if (gameObject.name == "Level03Area03CannonTurret10" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret10Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 6, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (20 + 6) * 9
        // = 234 experience and (5 + 6) * 9 = 99 points.
        if (gameObject.name == "Level03Area03CannonTurret11" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret11Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret11Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, both blocks of this pair run on one frame.
        if (gameObject.name == "Level03Area03CannonTurret11" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret11Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the last name with 20 and 5 bases. With portionCheck 3, areaCheck 3,
        // exactLevelCheck 3 and difficultyCheck 2: (20 + 3) * 18 = 414 experience and (5 + 3) * 18
        // = 144 points.
        if (gameObject.name == "Level03Area03CannonTurret12" && currentHealth <= 0 && !triggerCheck.isLevel03Area03CannonTurret12Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03CannonTurret12Dead = true;

            experienceMultiplier = 20;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 5;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag makes a full-health object with this name removable once the flag is
        // set.
        if (gameObject.name == "Level03Area03CannonTurret12" && currentHealth == maxHealth && triggerCheck.isLevel03Area03CannonTurret12Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: 30 * 9 = 270
        // experience and 10 * 9 = 90 points.
        if (gameObject.name == "Level03Area03MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, since health is then at or below zero.
        if (gameObject.name == "Level03Area03MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (30 + 1) * 9
        // = 279 experience and (10 + 1) * 9 = 99 points.
        if (gameObject.name == "Level03Area03MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // End-of-frame removal: the sphere checks and branches below run once more.
        if (gameObject.name == "Level03Area03MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (30 + 2) * 9
        // = 288 experience and (10 + 2) * 9 = 108 points.
        if (gameObject.name == "Level03Area03MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed, then advanced by Time.deltaTime * 60 below.
        if (gameObject.name == "Level03Area03MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: 30 * 18 = 540
        // experience and 10 * 18 = 180 points.
        if (gameObject.name == "Level03Area03MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only a true flag with exactly full health leads here, and the path grants nothing.
        if (gameObject.name == "Level03Area03MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (30 + 3) * 9
        // = 297 experience and (10 + 3) * 9 = 117 points.
        if (gameObject.name == "Level03Area03MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag set is left alone by both blocks.
        if (gameObject.name == "Level03Area03MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: (30 + 1) * 18
        // = 558 experience and (10 + 1) * 18 = 198 points.
        if (gameObject.name == "Level03Area03MachineGunTurret06" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret06Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name must match, including case.
        if (gameObject.name == "Level03Area03MachineGunTurret06" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (30 + 4) * 9
        // = 306 experience and (10 + 4) * 9 = 126 points.
        if (gameObject.name == "Level03Area03MachineGunTurret07" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret07Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, this block follows the death block on the same frame.
        if (gameObject.name == "Level03Area03MachineGunTurret07" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 3, exactLevelCheck 3 and difficultyCheck 3: 30 * 27 = 810
        // experience and 10 * 27 = 270 points.
        if (gameObject.name == "Level03Area03MachineGunTurret08" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret08Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag on triggerCheck may already be true when this object first updates.
        if (gameObject.name == "Level03Area03MachineGunTurret08" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (30 + 5) * 9
        // = 315 experience and (10 + 5) * 9 = 135 points.
        if (gameObject.name == "Level03Area03MachineGunTurret09" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret09Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle through the death delay unless health is restored to exactly maxHealth.
        if (gameObject.name == "Level03Area03MachineGunTurret09" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: (30 + 2) * 18
        // = 576 experience and (10 + 2) * 18 = 216 points.
        if (gameObject.name == "Level03Area03MachineGunTurret10" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret10Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret10Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removed at frame end. AttackPlayer may still run below on this frame.
        if (gameObject.name == "Level03Area03MachineGunTurret10" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret10Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 6, areaCheck 3, exactLevelCheck 3 and difficultyCheck 1: (30 + 6) * 9
        // = 324 experience and (10 + 6) * 9 = 144 points.
        if (gameObject.name == "Level03Area03MachineGunTurret11" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret11Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret11Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed restarts from zero before the increment at the bottom.
        if (gameObject.name == "Level03Area03MachineGunTurret11" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret11Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 3, exactLevelCheck 3 and difficultyCheck 2: (30 + 3) * 18
        // = 594 experience and (10 + 3) * 18 = 234 points.
        if (gameObject.name == "Level03Area03MachineGunTurret12" && currentHealth <= 0 && !triggerCheck.isLevel03Area03MachineGunTurret12Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area03MachineGunTurret12Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Silent removal. The award path for this name is only the block above.
        if (gameObject.name == "Level03Area03MachineGunTurret12" && currentHealth == maxHealth && triggerCheck.isLevel03Area03MachineGunTurret12Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // The last group has only names with the 30 and 10 bases. With portionCheck 0, areaCheck
        // 4, exactLevelCheck 3 and difficultyCheck 1: 30 * 12 = 360 experience and 10 * 12 = 120
        // points.
        if (gameObject.name == "Level03Area04MachineGunTurret01" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret01Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret01Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only runs with the flag true and health exactly at maxHealth.
        if (gameObject.name == "Level03Area04MachineGunTurret01" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret01Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 1) * 12
        // = 372 experience and (10 + 1) * 12 = 132 points.
        if (gameObject.name == "Level03Area04MachineGunTurret02" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret02Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret02Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag removes a full-health object with this name once set.
        if (gameObject.name == "Level03Area04MachineGunTurret02" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret02Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 2) * 12
        // = 384 experience and (10 + 2) * 12 = 144 points.
        if (gameObject.name == "Level03Area04MachineGunTurret03" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret03Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret03Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag set passes neither block.
        if (gameObject.name == "Level03Area04MachineGunTurret03" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret03Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: 30 * 24 = 720
        // experience and 10 * 24 = 240 points.
        if (gameObject.name == "Level03Area04MachineGunTurret04" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret04Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret04Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, both blocks of this pair run on one frame.
        if (gameObject.name == "Level03Area04MachineGunTurret04" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret04Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 3) * 12
        // = 396 experience and (10 + 3) * 12 = 156 points.
        if (gameObject.name == "Level03Area04MachineGunTurret05" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret05Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret05Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle during the death delay, when health is at or below zero.
        if (gameObject.name == "Level03Area04MachineGunTurret05" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret05Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 1, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: (30 + 1) * 24
        // = 744 experience and (10 + 1) * 24 = 264 points.
        if (gameObject.name == "Level03Area04MachineGunTurret06" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret06Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret06Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removed at frame end, after the sphere checks below.
        if (gameObject.name == "Level03Area04MachineGunTurret06" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret06Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 4) * 12
        // = 408 experience and (10 + 4) * 12 = 168 points.
        if (gameObject.name == "Level03Area04MachineGunTurret07" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret07Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret07Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed is zeroed and then gains Time.deltaTime * 60 below.
        if (gameObject.name == "Level03Area04MachineGunTurret07" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret07Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 3 and difficultyCheck 3: 30 * 36 =
        // 1080 experience and 10 * 36 = 360 points.
        if (gameObject.name == "Level03Area04MachineGunTurret08" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret08Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret08Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name test ignores objects with any suffix.
        if (gameObject.name == "Level03Area04MachineGunTurret08" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret08Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 5) * 12
        // = 420 experience and (10 + 5) * 12 = 180 points.
        if (gameObject.name == "Level03Area04MachineGunTurret09" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret09Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret09Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Silent removal with no effect, sound or award.
        if (gameObject.name == "Level03Area04MachineGunTurret09" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret09Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 2, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: (30 + 2) * 24
        // = 768 experience and (10 + 2) * 24 = 288 points.
        if (gameObject.name == "Level03Area04MachineGunTurret10" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret10Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret10Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The flag on triggerCheck can already be true before this object's first frame.
        if (gameObject.name == "Level03Area04MachineGunTurret10" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret10Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 6, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 6) * 12
        // = 432 experience and (10 + 6) * 12 = 192 points.
        if (gameObject.name == "Level03Area04MachineGunTurret11" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret11Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret11Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Requires exactly full health, so it stays idle through the death delay.
        if (gameObject.name == "Level03Area04MachineGunTurret11" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret11Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 3, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: (30 + 3) * 24
        // = 792 experience and (10 + 3) * 24 = 312 points.
        if (gameObject.name == "Level03Area04MachineGunTurret12" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret12Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret12Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // A damaged object with the flag set stays in place.
        if (gameObject.name == "Level03Area04MachineGunTurret12" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret12Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 7, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 7) * 12
        // = 444 experience and (10 + 7) * 12 = 204 points.
        if (gameObject.name == "Level03Area04MachineGunTurret13" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret13Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret13Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removed at frame end. The chase or attack branch below still runs on this frame.
        if (gameObject.name == "Level03Area04MachineGunTurret13" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret13Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 0, areaCheck 4, exactLevelCheck 3 and difficultyCheck 4: 30 * 48 =
        // 1440 experience and 10 * 48 = 480 points.
        if (gameObject.name == "Level03Area04MachineGunTurret14" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret14Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret14Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // cooldownSpeed restarts from zero before the increment at the bottom.
        if (gameObject.name == "Level03Area04MachineGunTurret14" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret14Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 8, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 8) * 12
        // = 456 experience and (10 + 8) * 12 = 216 points.
        if (gameObject.name == "Level03Area04MachineGunTurret15" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret15Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret15Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // With maxHealth zero, this follows the death block on the same frame.
        if (gameObject.name == "Level03Area04MachineGunTurret15" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret15Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 4, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: (30 + 4) * 24
        // = 816 experience and (10 + 4) * 24 = 336 points.
        if (gameObject.name == "Level03Area04MachineGunTurret16" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret16Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret16Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Only a true flag and exactly full health lead here, and nothing is awarded.
        if (gameObject.name == "Level03Area04MachineGunTurret16" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret16Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 9, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 9) * 12
        // = 468 experience and (10 + 9) * 12 = 228 points.
        if (gameObject.name == "Level03Area04MachineGunTurret17" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret17Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret17Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The shared flag removes a full-health object with this name once set.
        if (gameObject.name == "Level03Area04MachineGunTurret17" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret17Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 5, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: (30 + 5) * 24
        // = 840 experience and (10 + 5) * 24 = 360 points.
        if (gameObject.name == "Level03Area04MachineGunTurret18" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret18Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret18Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Idle while health is at or below zero during the delay.
        if (gameObject.name == "Level03Area04MachineGunTurret18" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret18Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 10, areaCheck 4, exactLevelCheck 3 and difficultyCheck 1: (30 + 10) *
        // 12 = 480 experience and (10 + 10) * 12 = 240 points.
        if (gameObject.name == "Level03Area04MachineGunTurret19" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret19Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret19Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // Removed at frame end, after the branches below.
        if (gameObject.name == "Level03Area04MachineGunTurret19" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret19Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // With portionCheck 6, areaCheck 4, exactLevelCheck 3 and difficultyCheck 2: (30 + 6) * 24
        // = 864 experience and (10 + 6) * 24 = 384 points.
        if (gameObject.name == "Level03Area04MachineGunTurret20" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret20Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret20Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // The exact name and the flag named after it must both match.
        if (gameObject.name == "Level03Area04MachineGunTurret20" && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret20Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }

        // This is the last name in the list. With portionCheck 1, areaCheck 4, exactLevelCheck 3
        // and difficultyCheck 3: (30 + 1) * 36 = 1116 experience and (10 + 1) * 36 = 396 points.
        if (gameObject.name == "Level03Area04MachineGunTurret21" && currentHealth <= 0 && !triggerCheck.isLevel03Area04MachineGunTurret21Dead)
        {
            Destroy(gameObject, 1);
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            triggerCheck.isLevel03Area04MachineGunTurret21Dead = true;

            experienceMultiplier = 30;
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);

            pointsMultiplier = 10;
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
        }

        // This is the last removal check. Like the others, it zeroes cooldownSpeed just before the
        // increment on the next statement, so the value ends this frame at Time.deltaTime * 60.
        if (gameObject.name == "Level03Area04MachineGunTurret21"  && currentHealth == maxHealth && triggerCheck.isLevel03Area04MachineGunTurret21Dead)
        {
            Destroy(gameObject);
            cooldownSpeed = 0;
        }
        

        // Advances cooldownSpeed by about 60 per second of game time at any frame rate. At 60
        // frames per second deltaTime is about 0.0167, adding about 1 per frame; at 30 frames per
        // second it adds about 2. This runs after any reset to zero above, so a removal frame ends
        // with a small positive value.
        cooldownSpeed += Time.deltaTime * 60;

        // Physics.CheckSphere reports whether any collider on the layers in whatIsPlayer overlaps
        // a sphere of radius sightRange around the turret. It does not say which object matched or
        // how many.
        playerInSightRange = Physics.CheckSphere(transform.position, sightRange, whatIsPlayer);
        // Runs the same test with attackRange. The two results are independent, so if attackRange
        // were larger than sightRange, a player could be in attack range without being in sight
        // range.
        playerInAttackRange = Physics.CheckSphere(transform.position, attackRange, whatIsPlayer);

        // Chasing needs sight range, canSeePlayer, and no attack range. The !playerInAttackRange
        // term makes this branch and the attack branch below exclusive, so at most one of them
        // runs per frame.
        if (playerInSightRange && !playerInAttackRange && canSeePlayer)
        {
            ChasePlayer();
        }

        // Attacking needs both range tests and canSeePlayer. A player in attack range but outside
        // sight range, or one that is not visible, triggers neither branch, and the turret does
        // nothing this frame.
        if (playerInAttackRange && playerInSightRange && canSeePlayer)
        {
            // By the time this call runs, cooldownSpeed has already been advanced for this frame.
            AttackPlayer();
        }
    }
}
