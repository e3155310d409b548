/*
 * Registers the player's bullet, the two enemy shots and the three pickups in Prefabs by name,
 * each with a 1-unit trigger box.
 */
using UnityEngine;

public static partial class Scenes
{
    /// <summary>The shots and the pickups that the scripts instantiate or recognise by clone name.</summary>
    static void BuildPrefabs()
    {
        GameObject bullet = Prefab("Bullet");
        bullet.transform.localScale = new Vector3(0.2f, 0.2f, 0.2f);
        bullet.AddComponent<Bullet>();
        bullet.AddComponent<Rigidbody>();
        Box(bullet, true);

        // Both enemy shots are built alike; BuildTurret picks one by name.
        foreach (string name in new[] { "EnemyBullet", "CannonBall" })
        {
            GameObject shot = Prefab(name);
            shot.transform.localScale = new Vector3(0.3f, 0.3f, 0.3f);
            shot.AddComponent<EnemyBullet>();
            shot.AddComponent<Rigidbody>();
            Box(shot, true);
        }

        // Pickups get no Rigidbody, only the Destroy script and their trigger.
        foreach (string name in new[] { "Potion", "Health", "Shield" })
        {
            GameObject pickup = Prefab(name);
            pickup.AddComponent<Destroy>();
            Box(pickup, true);
        }
    }
}
