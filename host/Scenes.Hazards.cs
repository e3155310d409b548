using UnityEngine;

public static partial class Scenes
{
    /// <summary>What the player's own jobs need in scene 0: the auto-save and enemy-clearing
    /// zones, the hazards, one pickup of each kind, and two turrets to shoot at and be shot by,
    /// each with an empty spot in front of it to walk to.
    /// The row of zones stands more than 1000 units from either turret, so only a walk to a
    /// turret's spot draws its fire.</summary>
    static partial void BuildHazards(int index)
    {
        if (index != 0) return;
        float x = 1000;
        foreach (string name in new[] { "AutoSave", "KillEnemies", "MovingSpikes", "DeathBounds", "SpikesPit" })
            Box(Obj(name, null, x += 40, 100, 0), true, 4);
        GameObject spikes = GameObject.Find("MovingSpikes");
        spikes.AddComponent<AudioSource>().loop = true;
        spikes.AddComponent<MovingSpikes>();
        foreach (string name in new[] { "Potion", "Health", "Shield" })
            Object.Instantiate(Prefabs[name], new Vector3(x += 40, 100, 0), Quaternion.identity);

        BuildTurret("Level01Area01CannonTurret01", "CannonBall", 90, 2900, 0);
        BuildTurret("Level01Area03MachineGunTurret01", "EnemyBullet", 10, 2900, 3000);
    }

    /// <summary>A turret facing +z, with its firing spot 10 units in front of it; the spot is a
    /// little higher, so the player's shots and the turret's cross without meeting.</summary>
    static void BuildTurret(string name, string shot, float fireRate, float x, float z)
    {
        GameObject go = Obj(name, null, x, 100.2f, z);
        go.tag = "Turret";
        Box(go, false, 4);
        Turret turret = go.AddComponent<Turret>();
        turret.bullet = Prefabs[shot];
        turret.shootPoint = Obj("ShootPoint", go.transform, x, 100.2f, z + 2.5f);
        turret.explosion = Obj("Explosion", go.transform, x, 100.2f, z).AddComponent<ParticleSystem>();
        turret.boom = go.AddComponent<AudioSource>();
        turret.gunshot = go.AddComponent<AudioSource>();
        turret.explosionSound = new AudioClip { name = "Explosion" };
        turret.singleShot = new AudioClip { name = "SingleShot" };
        turret.whatIsPlayer = 1 << PlayerLayer;
        turret.obstructionMask = 1 << WallLayer;
        turret.fireRate = fireRate;
        turret.maxSpreadAngle = 5;
        turret.timeTillMaxSpread = 2;
        Obj(name + "Spot", null, x, 101, z + 10);
    }
}
