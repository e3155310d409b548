using System.Reflection;
using UnityEngine;

public static partial class Scenes
{
    /// <summary>The six enemy types: a 2-unit box that the player's bullets hit and that rams the
    /// player, sight on the player layer, walls on the wall layer, and an explosion that grows with
    /// the body.</summary>
    static partial void BuildWorldPrefabs()
    {
        foreach (string name in new[] { "SteelCube", "EnemySphere", "GrowingEnemyCapsule", "GrowingEnemyCylinder", "ShrinkingEnemySphere", "TransparentEnemySphere" })
        {
            GameObject go = Prefab(name);
            Box(go, false, 2);
            go.AddComponent<Rigidbody>();
            Enemy enemy = go.AddComponent<Enemy>();
            enemy.angle = 360;
            enemy.whatIsPlayer = 1 << PlayerLayer;
            enemy.targetMask = 1 << PlayerLayer;
            enemy.obstructionMask = 1 << WallLayer;
            enemy.explosionScale = Obj("Explosion", go.transform);
            enemy.explosion = enemy.explosionScale.AddComponent<ParticleSystem>();
            enemy.boom = go.AddComponent<AudioSource>();
            enemy.explosionSound = new AudioClip { name = "Explosion" };
        }
    }

    /// <summary>What the world's jobs need in scene 0: two spawners, with a spot 20 units in front
    /// of each to shoot from (their checkpoints are the level's); an enemy gun firing at a wall; the
    /// moving platform and spikes; a platform on its waypoints; and two turrets, 2000 units apart and more than 1000
    /// from every other place the player is walked to, each with its firing spot.</summary>
    static partial void BuildWorld(int index)
    {
        if (index != 0) return;
        BuildSpawner("Level01Spawner01", 6000, "SteelCube", "EnemySphere", "GrowingEnemyCapsule", "ShrinkingEnemySphere");
        BuildSpawner("Level01Spawner02", 6600, "GrowingEnemyCapsule", "GrowingEnemyCylinder", "ShrinkingEnemySphere", "TransparentEnemySphere");

        GameObject gunObject = Obj("EnemyGun", null, 8000, 100, 0);
        EnemyGun gun = gunObject.AddComponent<EnemyGun>();
        gun.fireRate = 30;
        gun.maxSpreadAngle = 5;
        gun.timeTillMaxSpread = 2;
        gun.bullet = Prefabs["EnemyBullet"];
        gun.shootPoint = Obj("EnemyGunShootPoint", gunObject.transform, 8000, 100, 1);
        gun.gunshot = gunObject.AddComponent<AudioSource>();
        gun.singleShot = new AudioClip { name = "SingleShot" };
        Box(Obj("EnemyGunWall", null, 8000, 100, 105), false, 10).gameObject.layer = WallLayer;

        GameObject platform = Obj("MovingPlatform", null, 8500, 100, 0);
        platform.AddComponent<MovingPlatform>().animator = platform.AddComponent<Animator>();
        GameObject spikes = Obj("MovingSpikes (1)", null, 8600, 100, 0);
        spikes.AddComponent<AudioSource>().loop = true;
        spikes.AddComponent<MovingSpikes>();

        Transform wayPoints = Obj("WayPoints", null, 9000, 100, 0).transform;
        WayPoints route = wayPoints.gameObject.AddComponent<WayPoints>();
        Obj("WayPoint01", wayPoints, 9000, 100, 0);
        Obj("WayPoint02", wayPoints, 9020, 100, 0);
        Obj("WayPoint03", wayPoints, 9020, 100, 20);
        Obj("WayPoint04", wayPoints, 9000, 100, 20);
        FollowWayPoints follower = Obj("WayPointPlatform", null, 9000, 100, 0).AddComponent<FollowWayPoints>();
        typeof(FollowWayPoints).GetField("waypoints", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(follower, route);

        BuildTurret("Level01Area01CannonTurret02", "CannonBall", 90, 15000, 0);
        BuildTurret("Level01Area03MachineGunTurret04", "EnemyBullet", 10, 17000, 0);
    }

    /// <summary>A spawner with its four enemy types and a small spawn box, and a spot 20 units in
    /// front of it ("NAMESpot"), within the enemies' sight.</summary>
    static void BuildSpawner(string name, float x, params string[] enemies)
    {
        Spawner spawner = Obj(name, null, x, 100, 0).AddComponent<Spawner>();
        spawner.NPCs = System.Array.ConvertAll(enemies, e => Prefabs[e]);
        spawner.spawnValues = new Vector3(0.5f, 0, 0.5f);
        Obj(name + "Spot", null, x, 100, -20);
    }
}
