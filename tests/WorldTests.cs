/*
 * Drives the game through scripted host input and checks the world's live objects and the player's
 * fields after each step. It covers spawner waves and their kill counts, enemy stats, chasing,
 * growth and death rewards, turret health under difficulty, enemy gun rate and spread, platforms
 * and spikes, waypoint loops, and pickup expiry. Each test sends commands such as walk, wait, aim
 * and hold to Play, then reads objects found by name or type. Some tests skip StartGame and check
 * the world as it stands before a game begins.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The world's jobs played through the host: enemy waves, enemies, turrets, enemy guns,
/// moving platforms and waypoints, and timed pickups.</summary>
public class WorldTests : HostTest
{
    /// <summary>
    /// Each read searches the scene again, so it returns a fresh snapshot; arrays kept in locals,
    /// such as seen, still hold enemies that later leave the scene.
    /// </summary>
    static Enemy[] Enemies => Object.FindObjectsOfType<Enemy>();

    [Fact]
    public void CheckpointStartsItsWaveUpToTheCapsAndKillEnemiesClearsIt()
    {
        StartGame();
        Play("wait 30");
        Assert.Empty(Enemies);
        Play("walk LevelCheck1.13", "walk Level01Spawner01Spot", "wait 30");
        // Ten is the number of enemies the wave has on screen at once after the spawner is
        // reached.
        Assert.Equal(10, Enemies.Length);
        Play("walk KillEnemies");
        Assert.Empty(Enemies);
        // The kill count stays zero, so clearing enemies this way credits no kills to the spawner.
        Assert.Equal(0, Player.level01Spawner01KillCount);
        Play("walk LevelCheck1.13", "walk Level01Spawner01Spot", "wait 30", "l", "wait 30", "l", "wait 30");
        // Each l adds ten kills. After two presses the count is 20 and a fresh ten have spawned.
        Assert.Equal(20, Player.level01Spawner01KillCount);
        Assert.Equal(10, Enemies.Length);
        Play("l", "wait 30");
        // After the third press the count reaches 30 and nothing respawns, so the wave ends at
        // thirty kills.
        Assert.Equal(30, Player.level01Spawner01KillCount);
        Assert.Empty(Enemies);

        // A kill is counted for the spawner of the section the player is in.
        Play("walk LevelCheck1.14", "walk Level01Spawner02Spot", "wait 30");
        int wave = Enemies.Length;
        // Moving levelCheck to a level 3 section while level 1 enemies stand credits the l kills
        // to that section's spawner, not to the level 1 one.
        Player.levelCheck = 3.229f;
        Play("l");
        Assert.Equal(wave, Player.level03Spawner48KillCount);
    }

    [Fact]
    public void EnemiesHaveTheirTypeStatsChaseGrowDieWithRewardsOnceAndGoOutOfSight()
    {
        StartGame();
        Play("walk LevelCheck1.14", "walk Level01Spawner02Spot", "wait 30");
        // (type's multiplier + portion 4) x area 1 x level 1 x difficulty 1
        var health = new Dictionary<string, int> { ["GrowingEnemyCapsule(Clone)"] = 19, ["GrowingEnemyCylinder(Clone)"] = 24, ["ShrinkingEnemySphere(Clone)"] = 44, ["TransparentEnemySphere(Clone)"] = 34 };
        var points = new Dictionary<string, int> { ["GrowingEnemyCapsule(Clone)"] = 16, ["GrowingEnemyCylinder(Clone)"] = 21, ["ShrinkingEnemySphere(Clone)"] = 24, ["TransparentEnemySphere(Clone)"] = 26 };
        Assert.All(Enemies, e => Assert.Equal(health[e.name], e.maxHealth));
        // Growing types start wider than unit scale, and the other types do not.
        Assert.All(Enemies, e => Assert.Equal(e.name.StartsWith("Growing"), e.transform.localScale.x > 1));
        Enemy first = Enemies[0];
        float distance = Vector3.Distance(first.transform.position, Player.transform.position);
        Play("wait 30");
        Assert.True(Vector3.Distance(first.transform.position, Player.transform.position) < distance);

        var dead = new HashSet<Enemy>();
        var spawned = new HashSet<Enemy>();
        Play("aim Level01Spawner02");
        // Fires for one frame and waits one frame, 150 times, gathering the dead and the spawned
        // on every pass because enemies leave the scene after dying.
        for (int i = 0; i < 150; i++)
        {
            Play("hold mouse0 1", "wait 1");
            dead.UnionWith(Enemies.Where(e => e.isDead));
            spawned.UnionWith(Enemies);
        }
        Assert.Contains(spawned, e => e.name == "ShrinkingEnemySphere(Clone)" && e.transform.localScale.x < 1);
        Assert.NotEmpty(dead);
        Assert.All(dead, e => Assert.True(e.explosion.isPlaying));
        // Each dead enemy counts once toward the kill count, and points equal the sum of their
        // types' rewards.
        Assert.Equal(dead.Count, Player.level01Spawner02KillCount);
        Assert.Equal(dead.Sum(e => points[e.name]), Player.points);

        Enemy[] seen = Enemies;
        Play("walk LevelCheck1.27", "wait 121");
        // None of the enemies seen before walking on remain after 121 waits.
        Assert.Empty(Enemies.Intersect(seen));
    }

    [Fact]
    public void TurretsHaveHealthByNameAndDifficultyShootThePlayerAndDieOnceWithRewards()
    {
        StartGame();
        Assert.Equal(15 + 3, Get<Turret>("Level01Area01CannonTurret02").maxHealth);
        Assert.Equal((20 + 5) * 3, Get<Turret>("Level01Area03MachineGunTurret04").maxHealth);
        Play("walk LevelCheck1.27", "walk Level01Area01CannonTurret02Spot", "wait 50");
        // Standing at the turret for 50 waits costs health without killing the player.
        Assert.InRange(Player.currentHealth, 1, 99);

        Play("aim Level01Area01CannonTurret02", "hold mouse0 120", "wait 20");
        Assert.True(Player.isLevel01Area01CannonTurret02Dead);
        Assert.Equal(5 + 7, Player.points);
        Play("wait 60");
        // Points stay at 12 after 60 more waits, so the turret's reward is paid only once.
        Assert.Equal(5 + 7, Player.points);
        Assert.False(Active("Level01Area01CannonTurret02"));

        // A higher difficulty counts for the turrets of a level loaded after it.
        Play("m", "p", "4", "shift+1", "wait 2");
        // Doubled difficulty doubles the multiplied term: 15 + 3 * 2 = 21, and (20 + 5) * 3 * 2 =
        // 150.
        Assert.Equal(15 + 3 * 2, Get<Turret>("Level01Area01CannonTurret02").maxHealth);
        Assert.Equal((20 + 5) * 3 * 2, Get<Turret>("Level01Area03MachineGunTurret04").maxHealth);

        // A checkpoint brings every turret of the levels back.
        Player.isLevel03Area03CannonTurret06Dead = true;
        Player.levelCheck = 3.31f;
        Play("wait 1");
        Assert.False(Player.isLevel03Area03CannonTurret06Dead);
    }

    [Fact]
    public void EnemyGunFiresAtItsRateWhereTheRayHits()
    {
        AudioSource gunshot = Get<AudioSource>("EnemyGun");
        int shots = gunshot.oneShots.Count;
        Play("wait 60");
        Assert.Equal(shots + 2, gunshot.oneShots.Count);
        // The precision argument compares to one decimal place.
        Assert.Equal(100, Get<EnemyBullet>("EnemyBullet(Clone)").hitPoint.z, 1);

        float widest = 0;
        // Over 180 frames this keeps the largest angle any live bullet makes with the identity
        // rotation.
        for (int i = 0; i < 180; i++)
        {
            Play("wait 1");
            foreach (EnemyBullet shot in Object.FindObjectsOfType<EnemyBullet>())
                widest = System.Math.Max(widest, Quaternion.Angle(Quaternion.identity, shot.transform.rotation));
        }
        Assert.True(widest > 1, "steady fire spreads its shots");
    }

    [Fact]
    public void PlatformsAndSpikesFollowThePlayersActiveStateAndWayPointsLoop()
    {
        Animator animator = Get<Animator>("MovingPlatform");
        AudioSource spikes = Get<AudioSource>("MovingSpikes (1)");
        Transform platform = GameObject.Find("WayPointPlatform").transform;
        Vector3 start = GameObject.Find("WayPoint01").transform.position;
        Play("wait 60");
        // Before the game starts, the animator, spike sound and platform all stay idle at
        // WayPoint01.
        Assert.Equal((0f, 0f, start), (animator.speed, spikes.volume, platform.position));

        StartGame();
        Assert.Equal((1f, 1f), (animator.speed, spikes.volume));
        Play("wait 239");
        Assert.True(Vector3.Distance(GameObject.Find("WayPoint02").transform.position, platform.position) < 0.1f);

        Quaternion turned = spikes.transform.rotation;
        Vector3 held = platform.position;
        // The first p freezes animator speed, spike volume and platform position, though the
        // spikes' rotation still differs from its pre-pause value.
        Play("p", "wait 60");
        Assert.Equal((0f, 0f, held), (animator.speed, spikes.volume, platform.position));
        Assert.NotEqual(turned, spikes.transform.rotation);
        Play("p", "wait 721");
        // After the second p, 721 more waits bring the platform back to WayPoint01, closing the
        // loop.
        Assert.True(Vector3.Distance(start, platform.position) < 0.1f);
    }

    [Fact]
    public void PickupClonesExpire()
    {
        Play("wait 7150");
        Assert.True(Active("Potion(Clone)"));
        Play("wait 60");
        // The potion clone expires within the next 60 waits, while the shield and health clones
        // stay active.
        Assert.Equal((false, true, true), (Active("Potion(Clone)"), Active("Shield(Clone)"), Active("Health(Clone)")));
    }
}
