/*
 * Drives one enemy in a Unity scene. Start tunes the enemy's stats from its instantiated name,
 * looks up the Spawner object that matches the current TriggerCheck.levelCheck code, and sets
 * health from a formula; Update then runs sight, growth or shrinkage, death, rewards and movement
 * every frame. State is shared through the TriggerCheck component on the object named
 * FPSController: it supplies the level code, scaling factors, bullet damage, points and global
 * flags, and it receives per-spawner kill counts and awarded points. Update calls FieldofViewCheck
 * first because canSeePlayer decides both movement and whether the enemy is removed after two
 * seconds. Bullets lower health through OnTriggerEnter, and the death reward is granted once in
 * Update, guarded by isDead.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, Unity calls Start once before the first Update and then calls Update once
/// per frame; the physics messages OnTriggerEnter and OnCollisionEnter arrive between frames. The
/// object needs a Rigidbody, because Start caches it and Update writes its constraints without a
/// null check. It also needs an assigned explosion ParticleSystem, AudioSource and explosionScale
/// object.
/// </summary>
public class Enemy : MonoBehaviour
{
    /// <summary>
    /// Radius of the OverlapSphere that FieldofViewCheck uses to find the player. Start sets it to
    /// 200 for all six named enemy types, replacing the inspector value, so only an object with
    /// some other name keeps what the inspector holds.
    /// </summary>
    public float radius;
    /// <summary>
    /// Full width of the view cone in degrees, limited to 0..360 in the inspector. FieldofViewCheck
    /// compares the angle to the player against half of this value. With 90, the player must be
    /// less than 45 degrees off the forward axis; with 360, every direction except exactly behind
    /// passes.
    /// </summary>
    [Range(0, 360)]
    public float angle;
    /// <summary>
    /// Cached from the object named FPSController in Start. ChasePlayer and AttackPlayer aim at it,
    /// and AttackPlayer also pushes toward its position.
    /// </summary>
    private Transform player;
    /// <summary>
    /// Used by both CheckSphere calls in Update and by the OverlapSphere in FieldofViewCheck. The
    /// player's collider must sit on a layer in this mask, or the enemy never sees, chases or
    /// attacks it and is removed two seconds after spawning.
    /// </summary>
    public LayerMask whatIsPlayer;
    public LayerMask targetMask;
    /// <summary>
    /// Layers that block sight. If the raycast in FieldofViewCheck hits anything on these layers
    /// between the enemy and the player, canSeePlayer becomes false for that frame.
    /// </summary>
    public LayerMask obstructionMask;
    /// <summary>
    /// Fetched near the end of Start. Update rewrites its constraints every frame and AttackPlayer
    /// pushes it with AddForce, so a missing Rigidbody makes Update throw on its first frame.
    /// </summary>
    private Rigidbody enemyRB;
    /// <summary>
    /// Scale of the force in AttackPlayer, multiplied there by Time.deltaTime. Start sets 25 for
    /// SteelCube, 30 for EnemySphere, 15 for the shrinking sphere and 35 for the capsule, cylinder
    /// and transparent sphere; any other object keeps the inspector value.
    /// </summary>
    public float speed;
    /// <summary>
    /// Rebuilt on every active frame for the growing and shrinking types as a copy of localScale x,
    /// y and z. Only element 0 is read, as the value tested against the size limits.
    /// </summary>
    public float[] size;
    /// <summary>
    /// Computed once, at the end of Start, from maxHealthMultiplier and four TriggerCheck factors.
    /// Because it is an int, those factors must combine to an integer value. It does not change
    /// afterwards, so later changes to the factors do not affect an enemy that already exists.
    /// </summary>
    public int maxHealth;
    /// <summary>
    /// Base health per type, assigned in Start before maxHealth is computed: 5 for SteelCube, 10
    /// for EnemySphere, 40 for the shrinking sphere, 15 for the capsule, 20 for the cylinder and 30
    /// for the transparent sphere.
    /// </summary>
    public int maxHealthMultiplier;
    /// <summary>
    /// Base point reward per type. Update reassigns it every frame, after the kill block that reads
    /// it, so a kill uses the value written on the previous frame; an enemy that dies on its very
    /// first Update is rewarded with the inspector value.
    /// </summary>
    public int pointsMultiplier;
    /// <summary>
    /// Base experience reward per type. Like pointsMultiplier, Update assigns it after the kill
    /// block has read it, so the first frame uses whatever value the field already held.
    /// </summary>
    public int experienceMultiplier;
    /// <summary>
    /// Starts equal to maxHealth. TakeDamage lowers it, and the L key and the Shift+Z combination
    /// set it to 0. Update, ChasePlayer and AttackPlayer all treat a value at or below 0 as dead.
    /// </summary>
    public int currentHealth;
    public float timeBetweenAttacks;
    /// <summary>
    /// Radius of the playerInSightRange sphere check. Together with attackRange it decides whether
    /// ChasePlayer or AttackPlayer runs; both are 200 for every named type.
    /// </summary>
    public float sightRange;
    /// <summary>
    /// Radius of the playerInAttackRange sphere check. Chasing needs the player to be inside
    /// sightRange but outside this radius, so chasing only happens when this value is smaller than
    /// sightRange.
    /// </summary>
    public float attackRange;
    /// <summary>
    /// Recomputed every Update by Physics.CheckSphere, together with playerInAttackRange on the
    /// next line. Both are only true when a collider on whatIsPlayer overlaps the sphere.
    /// </summary>
    public bool playerInSightRange;
    public bool playerInAttackRange;
    /// <summary>
    /// Played through boom on death, and once more on the first contact with a Player-tagged
    /// object.
    /// </summary>
    public AudioClip explosionSound;
    /// <summary>
    /// PlayOneShot lets the death sound and the contact sound overlap on this one source instead of
    /// cutting each other off.
    /// </summary>
    public AudioSource boom;
    /// <summary>
    /// Guards the kill block in Update, so the kill count, the points and the experience are
    /// granted once. Only that block sets it to true, and Start resets it to false.
    /// </summary>
    public bool isDead;
    /// <summary>
    /// Set on the first collision with a Player-tagged object and never cleared, so the contact
    /// explosion and sound play at most once per enemy.
    /// </summary>
    public bool isdetonated = false;
    /// <summary>
    /// Written only by FieldofViewCheck, at the start of each Update. It defaults to false, so an
    /// enemy that does not see the player on its first frame gets its delayed removal scheduled
    /// right away.
    /// </summary>
    public bool canSeePlayer;
    /// <summary>
    /// Looked up by object name in Start. If no active object named GameManager exists, Find
    /// returns null, the chained GetComponent throws, and the rest of Start is skipped.
    /// </summary>
    private GameManager gamemanager;
    /// <summary>
    /// Shared state on FPSController: the level code, the health and reward factors, bullet damage,
    /// points, the isActive and killCheck flags, and the per-spawner kill counters that Update
    /// increments. Start needs it before any level lookup.
    /// </summary>
    private TriggerCheck triggerCheck;
    /// <summary>
    /// Level-1 Spawner references. Start fills only a field whose code in its list equals
    /// triggerCheck.levelCheck, and every other field stays null.
    /// </summary>
    private Spawner level01Spawner01;
    private Spawner level01Spawner02;
    private Spawner level01Spawner03;
    private Spawner level01Spawner04;
    private Spawner level01Spawner05;
    private Spawner level01Spawner06;
    private Spawner level01Spawner07;
    private Spawner level01Spawner08;
    private Spawner level01Spawner09;
    private Spawner level01Spawner10;
    private Spawner level01Spawner11;
    private Spawner level01Spawner12;
    private Spawner level01Spawner13;
    private Spawner level01Spawner14;
    private Spawner level01Spawner15;
    private Spawner level01Spawner16;
    private Spawner level01Spawner17;
    private Spawner level01Spawner18;
    private Spawner level01Spawner19;
    private Spawner level01Spawner20;
    private Spawner level01Spawner21;
    private Spawner level01Spawner22;
    private Spawner level01Spawner23;
    private Spawner level01Spawner24;
    private Spawner level01Spawner25;
    private Spawner level01Spawner26;
    private Spawner level01Spawner27;
    private Spawner level01Spawner28;
    private Spawner level01Spawner29;
    private Spawner level01Spawner30;
    private Spawner level01Spawner31;
    private Spawner level01Spawner32;
    private Spawner level01Spawner33;
    private Spawner level01Spawner34;
    private Spawner level01Spawner35;
    private Spawner level01Spawner36;
    /// <summary>
    /// Level-2 Spawner references, filled the same way. The field numbers do not always follow code
    /// order; for example, code 2.216f fills number 83.
    /// </summary>
    private Spawner level02Spawner01;
    private Spawner level02Spawner02;
    private Spawner level02Spawner03;
    private Spawner level02Spawner04;
    private Spawner level02Spawner05;
    private Spawner level02Spawner06;
    private Spawner level02Spawner07;
    private Spawner level02Spawner08;
    private Spawner level02Spawner09;
    private Spawner level02Spawner10;
    private Spawner level02Spawner11;
    private Spawner level02Spawner12;
    private Spawner level02Spawner13;
    private Spawner level02Spawner14;
    private Spawner level02Spawner15;
    private Spawner level02Spawner16;
    private Spawner level02Spawner17;
    private Spawner level02Spawner18;
    private Spawner level02Spawner19;
    private Spawner level02Spawner20;
    private Spawner level02Spawner21;
    private Spawner level02Spawner22;
    private Spawner level02Spawner23;
    private Spawner level02Spawner24;
    private Spawner level02Spawner25;
    private Spawner level02Spawner26;
    private Spawner level02Spawner27;
    private Spawner level02Spawner28;
    private Spawner level02Spawner29;
    private Spawner level02Spawner30;
    private Spawner level02Spawner31;
    private Spawner level02Spawner32;
    private Spawner level02Spawner33;
    private Spawner level02Spawner34;
    private Spawner level02Spawner35;
    private Spawner level02Spawner36;
    private Spawner level02Spawner37;
    private Spawner level02Spawner38;
    private Spawner level02Spawner39;
    private Spawner level02Spawner40;
    private Spawner level02Spawner41;
    private Spawner level02Spawner42;
    private Spawner level02Spawner43;
    private Spawner level02Spawner44;
    private Spawner level02Spawner45;
    private Spawner level02Spawner46;
    private Spawner level02Spawner47;
    private Spawner level02Spawner48;
    private Spawner level02Spawner49;
    private Spawner level02Spawner50;
    private Spawner level02Spawner51;
    private Spawner level02Spawner52;
    private Spawner level02Spawner53;
    private Spawner level02Spawner54;
    private Spawner level02Spawner55;
    private Spawner level02Spawner56;
    private Spawner level02Spawner57;
    private Spawner level02Spawner58;
    private Spawner level02Spawner59;
    private Spawner level02Spawner60;
    private Spawner level02Spawner61;
    private Spawner level02Spawner62;
    private Spawner level02Spawner63;
    private Spawner level02Spawner64;
    private Spawner level02Spawner65;
    private Spawner level02Spawner66;
    private Spawner level02Spawner67;
    private Spawner level02Spawner68;
    private Spawner level02Spawner69;
    private Spawner level02Spawner70;
    private Spawner level02Spawner71;
    private Spawner level02Spawner72;
    private Spawner level02Spawner73;
    private Spawner level02Spawner74;
    private Spawner level02Spawner75;
    private Spawner level02Spawner76;
    private Spawner level02Spawner77;
    private Spawner level02Spawner78;
    private Spawner level02Spawner79;
    private Spawner level02Spawner80;
    private Spawner level02Spawner81;
    private Spawner level02Spawner82;
    private Spawner level02Spawner83;
    private Spawner level02Spawner84;
    /// <summary>
    /// Level-3 Spawner references. For the first twenty-four, whether a lookup runs also depends on
    /// the enemy's name, and later numbers are paired with codes out of sequence, such as 3.3301f
    /// filling number 93.
    /// </summary>
    private Spawner level03Spawner01;
    private Spawner level03Spawner02;
    private Spawner level03Spawner03;
    private Spawner level03Spawner04;
    private Spawner level03Spawner05;
    private Spawner level03Spawner06;
    private Spawner level03Spawner07;
    private Spawner level03Spawner08;
    private Spawner level03Spawner09;
    private Spawner level03Spawner10;
    private Spawner level03Spawner11;
    private Spawner level03Spawner12;
    private Spawner level03Spawner13;
    private Spawner level03Spawner14;
    private Spawner level03Spawner15;
    private Spawner level03Spawner16;
    private Spawner level03Spawner17;
    private Spawner level03Spawner18;
    private Spawner level03Spawner19;
    private Spawner level03Spawner20;
    private Spawner level03Spawner21;
    private Spawner level03Spawner22;
    private Spawner level03Spawner23;
    private Spawner level03Spawner24;
    private Spawner level03Spawner25;
    private Spawner level03Spawner26;
    private Spawner level03Spawner27;
    private Spawner level03Spawner28;
    private Spawner level03Spawner29;
    private Spawner level03Spawner30;
    private Spawner level03Spawner31;
    private Spawner level03Spawner32;
    private Spawner level03Spawner33;
    private Spawner level03Spawner34;
    private Spawner level03Spawner35;
    private Spawner level03Spawner36;
    private Spawner level03Spawner37;
    private Spawner level03Spawner38;
    private Spawner level03Spawner39;
    private Spawner level03Spawner40;
    private Spawner level03Spawner41;
    private Spawner level03Spawner42;
    private Spawner level03Spawner43;
    private Spawner level03Spawner44;
    private Spawner level03Spawner45;
    private Spawner level03Spawner46;
    private Spawner level03Spawner47;
    private Spawner level03Spawner48;
    private Spawner level03Spawner49;
    private Spawner level03Spawner50;
    private Spawner level03Spawner51;
    private Spawner level03Spawner52;
    private Spawner level03Spawner53;
    private Spawner level03Spawner54;
    private Spawner level03Spawner55;
    private Spawner level03Spawner56;
    private Spawner level03Spawner57;
    private Spawner level03Spawner58;
    private Spawner level03Spawner59;
    private Spawner level03Spawner60;
    private Spawner level03Spawner61;
    private Spawner level03Spawner62;
    private Spawner level03Spawner63;
    private Spawner level03Spawner64;
    private Spawner level03Spawner65;
    private Spawner level03Spawner66;
    private Spawner level03Spawner67;
    private Spawner level03Spawner68;
    private Spawner level03Spawner69;
    private Spawner level03Spawner70;
    private Spawner level03Spawner71;
    private Spawner level03Spawner72;
    private Spawner level03Spawner73;
    private Spawner level03Spawner74;
    private Spawner level03Spawner75;
    private Spawner level03Spawner76;
    private Spawner level03Spawner77;
    private Spawner level03Spawner78;
    private Spawner level03Spawner79;
    private Spawner level03Spawner80;
    private Spawner level03Spawner81;
    private Spawner level03Spawner82;
    private Spawner level03Spawner83;
    private Spawner level03Spawner84;
    private Spawner level03Spawner85;
    private Spawner level03Spawner86;
    private Spawner level03Spawner87;
    private Spawner level03Spawner88;
    private Spawner level03Spawner89;
    private Spawner level03Spawner90;
    private Spawner level03Spawner91;
    private Spawner level03Spawner92;
    private Spawner level03Spawner93;
    private Spawner level03Spawner94;
    private Spawner level03Spawner95;
    private Spawner level03Spawner96;
    private Spawner level03Spawner97;
    private Spawner level03Spawner98;
    private Spawner level03Spawner99;
    private Spawner level03Spawner100;
    private Spawner level03Spawner101;
    private Spawner level03Spawner102;
    private Spawner level03Spawner103;
    private Spawner level03Spawner104;
    private Spawner level03Spawner105;
    private Spawner level03Spawner106;
    private Spawner level03Spawner107;
    private Spawner level03Spawner108;
    private Spawner level03Spawner109;
    private Spawner level03Spawner110;
    private Spawner level03Spawner111;
    private Spawner level03Spawner112;
    private Spawner level03Spawner113;
    private Spawner level03Spawner114;
    private Spawner level03Spawner115;
    private Spawner level03Spawner116;
    private Spawner level03Spawner117;
    private Spawner level03Spawner118;
    private Spawner level03Spawner119;
    private Spawner level03Spawner120;
    private Spawner level03Spawner121;
    private Spawner level03Spawner122;
    private Spawner level03Spawner123;
    private Spawner level03Spawner124;
    private Spawner level03Spawner125;
    private Spawner level03Spawner126;
    private Spawner level03Spawner127;
    private Spawner level03Spawner128;
    private Spawner level03Spawner129;
    private Spawner level03Spawner130;
    private Spawner level03Spawner131;
    private Spawner level03Spawner132;
    private Spawner level03Spawner133;
    private Spawner level03Spawner134;
    private Spawner level03Spawner135;
    private Spawner level03Spawner136;
    private Spawner level03Spawner137;
    private Spawner level03Spawner138;
    private Spawner level03Spawner139;
    private Spawner level03Spawner140;
    private Spawner level03Spawner141;
    private Spawner level03Spawner142;
    private Spawner level03Spawner143;
    private Spawner level03Spawner144;
    private Spawner level03Spawner145;
    private Spawner level03Spawner146;
    private Spawner level03Spawner147;
    private Spawner level03Spawner148;
    private Spawner level03Spawner149;
    private Spawner level03Spawner150;
    private Spawner level03Spawner151;
    private Spawner level03Spawner152;
    private Spawner level03Spawner153;
    private Spawner level03Spawner154;
    private Spawner level03Spawner155;
    private Spawner level03Spawner156;
    private Spawner level03Spawner157;
    private Spawner level03Spawner158;
    private Spawner level03Spawner159;
    private Spawner level03Spawner160;
    private Spawner level03Spawner161;
    private Spawner level03Spawner162;
    private Spawner level03Spawner163;
    private Spawner level03Spawner164;
    private Spawner level03Spawner165;
    private Spawner level03Spawner166;
    private Spawner level03Spawner167;
    private Spawner level03Spawner168;
    private Spawner level03Spawner169;
    private Spawner level03Spawner170;
    private Spawner level03Spawner171;
    private Spawner level03Spawner172;
    private Spawner level03Spawner173;
    private Spawner level03Spawner174;
    private Spawner level03Spawner175;
    private Spawner level03Spawner176;
    private Spawner level03Spawner177;
    private Spawner level03Spawner178;
    private Spawner level03Spawner179;
    private Spawner level03Spawner180;
    private Spawner level03Spawner181;
    private Spawner level03Spawner182;
    private Spawner level03Spawner183;
    private Spawner level03Spawner184;
    private Spawner level03Spawner185;
    private Spawner level03Spawner186;
    private Spawner level03Spawner187;
    /// <summary>
    /// Found on FPSController in Start. On death it receives experience through
    /// GainExperienceFlatRate.
    /// </summary>
    private LevelingSystem levelingSystem;
    /// <summary>
    /// Start overwrites this with this object's own BoxCollider, so any inspector assignment is
    /// replaced. It becomes null if the object has none.
    /// </summary>
    public BoxCollider boxCollider;
    /// <summary>
    /// Stopped in Start so it is idle at spawn. It is played on death and on the first contact with
    /// the player.
    /// </summary>
    public ParticleSystem explosion;
    /// <summary>
    /// Update scales it by the same step as this enemy, so the explosion object keeps pace as the
    /// enemy grows or shrinks.
    /// </summary>
    public GameObject explosionScale;

    /// <summary>
    /// Runs once, before the first Update. It fetches the shared components by object name, applies
    /// per-type stats based on the clone name, stores the Spawner that matches the current level
    /// code, and computes health last. Computing health last means it uses the maxHealthMultiplier
    /// that the type blocks just wrote.
    /// </summary>
    void Start()
    {
        // GameObject.Find searches only active objects by exact name. If FPSController is missing
        // or inactive, the .transform access throws and none of the following setup runs.
        player = GameObject.Find("FPSController").transform;
        gamemanager = GameObject.Find("GameManager").GetComponent<GameManager>();
        // TriggerCheck and LevelingSystem must both sit on FPSController. If one is missing, its
        // field stays null, and the first levelCheck comparison or the first reward throws.
        triggerCheck = GameObject.Find("FPSController").GetComponent<TriggerCheck>();
        levelingSystem = GameObject.Find("FPSController").GetComponent<LevelingSystem>();
        // Taken from this same object, so the enemy prefab itself must carry the BoxCollider for
        // the field to be set.
        boxCollider = GetComponent<BoxCollider>();
        // Halts any particle playback that started on creation, so the first visible burst comes
        // from death or contact.
        explosion.Stop();
        // Reset here so the one-time reward in Update always starts armed, even if the inspector
        // value was true.
        isDead = false;

        // Unity adds a (Clone) suffix to the names of instantiated objects, so these per-type
        // blocks apply only to spawned copies. An enemy placed straight into the scene, or one
        // that has been renamed, keeps its inspector stats.
        if(gameObject.name == "SteelCube(Clone)")
        {
            maxHealthMultiplier = 5;
            sightRange = 200f;
            attackRange = 200f;
            radius = 200f;
            speed = 25f;
        }
        // Each lookup compares levelCheck with a float literal using ==, so it matches only when
        // TriggerCheck holds exactly that float value. The named spawner object must also be
        // active, or Find returns null and GetComponent throws.
        if(triggerCheck.levelCheck == 1.13f)
        {
            level01Spawner01 = GameObject.Find("Level01Spawner01").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.14f)
        {
            level01Spawner02 = GameObject.Find("Level01Spawner02").GetComponent<Spawner>();
        }
        // The stat blocks sit between the spawner lookups but do not depend on them; only the name
        // comparison decides which values apply. Sight, attack and view radius are 200 here, as in
        // every other named type.
        if(gameObject.name == "EnemySphere(Clone)")
        {
            sightRange = 200f;
            attackRange = 200f;
            radius = 200f;
            maxHealthMultiplier = 10;
            speed = 30f;
        }
        if(triggerCheck.levelCheck == 1.22f)
        {
            level01Spawner03 = GameObject.Find("Level01Spawner03").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.23f)
        {
            level01Spawner04 = GameObject.Find("Level01Spawner04").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.24f)
        {
            level01Spawner05 = GameObject.Find("Level01Spawner05").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.25f)
        {
            level01Spawner06 = GameObject.Find("Level01Spawner06").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.26f)
        {
            level01Spawner07 = GameObject.Find("Level01Spawner07").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.28f)
        {
            level01Spawner08 = GameObject.Find("Level01Spawner08").GetComponent<Spawner>();
        }
        // Highest base health of the named types, 40, paired with the lowest speed, 15. The same
        // name is checked again further down, where the type selects its level-3 lookups.
        if(gameObject.name == "ShrinkingEnemySphere(Clone)")
        {
            sightRange = 200f;
            attackRange = 200f;
            radius = 200f;
            maxHealthMultiplier = 40;
            speed = 15f;
        }
        if(triggerCheck.levelCheck == 1.32f)
        {
            level01Spawner09 = GameObject.Find("Level01Spawner09").GetComponent<Spawner>();
        }
        // These blocks are not written in code order, but that has no effect: each compares
        // levelCheck with its own literal, and none reads a field that another one writes.
        if(triggerCheck.levelCheck == 1.3101f)
        {
            level01Spawner10 = GameObject.Find("Level01Spawner10").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.315f)
        {
            level01Spawner11 = GameObject.Find("Level01Spawner11").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.311f)
        {
            level01Spawner12 = GameObject.Find("Level01Spawner12").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.312f)
        {
            level01Spawner13 = GameObject.Find("Level01Spawner13").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.313f)
        {
            level01Spawner14 = GameObject.Find("Level01Spawner14").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.33f)
        {
            level01Spawner15 = GameObject.Find("Level01Spawner15").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.34f)
        {
            level01Spawner16 = GameObject.Find("Level01Spawner16").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.35f)
        {
            level01Spawner17 = GameObject.Find("Level01Spawner17").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.36f)
        {
            level01Spawner18 = GameObject.Find("Level01Spawner18").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.37f)
        {
            level01Spawner19 = GameObject.Find("Level01Spawner19").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.38f)
        {
            level01Spawner20 = GameObject.Find("Level01Spawner20").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.39f)
        {
            level01Spawner21 = GameObject.Find("Level01Spawner21").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.42f)
        {
            level01Spawner22 = GameObject.Find("Level01Spawner22").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.49f)
        {
            level01Spawner23 = GameObject.Find("Level01Spawner23").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.4101f)
        {
            level01Spawner24 = GameObject.Find("Level01Spawner24").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.411f)
        {
            level01Spawner25 = GameObject.Find("Level01Spawner25").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.412f)
        {
            level01Spawner26 = GameObject.Find("Level01Spawner26").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.413f)
        {
            level01Spawner27 = GameObject.Find("Level01Spawner27").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.414f)
        {
            level01Spawner28 = GameObject.Find("Level01Spawner28").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.43f)
        {
            level01Spawner29 = GameObject.Find("Level01Spawner29").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.44f)
        {
            level01Spawner30 = GameObject.Find("Level01Spawner30").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.45f)
        {
            level01Spawner31 = GameObject.Find("Level01Spawner31").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.47f)
        {
            level01Spawner32 = GameObject.Find("Level01Spawner32").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.419f)
        {
            level01Spawner33 = GameObject.Find("Level01Spawner33").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.416f)
        {
            level01Spawner34 = GameObject.Find("Level01Spawner34").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.417f)
        {
            level01Spawner35 = GameObject.Find("Level01Spawner35").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 1.418f)
        {
            level01Spawner36 = GameObject.Find("Level01Spawner36").GetComponent<Spawner>();
        }

        // Base health 15 and speed 35. This name is checked again for the nested level-3 lookups
        // and in Update, where this type grows.
        if(gameObject.name == "GrowingEnemyCapsule(Clone)")
        {
            maxHealthMultiplier = 15;
            sightRange = 200f;
            attackRange = 200f;
            radius = 200f;
            speed = 35f;
        }

        // The level-2 lookups run for every enemy type; none of them is nested in a name check.
        if(triggerCheck.levelCheck == 2.12f)
        {
            level02Spawner01 = GameObject.Find("Level02Spawner01").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.13f)
        {
            level02Spawner02 = GameObject.Find("Level02Spawner02").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.14f)
        {
            level02Spawner03 = GameObject.Find("Level02Spawner03").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.15f)
        {
            level02Spawner04 = GameObject.Find("Level02Spawner04").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.16f)
        {
            level02Spawner05 = GameObject.Find("Level02Spawner05").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.1101f)
        {
            level02Spawner06 = GameObject.Find("Level02Spawner06").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.111f)
        {
            level02Spawner07 = GameObject.Find("Level02Spawner07").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.112f)
        {
            level02Spawner08 = GameObject.Find("Level02Spawner08").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.117f)
        {
            level02Spawner09 = GameObject.Find("Level02Spawner09").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.118f)
        {
            level02Spawner10 = GameObject.Find("Level02Spawner10").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.119f)
        {
            level02Spawner11 = GameObject.Find("Level02Spawner11").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.22f)
        {
            level02Spawner12 = GameObject.Find("Level02Spawner12").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.214f)
        {
            level02Spawner13 = GameObject.Find("Level02Spawner13").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.215f)
        {
            level02Spawner14 = GameObject.Find("Level02Spawner14").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.23f)
        {
            level02Spawner15 = GameObject.Find("Level02Spawner15").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.213f)
        {
            level02Spawner16 = GameObject.Find("Level02Spawner16").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.2101f)
        {
            level02Spawner17 = GameObject.Find("Level02Spawner17").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.212f)
        {
            level02Spawner18 = GameObject.Find("Level02Spawner18").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.24f)
        {
            level02Spawner19 = GameObject.Find("Level02Spawner19").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.25f)
        {
            level02Spawner20 = GameObject.Find("Level02Spawner20").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.26f)
        {
            level02Spawner21 = GameObject.Find("Level02Spawner21").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.27f)
        {
            level02Spawner22 = GameObject.Find("Level02Spawner22").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.28f)
        {
            level02Spawner23 = GameObject.Find("Level02Spawner23").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.29f)
        {
            level02Spawner24 = GameObject.Find("Level02Spawner24").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.217f)
        {
            level02Spawner25 = GameObject.Find("Level02Spawner25").GetComponent<Spawner>();
        }
        // Code 2.216f fills level02Spawner83 rather than a number in sequence. Codes and field
        // numbers are paired by hand, so a new spawner needs a matching pair here and in the
        // kill-count list in Update.
        if(triggerCheck.levelCheck == 2.216f)
        {
            level02Spawner83 = GameObject.Find("Level02Spawner83").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.32f)
        {
            level02Spawner26 = GameObject.Find("Level02Spawner26").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.312f)
        {
            level02Spawner27 = GameObject.Find("Level02Spawner27").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.318f)
        {
            level02Spawner28 = GameObject.Find("Level02Spawner28").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.3201f)
        {
            level02Spawner29 = GameObject.Find("Level02Spawner29").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.326f)
        {
            level02Spawner30 = GameObject.Find("Level02Spawner30").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.324f)
        {
            level02Spawner31 = GameObject.Find("Level02Spawner31").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.325f)
        {
            level02Spawner32 = GameObject.Find("Level02Spawner32").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.327f)
        {
            level02Spawner33 = GameObject.Find("Level02Spawner33").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.313f)
        {
            level02Spawner34 = GameObject.Find("Level02Spawner34").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.314f)
        {
            level02Spawner35 = GameObject.Find("Level02Spawner35").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.317f)
        {
            level02Spawner36 = GameObject.Find("Level02Spawner36").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.315f)
        {
            level02Spawner37 = GameObject.Find("Level02Spawner37").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.33f)
        {
            level02Spawner38 = GameObject.Find("Level02Spawner38").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.34f)
        {
            level02Spawner39 = GameObject.Find("Level02Spawner39").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.39f)
        {
            level02Spawner40 = GameObject.Find("Level02Spawner40").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.3101f)
        {
            level02Spawner41 = GameObject.Find("Level02Spawner41").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.311f)
        {
            level02Spawner42 = GameObject.Find("Level02Spawner42").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.316f)
        {
            level02Spawner43 = GameObject.Find("Level02Spawner43").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.35f)
        {
            level02Spawner44 = GameObject.Find("Level02Spawner44").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.36f)
        {
            level02Spawner45 = GameObject.Find("Level02Spawner45").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.37f)
        {
            level02Spawner46 = GameObject.Find("Level02Spawner46").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.38f)
        {
            level02Spawner47 = GameObject.Find("Level02Spawner47").GetComponent<Spawner>();
        }

        // Base health 20 and speed 35. Like the capsule, this type grows in Update and has its own
        // block of nested level-3 lookups below.
        if(gameObject.name == "GrowingEnemyCylinder(Clone)")
        {
            maxHealthMultiplier = 20;
            speed = 35f;
            sightRange = 200f;
            attackRange = 200f;
            radius = 200f;
        }
        if(triggerCheck.levelCheck == 2.42f)
        {
            level02Spawner48 = GameObject.Find("Level02Spawner48").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.43f)
        {
            level02Spawner49 = GameObject.Find("Level02Spawner49").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.44f)
        {
            level02Spawner50 = GameObject.Find("Level02Spawner50").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.45f)
        {
            level02Spawner51 = GameObject.Find("Level02Spawner51").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.46f)
        {
            level02Spawner52 = GameObject.Find("Level02Spawner52").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.47f)
        {
            level02Spawner53 = GameObject.Find("Level02Spawner53").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.48f)
        {
            level02Spawner54 = GameObject.Find("Level02Spawner54").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.49f)
        {
            level02Spawner55 = GameObject.Find("Level02Spawner55").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.4101f)
        {
            level02Spawner56 = GameObject.Find("Level02Spawner56").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.411f)
        {
            level02Spawner57 = GameObject.Find("Level02Spawner57").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.412f)
        {
            level02Spawner58 = GameObject.Find("Level02Spawner58").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.413f)
        {
            level02Spawner59 = GameObject.Find("Level02Spawner59").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.414f)
        {
            level02Spawner60 = GameObject.Find("Level02Spawner60").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.415f)
        {
            level02Spawner61 = GameObject.Find("Level02Spawner61").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.416f)
        {
            level02Spawner62 = GameObject.Find("Level02Spawner62").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.417f)
        {
            level02Spawner63 = GameObject.Find("Level02Spawner63").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.418f)
        {
            level02Spawner64 = GameObject.Find("Level02Spawner64").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.422f)
        {
            level02Spawner65 = GameObject.Find("Level02Spawner65").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.419f)
        {
            level02Spawner66 = GameObject.Find("Level02Spawner66").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.425f)
        {
            level02Spawner67 = GameObject.Find("Level02Spawner67").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.426f)
        {
            level02Spawner68 = GameObject.Find("Level02Spawner68").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.423f)
        {
            level02Spawner69 = GameObject.Find("Level02Spawner69").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.424f)
        {
            level02Spawner70 = GameObject.Find("Level02Spawner70").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.4201f)
        {
            level02Spawner71 = GameObject.Find("Level02Spawner71").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.421f)
        {
            level02Spawner72 = GameObject.Find("Level02Spawner72").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.428f)
        {
            level02Spawner73 = GameObject.Find("Level02Spawner73").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.429f)
        {
            level02Spawner74 = GameObject.Find("Level02Spawner74").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.4301f)
        {
            level02Spawner75 = GameObject.Find("Level02Spawner75").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.431f)
        {
            level02Spawner76 = GameObject.Find("Level02Spawner76").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.432f)
        {
            level02Spawner77 = GameObject.Find("Level02Spawner77").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.433f)
        {
            level02Spawner78 = GameObject.Find("Level02Spawner78").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.434f)
        {
            level02Spawner79 = GameObject.Find("Level02Spawner79").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.435f)
        {
            level02Spawner80 = GameObject.Find("Level02Spawner80").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.436f)
        {
            level02Spawner81 = GameObject.Find("Level02Spawner81").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.437f)
        {
            level02Spawner82 = GameObject.Find("Level02Spawner82").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 2.427f)
        {
            level02Spawner84 = GameObject.Find("Level02Spawner84").GetComponent<Spawner>();
        }

        // For the codes in the next four blocks, the lookup is nested inside a name check, so only
        // the listed types store a spawner. This sphere type covers three codes. A SteelCube or
        // EnemySphere at any of these codes looks up nothing.
        if(gameObject.name == "ShrinkingEnemySphere(Clone)")
        {
            if(triggerCheck.levelCheck == 3.12f)
            {
                level03Spawner01 = GameObject.Find("Level03Spawner01").GetComponent<Spawner>();
            }
            // Code 3.121f fills level03Spawner20. Besides this block, only the transparent-sphere
            // block lists that code.
            if(triggerCheck.levelCheck == 3.121f)
            {
                level03Spawner20 = GameObject.Find("Level03Spawner20").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.126f)
            {
                level03Spawner23 = GameObject.Find("Level03Spawner23").GetComponent<Spawner>();
            }
        }

        // Several codes appear in more than one name block; 3.12f, for example, appears here and
        // in the cylinder and transparent blocks. These assign the same field, and an object has
        // only one name, so the lookup runs once at most.
        if(gameObject.name == "GrowingEnemyCapsule(Clone)")
        {
            if(triggerCheck.levelCheck == 3.12f)
            {
                level03Spawner01 = GameObject.Find("Level03Spawner01").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.13f)
            {
                level03Spawner02 = GameObject.Find("Level03Spawner02").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.14f)
            {
                level03Spawner03 = GameObject.Find("Level03Spawner03").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.18f)
            {
                level03Spawner06 = GameObject.Find("Level03Spawner06").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.19f)
            {
                level03Spawner07 = GameObject.Find("Level03Spawner07").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.111f)
            {
                level03Spawner08 = GameObject.Find("Level03Spawner08").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.114f)
            {
                level03Spawner11 = GameObject.Find("Level03Spawner11").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.115f)
            {
                level03Spawner12 = GameObject.Find("Level03Spawner12").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.116f)
            {
                level03Spawner13 = GameObject.Find("Level03Spawner13").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.117f)
            {
                level03Spawner14 = GameObject.Find("Level03Spawner14").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.118f)
            {
                level03Spawner15 = GameObject.Find("Level03Spawner15").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.119f)
            {
                level03Spawner16 = GameObject.Find("Level03Spawner16").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.1201f)
            {
                level03Spawner17 = GameObject.Find("Level03Spawner17").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.123f)
            {
                level03Spawner18 = GameObject.Find("Level03Spawner18").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.122f)
            {
                level03Spawner21 = GameObject.Find("Level03Spawner21").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.125f)
            {
                level03Spawner22 = GameObject.Find("Level03Spawner22").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.127f)
            {
                level03Spawner24 = GameObject.Find("Level03Spawner24").GetComponent<Spawner>();
            }
        }

        // The cylinder's list overlaps the capsule's, but it adds codes such as 3.15f, 3.17f,
        // 3.112f, 3.113f and 3.124f, and it omits 3.116f and 3.1201f.
        if(gameObject.name == "GrowingEnemyCylinder(Clone)")
        {
            if(triggerCheck.levelCheck == 3.12f)
            {
                level03Spawner01 = GameObject.Find("Level03Spawner01").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.13f)
            {
                level03Spawner02 = GameObject.Find("Level03Spawner02").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.14f)
            {
                level03Spawner03 = GameObject.Find("Level03Spawner03").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.15f)
            {
                level03Spawner04 = GameObject.Find("Level03Spawner04").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.17f)
            {
                level03Spawner05 = GameObject.Find("Level03Spawner05").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.18f)
            {
                level03Spawner06 = GameObject.Find("Level03Spawner06").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.19f)
            {
                level03Spawner07 = GameObject.Find("Level03Spawner07").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.111f)
            {
                level03Spawner08 = GameObject.Find("Level03Spawner08").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.112f)
            {
                level03Spawner09 = GameObject.Find("Level03Spawner09").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.113f)
            {
                level03Spawner10 = GameObject.Find("Level03Spawner10").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.114f)
            {
                level03Spawner11 = GameObject.Find("Level03Spawner11").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.115f)
            {
                level03Spawner12 = GameObject.Find("Level03Spawner12").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.117f)
            {
                level03Spawner14 = GameObject.Find("Level03Spawner14").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.118f)
            {
                level03Spawner15 = GameObject.Find("Level03Spawner15").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.119f)
            {
                level03Spawner16 = GameObject.Find("Level03Spawner16").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.123f)
            {
                level03Spawner18 = GameObject.Find("Level03Spawner18").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.124f)
            {
                level03Spawner19 = GameObject.Find("Level03Spawner19").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.122f)
            {
                level03Spawner21 = GameObject.Find("Level03Spawner21").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.125f)
            {
                level03Spawner22 = GameObject.Find("Level03Spawner22").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.126f)
            {
                level03Spawner23 = GameObject.Find("Level03Spawner23").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.127f)
            {
                level03Spawner24 = GameObject.Find("Level03Spawner24").GetComponent<Spawner>();
            }
        }

        // Unlike the other types, this one sets its stats and does its nested level-3 lookups in a
        // single block. Its list includes every code that the shrinking, capsule and cylinder
        // blocks use, so this type can resolve a spawner for any of them.
        if(gameObject.name == "TransparentEnemySphere(Clone)")
        {
            maxHealthMultiplier = 30;
            sightRange = 200f;
            attackRange = 200f;
            radius = 200f;
            speed = 35f;
            if(triggerCheck.levelCheck == 3.12f)
            {
                level03Spawner01 = GameObject.Find("Level03Spawner01").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.13f)
            {
                level03Spawner02 = GameObject.Find("Level03Spawner02").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.14f)
            {
                level03Spawner03 = GameObject.Find("Level03Spawner03").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.15f)
            {
                level03Spawner04 = GameObject.Find("Level03Spawner04").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.17f)
            {
                level03Spawner05 = GameObject.Find("Level03Spawner05").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.18f)
            {
                level03Spawner06 = GameObject.Find("Level03Spawner06").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.19f)
            {
                level03Spawner07 = GameObject.Find("Level03Spawner07").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.111f)
            {
                level03Spawner08 = GameObject.Find("Level03Spawner08").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.112f)
            {
                level03Spawner09 = GameObject.Find("Level03Spawner09").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.113f)
            {
                level03Spawner10 = GameObject.Find("Level03Spawner10").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.114f)
            {
                level03Spawner11 = GameObject.Find("Level03Spawner11").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.115f)
            {
                level03Spawner12 = GameObject.Find("Level03Spawner12").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.116f)
            {
                level03Spawner13 = GameObject.Find("Level03Spawner13").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.117f)
            {
                level03Spawner14 = GameObject.Find("Level03Spawner14").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.118f)
            {
                level03Spawner15 = GameObject.Find("Level03Spawner15").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.119f)
            {
                level03Spawner16 = GameObject.Find("Level03Spawner16").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.1201f)
            {
                level03Spawner17 = GameObject.Find("Level03Spawner17").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.123f)
            {
                level03Spawner18 = GameObject.Find("Level03Spawner18").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.124f)
            {
                level03Spawner19 = GameObject.Find("Level03Spawner19").GetComponent<Spawner>();
            }
            // This code and 3.126f are the two that the shrinking sphere shares with this type.
            if(triggerCheck.levelCheck == 3.121f)
            {
                    level03Spawner20 = GameObject.Find("Level03Spawner20").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.122f)
            {
                level03Spawner21 = GameObject.Find("Level03Spawner21").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.125f)
            {
                level03Spawner22 = GameObject.Find("Level03Spawner22").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.126f)
            {
                level03Spawner23 = GameObject.Find("Level03Spawner23").GetComponent<Spawner>();
            }
            if(triggerCheck.levelCheck == 3.127f)
            {
                level03Spawner24 = GameObject.Find("Level03Spawner24").GetComponent<Spawner>();
            }
        }

        // From here on, the level-3 lookups are no longer nested in name checks, so every enemy
        // type stores the matching spawner again.
        if(triggerCheck.levelCheck == 3.22f)
        {
            level03Spawner25 = GameObject.Find("Level03Spawner25").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.23f)
        {
            level03Spawner26 = GameObject.Find("Level03Spawner26").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.24f)
        {
            level03Spawner27 = GameObject.Find("Level03Spawner27").GetComponent<Spawner>();
        }
        // In this stretch, 3.26f fills 28 and 3.25f fills 29; the blocks are listed by field
        // number, not by code.
        if(triggerCheck.levelCheck == 3.26f)
        {
            level03Spawner28 = GameObject.Find("Level03Spawner28").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.25f)
        {
            level03Spawner29 = GameObject.Find("Level03Spawner29").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.27f)
        {
            level03Spawner30 = GameObject.Find("Level03Spawner30").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.28f)
        {
            level03Spawner31 = GameObject.Find("Level03Spawner31").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.29f)
        {
            level03Spawner32 = GameObject.Find("Level03Spawner32").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.2101f)
        {
            level03Spawner33 = GameObject.Find("Level03Spawner33").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.216f)
        {
            level03Spawner34 = GameObject.Find("Level03Spawner34").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.217f)
        {
            level03Spawner35 = GameObject.Find("Level03Spawner35").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.218f)
        {
            level03Spawner36 = GameObject.Find("Level03Spawner36").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.212f)
        {
            level03Spawner37 = GameObject.Find("Level03Spawner37").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.213f)
        {
            level03Spawner38 = GameObject.Find("Level03Spawner38").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.214f)
        {
            level03Spawner39 = GameObject.Find("Level03Spawner39").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.215f)
        {
            level03Spawner40 = GameObject.Find("Level03Spawner40").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.221f)
        {
            level03Spawner41 = GameObject.Find("Level03Spawner41").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.222f)
        {
            level03Spawner42 = GameObject.Find("Level03Spawner42").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.223f)
        {
            level03Spawner43 = GameObject.Find("Level03Spawner43").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.225f)
        {
            level03Spawner44 = GameObject.Find("Level03Spawner44").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.224f)
        {
            level03Spawner45 = GameObject.Find("Level03Spawner45").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.226f)
        {
            level03Spawner46 = GameObject.Find("Level03Spawner46").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.227f)
        {
            level03Spawner47 = GameObject.Find("Level03Spawner47").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.229f)
        {
            level03Spawner48 = GameObject.Find("Level03Spawner48").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.228f)
        {
            level03Spawner49 = GameObject.Find("Level03Spawner49").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.2301f)
        {
            level03Spawner50 = GameObject.Find("Level03Spawner50").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.231f)
        {
            level03Spawner51 = GameObject.Find("Level03Spawner51").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.232f)
        {
            level03Spawner52 = GameObject.Find("Level03Spawner52").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.233f)
        {
            level03Spawner53 = GameObject.Find("Level03Spawner53").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.234f)
        {
            level03Spawner54 = GameObject.Find("Level03Spawner54").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.235f)
        {
            level03Spawner55 = GameObject.Find("Level03Spawner55").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.236f)
        {
            level03Spawner56 = GameObject.Find("Level03Spawner56").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.238f)
        {
            level03Spawner57 = GameObject.Find("Level03Spawner57").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.237f)
        {
            level03Spawner58 = GameObject.Find("Level03Spawner58").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.239f)
        {
            level03Spawner59 = GameObject.Find("Level03Spawner59").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.2401f)
        {
            level03Spawner60 = GameObject.Find("Level03Spawner60").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.241f)
        {
            level03Spawner61 = GameObject.Find("Level03Spawner61").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.242f)
        {
            level03Spawner62 = GameObject.Find("Level03Spawner62").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.243f)
        {
            level03Spawner63 = GameObject.Find("Level03Spawner63").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.244f)
        {
            level03Spawner64 = GameObject.Find("Level03Spawner64").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.245f)
        {
            level03Spawner65 = GameObject.Find("Level03Spawner65").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.246f)
        {
            level03Spawner66 = GameObject.Find("Level03Spawner66").GetComponent<Spawner>();
        }
        // Code 3.211f fills level03Spawner67 even though it sits numerically among the codes for
        // 33 to 40. Keep this pairing in step with the matching kill-count line.
        if(triggerCheck.levelCheck == 3.211f)
        {
            level03Spawner67 = GameObject.Find("Level03Spawner67").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.32f)
        {
            level03Spawner68 = GameObject.Find("Level03Spawner68").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.33f)
        {
            level03Spawner69 = GameObject.Find("Level03Spawner69").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.34f)
        {
            level03Spawner70 = GameObject.Find("Level03Spawner70").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.35f)
        {
            level03Spawner71 = GameObject.Find("Level03Spawner71").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.36f)
        {
            level03Spawner72 = GameObject.Find("Level03Spawner72").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.37f)
        {
            level03Spawner73 = GameObject.Find("Level03Spawner73").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.39f)
        {
            level03Spawner74 = GameObject.Find("Level03Spawner74").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.3101f)
        {
            level03Spawner75 = GameObject.Find("Level03Spawner75").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.311f)
        {
            level03Spawner76 = GameObject.Find("Level03Spawner76").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.312f)
        {
            level03Spawner77 = GameObject.Find("Level03Spawner77").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.313f)
        {
            level03Spawner78 = GameObject.Find("Level03Spawner78").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.314f)
        {
            level03Spawner79 = GameObject.Find("Level03Spawner79").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.316f)
        {
            level03Spawner80 = GameObject.Find("Level03Spawner80").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.317f)
        {
            level03Spawner81 = GameObject.Find("Level03Spawner81").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.319f)
        {
            level03Spawner82 = GameObject.Find("Level03Spawner82").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.3201f)
        {
            level03Spawner83 = GameObject.Find("Level03Spawner83").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.321f)
        {
            level03Spawner84 = GameObject.Find("Level03Spawner84").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.322f)
        {
            level03Spawner85 = GameObject.Find("Level03Spawner85").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.323f)
        {
            level03Spawner86 = GameObject.Find("Level03Spawner86").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.325f)
        {
            level03Spawner87 = GameObject.Find("Level03Spawner87").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.327f)
        {
            level03Spawner88 = GameObject.Find("Level03Spawner88").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.328f)
        {
            level03Spawner89 = GameObject.Find("Level03Spawner89").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.329f)
        {
            level03Spawner90 = GameObject.Find("Level03Spawner90").GetComponent<Spawner>();
        }
        // Field numbers stop following code order here: 3.3301f fills 93, 3.331f fills 94, 3.332f
        // fills 91, and 3.333f fills 92. Edits must keep each exact code-to-field pair.
        if(triggerCheck.levelCheck == 3.3301f)
        {
            level03Spawner93 = GameObject.Find("Level03Spawner93").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.331f)
        {
            level03Spawner94 = GameObject.Find("Level03Spawner94").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.332f)
        {
            level03Spawner91 = GameObject.Find("Level03Spawner91").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.333f)
        {
            level03Spawner92 = GameObject.Find("Level03Spawner92").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.334f)
        {
            level03Spawner96 = GameObject.Find("Level03Spawner96").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.335f)
        {
            level03Spawner97 = GameObject.Find("Level03Spawner97").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.336f)
        {
            level03Spawner98 = GameObject.Find("Level03Spawner98").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.337f)
        {
            level03Spawner95 = GameObject.Find("Level03Spawner95").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.338f)
        {
            level03Spawner99 = GameObject.Find("Level03Spawner99").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.339f)
        {
            level03Spawner100 = GameObject.Find("Level03Spawner100").GetComponent<Spawner>();
        }
        // A second reordered run: 3.3401f to 3.342f fill 105 to 107, while 3.343f, 3.345f, 3.346f
        // and 3.348f fill 101, 102, 104 and 103.
        if(triggerCheck.levelCheck == 3.3401f)
        {
            level03Spawner105 = GameObject.Find("Level03Spawner105").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.341f)
        {
            level03Spawner106 = GameObject.Find("Level03Spawner106").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.342f)
        {
            level03Spawner107 = GameObject.Find("Level03Spawner107").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.343f)
        {
            level03Spawner101 = GameObject.Find("Level03Spawner101").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.345f)
        {
            level03Spawner102 = GameObject.Find("Level03Spawner102").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.346f)
        {
            level03Spawner104 = GameObject.Find("Level03Spawner104").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.348f)
        {
            level03Spawner103 = GameObject.Find("Level03Spawner103").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.42f)
        {
            level03Spawner108 = GameObject.Find("Level03Spawner108").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.43f)
        {
            level03Spawner109 = GameObject.Find("Level03Spawner109").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.44f)
        {
            level03Spawner113 = GameObject.Find("Level03Spawner113").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.45f)
        {
            level03Spawner114 = GameObject.Find("Level03Spawner114").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.46f)
        {
            level03Spawner115 = GameObject.Find("Level03Spawner115").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.47f)
        {
            level03Spawner110 = GameObject.Find("Level03Spawner110").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.48f)
        {
            level03Spawner111 = GameObject.Find("Level03Spawner111").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.49f)
        {
            level03Spawner112 = GameObject.Find("Level03Spawner112").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4101f)
        {
            level03Spawner116 = GameObject.Find("Level03Spawner116").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.411f)
        {
            level03Spawner117 = GameObject.Find("Level03Spawner117").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.412f)
        {
            level03Spawner118 = GameObject.Find("Level03Spawner118").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.413f)
        {
            level03Spawner119 = GameObject.Find("Level03Spawner119").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.414f)
        {
            level03Spawner120 = GameObject.Find("Level03Spawner120").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.416f)
        {
            level03Spawner121 = GameObject.Find("Level03Spawner121").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.417f)
        {
            level03Spawner122 = GameObject.Find("Level03Spawner122").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.418f)
        {
            level03Spawner123 = GameObject.Find("Level03Spawner123").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.422f)
        {
            level03Spawner124 = GameObject.Find("Level03Spawner124").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.423f)
        {
            level03Spawner125 = GameObject.Find("Level03Spawner125").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.424f)
        {
            level03Spawner126 = GameObject.Find("Level03Spawner126").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.425f)
        {
            level03Spawner127 = GameObject.Find("Level03Spawner127").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.426f)
        {
            level03Spawner128 = GameObject.Find("Level03Spawner128").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.427f)
        {
            level03Spawner129 = GameObject.Find("Level03Spawner129").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.428f)
        {
            level03Spawner130 = GameObject.Find("Level03Spawner130").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.429f)
        {
            level03Spawner131 = GameObject.Find("Level03Spawner131").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4301f)
        {
            level03Spawner132 = GameObject.Find("Level03Spawner132").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.431f)
        {
            level03Spawner133 = GameObject.Find("Level03Spawner133").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.432f)
        {
            level03Spawner134 = GameObject.Find("Level03Spawner134").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.433f)
        {
            level03Spawner135 = GameObject.Find("Level03Spawner135").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.434f)
        {
            level03Spawner136 = GameObject.Find("Level03Spawner136").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.435f)
        {
            level03Spawner137 = GameObject.Find("Level03Spawner137").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.436f)
        {
            level03Spawner138 = GameObject.Find("Level03Spawner138").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.437f)
        {
            level03Spawner139 = GameObject.Find("Level03Spawner139").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.438f)
        {
            level03Spawner140 = GameObject.Find("Level03Spawner140").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.439f)
        {
            level03Spawner141 = GameObject.Find("Level03Spawner141").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4401f)
        {
            level03Spawner142 = GameObject.Find("Level03Spawner142").GetComponent<Spawner>();
        }
        // Code 3.478f fills level03Spawner143, even though it sits among the 3.44 codes. The
        // kill-count list uses the same pairing.
        if(triggerCheck.levelCheck == 3.478f)
        {
            level03Spawner143 = GameObject.Find("Level03Spawner143").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.441f)
        {
            level03Spawner144 = GameObject.Find("Level03Spawner144").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.442f)
        {
            level03Spawner145 = GameObject.Find("Level03Spawner145").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.443f)
        {
            level03Spawner146 = GameObject.Find("Level03Spawner146").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.444f)
        {
            level03Spawner147 = GameObject.Find("Level03Spawner147").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.445f)
        {
            level03Spawner148 = GameObject.Find("Level03Spawner148").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.446f)
        {
            level03Spawner149 = GameObject.Find("Level03Spawner149").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.447f)
        {
            level03Spawner150 = GameObject.Find("Level03Spawner150").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.448f)
        {
            level03Spawner151 = GameObject.Find("Level03Spawner151").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.449f)
        {
            level03Spawner152 = GameObject.Find("Level03Spawner152").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4501f)
        {
            level03Spawner153 = GameObject.Find("Level03Spawner153").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.451f)
        {
            level03Spawner154 = GameObject.Find("Level03Spawner154").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.452f)
        {
            level03Spawner155 = GameObject.Find("Level03Spawner155").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.453f)
        {
            level03Spawner156 = GameObject.Find("Level03Spawner156").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.458f)
        {
            level03Spawner157 = GameObject.Find("Level03Spawner157").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.459f)
        {
            level03Spawner158 = GameObject.Find("Level03Spawner158").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.454f)
        {
            level03Spawner159 = GameObject.Find("Level03Spawner159").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.455f)
        {
            level03Spawner160 = GameObject.Find("Level03Spawner160").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.456f)
        {
            level03Spawner161 = GameObject.Find("Level03Spawner161").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.457f)
        {
            level03Spawner162 = GameObject.Find("Level03Spawner162").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4601f)
        {
            level03Spawner163 = GameObject.Find("Level03Spawner163").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.461f)
        {
            level03Spawner164 = GameObject.Find("Level03Spawner164").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.462f)
        {
            level03Spawner165 = GameObject.Find("Level03Spawner165").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.463f)
        {
            level03Spawner166 = GameObject.Find("Level03Spawner166").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.464f)
        {
            level03Spawner167 = GameObject.Find("Level03Spawner167").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.465f)
        {
            level03Spawner168 = GameObject.Find("Level03Spawner168").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.466f)
        {
            level03Spawner169 = GameObject.Find("Level03Spawner169").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.467f)
        {
            level03Spawner170 = GameObject.Find("Level03Spawner170").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.468f)
        {
            level03Spawner171 = GameObject.Find("Level03Spawner171").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.469f)
        {
            level03Spawner172 = GameObject.Find("Level03Spawner172").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4701f)
        {
            level03Spawner173 = GameObject.Find("Level03Spawner173").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.471f)
        {
            level03Spawner174 = GameObject.Find("Level03Spawner174").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.474f)
        {
            level03Spawner175 = GameObject.Find("Level03Spawner175").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.475f)
        {
            level03Spawner176 = GameObject.Find("Level03Spawner176").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.476f)
        {
            level03Spawner177 = GameObject.Find("Level03Spawner177").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.477f)
        {
            level03Spawner178 = GameObject.Find("Level03Spawner178").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.472f)
        {
            level03Spawner179 = GameObject.Find("Level03Spawner179").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.473f)
        {
            level03Spawner180 = GameObject.Find("Level03Spawner180").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.479f)
        {
            level03Spawner181 = GameObject.Find("Level03Spawner181").GetComponent<Spawner>();
        }
        // The last three level-3 pairs before the 3.48 codes, 3.419f, 3.4201f and 3.421f, fill
        // 182, 183 and 184, which are numbers placed after the rest of their range.
        if(triggerCheck.levelCheck == 3.419f)
        {
            level03Spawner182 = GameObject.Find("Level03Spawner182").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4201f)
        {
            level03Spawner183 = GameObject.Find("Level03Spawner183").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.421f)
        {
            level03Spawner184 = GameObject.Find("Level03Spawner184").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.4801f)
        {
            level03Spawner185 = GameObject.Find("Level03Spawner185").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.481f)
        {
            level03Spawner186 = GameObject.Find("Level03Spawner186").GetComponent<Spawner>();
        }
        if(triggerCheck.levelCheck == 3.482f)
        {
            level03Spawner187 = GameObject.Find("Level03Spawner187").GetComponent<Spawner>();
        }

        // Fetched after all the lookups; nothing above uses it, and it only has to be set before
        // the first Update writes its constraints.
        enemyRB = GetComponent<Rigidbody>();
        // Worked example: a SteelCube (multiplier 5) with portionCheck 1, areaCheck 2,
        // exactLevelCheck 1 and difficultyCheck 3 gets (5 + 1) * 2 * 1 * 3 = 36 health. Because
        // portionCheck is added before multiplying, an unnamed object with multiplier 0 still gets
        // health when portionCheck is not 0; a zero factor gives 0 health.
        maxHealth = (maxHealthMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck;
        // With maxHealth 0, the first Update already sees the enemy as dead and grants the reward.
        currentHealth = maxHealth;
    }

    /// <summary>
    /// Order within each frame: sight, physics constraints, size change, forced removal, death
    /// scheduling, the one-time reward, per-type reward values, range checks and then movement.
    /// Destroy takes effect only after the current frame, so code after a Destroy call still runs
    /// in the same frame.
    /// </summary>
    void Update()
    {
        // Runs first so canSeePlayer is current for both the delayed removal and the movement
        // choice at the end of this frame.
        FieldofViewCheck();

        // The first line assigns and the next two OR into the result, so all three flags hold.
        // While alive, the enemy keeps its height and turns only around the vertical axis.
        if(currentHealth > 0)
        {
            enemyRB.constraints = RigidbodyConstraints.FreezePositionY;
            enemyRB.constraints |= RigidbodyConstraints.FreezeRotationX;
            enemyRB.constraints |= RigidbodyConstraints.FreezeRotationZ;
        }

        // On death every constraint is lifted, so the body can move and rotate freely during the
        // delay before Destroy removes it.
        if(currentHealth <= 0)
        {
            enemyRB.constraints = RigidbodyConstraints.None;
        }

        // Size changes only while TriggerCheck reports isActive, and each is a fixed step per
        // frame, not multiplied by Time.deltaTime. At 60 frames per second, that is 0.3 scale
        // units per second.
        if(triggerCheck.isActive == true)
        {
            if(gameObject.name == "GrowingEnemyCapsule(Clone)")
            {
                // A fresh three-element copy of the current scale. Only the x value gates the
                // change, so all three axes move together.
                size = new float[3];
                size[0] = transform.localScale.x;
                size[1] = transform.localScale.y;
                size[2] = transform.localScale.z;
                // The bound is tested before the step, so growth stops once x passes 3, and the
                // last step can leave it slightly above 3. From a scale of 1, it takes 400 steps
                // of 0.005 to reach 3. A negative x fails the lower bound and never grows.
                if(size[0] >= 0f && size[0] <= 3f)
                {
                    transform.localScale += new Vector3(0.005f, 0.005f, 0.005f);
                    // The explosion object receives the identical step in the same frame, so the
                    // two scales keep a constant difference.
                    explosionScale.transform.localScale += new Vector3(0.005f, 0.005f, 0.005f);
                }
            }
            // The same rule as for the capsule: a step of 0.005 per frame while x is between 0 and
            // 3, checked before the step.
            if(gameObject.name == "GrowingEnemyCylinder(Clone)")
            {
                size = new float[3];
                size[0] = transform.localScale.x;
                size[1] = transform.localScale.y;
                size[2] = transform.localScale.z;
                if(size[0] >= 0f && size[0] <= 3f)
                {
                    transform.localScale += new Vector3(0.005f, 0.005f, 0.005f);
                    explosionScale.transform.localScale += new Vector3(0.005f, 0.005f, 0.005f);
                }
            }
            if(gameObject.name == "ShrinkingEnemySphere(Clone)")
            {
                size = new float[3];
                size[0] = transform.localScale.x;
                size[1] = transform.localScale.y;
                size[2] = transform.localScale.z;
                // This type uses a range of 0.5 to 10 and takes the step away, so it shrinks.
                if (size[0] <= 10f && size[0] >= 0.5f)
                {
                    // As with growth, the bound is tested before the step, so x can end just below
                    // 0.5. From a scale of 2, it takes 300 steps to reach 0.5.
                    transform.localScale -= new Vector3(0.005f, 0.005f, 0.005f);
                    explosionScale.transform.localScale -= new Vector3(0.005f, 0.005f, 0.005f);
                }
            }
        }
        
        // When TriggerCheck sets killCheck to 1, every enemy is removed at the end of this frame,
        // without the kill reward unless its health is already at or below 0 this frame.
        if (triggerCheck.killCheck == 1)
        {
            Destroy(gameObject);
        }

        // This runs after the health-based constraints and assigns with =, so it replaces them.
        // While inactive, rotation is frozen and the Y position is free, whether the enemy is
        // alive or dead.
        if(triggerCheck.isActive == false)
        {
            enemyRB.constraints = RigidbodyConstraints.FreezeRotation;
        }

        if (triggerCheck.killCheck == 1)
        {
            Destroy(gameObject);
        }

        // Runs before the kill block sets isDead, so on the frame of death it schedules removal
        // one second later. On later frames isDead is true and the call is not repeated.
        if (currentHealth <= 0 && !isDead)
        {
            Destroy(gameObject, 1f);
        }

        // GetKeyDown is true for the whole frame in every script, so every enemy running Update
        // reacts at once. Health becomes 0, so the kill block below still grants the reward before
        // the 0.1 s removal.
        if (Input.GetKeyDown(KeyCode.L))
        {
            currentHealth = 0;
            Destroy(gameObject, 0.1f);
        }

        // Needs Z pressed this frame while Left Shift is held, TriggerCheck active, and at least
        // 500000 points. It then takes the same reward path as a normal death, with removal one
        // second later.
        if (Input.GetKeyDown(KeyCode.Z) && Input.GetKey(KeyCode.LeftShift) && triggerCheck.isActive == true && triggerCheck.points >= 500000)
        {
            currentHealth = 0;
            Destroy(gameObject, 1f);
        }

        // Reached once per enemy: the first frame with health at or below 0 grants everything and
        // sets isDead. Forced deaths from the keys and bullet deaths go through the same path.
        if (currentHealth <= 0 && isDead == false)
        {
            // Each line compares levelCheck with its own literal and increments the matching
            // counter on TriggerCheck; counters for other codes are untouched. This list is kept
            // apart from the lookups in Start, so adding a spawner needs an entry in both.
            if(triggerCheck.levelCheck == 1.13f){triggerCheck.level01Spawner01KillCount++;}
            if(triggerCheck.levelCheck == 1.14f){triggerCheck.level01Spawner02KillCount++;}
            if(triggerCheck.levelCheck == 1.22f){triggerCheck.level01Spawner03KillCount++;}
            if(triggerCheck.levelCheck == 1.23f){triggerCheck.level01Spawner04KillCount++;}
            if(triggerCheck.levelCheck == 1.24f){triggerCheck.level01Spawner05KillCount++;}
            if(triggerCheck.levelCheck == 1.25f){triggerCheck.level01Spawner06KillCount++;}
            if(triggerCheck.levelCheck == 1.26f){triggerCheck.level01Spawner07KillCount++;}
            if(triggerCheck.levelCheck == 1.28f){triggerCheck.level01Spawner08KillCount++;}
            if(triggerCheck.levelCheck == 1.32f){triggerCheck.level01Spawner09KillCount++;}
            if(triggerCheck.levelCheck == 1.33f){triggerCheck.level01Spawner15KillCount++;}
            if(triggerCheck.levelCheck == 1.34f){triggerCheck.level01Spawner16KillCount++;}
            if(triggerCheck.levelCheck == 1.35f){triggerCheck.level01Spawner17KillCount++;}
            if(triggerCheck.levelCheck == 1.36f){triggerCheck.level01Spawner18KillCount++;}
            if(triggerCheck.levelCheck == 1.37f){triggerCheck.level01Spawner19KillCount++;}
            if(triggerCheck.levelCheck == 1.38f){triggerCheck.level01Spawner20KillCount++;}
            if(triggerCheck.levelCheck == 1.39f){triggerCheck.level01Spawner21KillCount++;}
            if(triggerCheck.levelCheck == 1.3101f){triggerCheck.level01Spawner10KillCount++;}
            if(triggerCheck.levelCheck == 1.315f){triggerCheck.level01Spawner11KillCount++;}
            if(triggerCheck.levelCheck == 1.311f){triggerCheck.level01Spawner12KillCount++;}
            // Codes 1.311f and 1.3111f both increment level01Spawner12KillCount, so kills under
            // either code count toward the same spawner.
            if(triggerCheck.levelCheck == 1.3111f){triggerCheck.level01Spawner12KillCount++;}
            if(triggerCheck.levelCheck == 1.312f){triggerCheck.level01Spawner13KillCount++;}
            if(triggerCheck.levelCheck == 1.313f){triggerCheck.level01Spawner14KillCount++;}
            if(triggerCheck.levelCheck == 1.42f){triggerCheck.level01Spawner22KillCount++;}
            if(triggerCheck.levelCheck == 1.49f){triggerCheck.level01Spawner23KillCount++;}
            if(triggerCheck.levelCheck == 1.4101f){triggerCheck.level01Spawner24KillCount++;}
            if(triggerCheck.levelCheck == 1.411f){triggerCheck.level01Spawner25KillCount++;}
            // Codes 1.411f and 1.4111f both feed level01Spawner25KillCount.
            if(triggerCheck.levelCheck == 1.4111f){triggerCheck.level01Spawner25KillCount++;}
            if(triggerCheck.levelCheck == 1.412f){triggerCheck.level01Spawner26KillCount++;}
            if(triggerCheck.levelCheck == 1.413f){triggerCheck.level01Spawner27KillCount++;}
            if(triggerCheck.levelCheck == 1.414f){triggerCheck.level01Spawner28KillCount++;}
            if(triggerCheck.levelCheck == 1.43f){triggerCheck.level01Spawner29KillCount++;}
            if(triggerCheck.levelCheck == 1.44f){triggerCheck.level01Spawner30KillCount++;}
            if(triggerCheck.levelCheck == 1.45f){triggerCheck.level01Spawner31KillCount++;}
            // Codes 1.45f and 1.451f both feed level01Spawner31KillCount.
            if(triggerCheck.levelCheck == 1.451f){triggerCheck.level01Spawner31KillCount++;}
            if(triggerCheck.levelCheck == 1.47f){triggerCheck.level01Spawner32KillCount++;}
            if(triggerCheck.levelCheck == 1.419f){triggerCheck.level01Spawner33KillCount++;}
            if(triggerCheck.levelCheck == 1.416f){triggerCheck.level01Spawner34KillCount++;}
            if(triggerCheck.levelCheck == 1.417f){triggerCheck.level01Spawner35KillCount++;}
            if(triggerCheck.levelCheck == 1.418f){triggerCheck.level01Spawner36KillCount++;}
            if(triggerCheck.levelCheck == 2.12f){triggerCheck.level02Spawner01KillCount++;}
            if(triggerCheck.levelCheck == 2.13f){triggerCheck.level02Spawner02KillCount++;}
            if(triggerCheck.levelCheck == 2.14f){triggerCheck.level02Spawner03KillCount++;}
            if(triggerCheck.levelCheck == 2.15f){triggerCheck.level02Spawner04KillCount++;}
            if(triggerCheck.levelCheck == 2.16f){triggerCheck.level02Spawner05KillCount++;}
            // These three codes, 2.17f, 2.18f and 2.19f, increment counters 09, 10 and 11; the
            // pairs are written out here independently of Start's list.
            if(triggerCheck.levelCheck == 2.17f){triggerCheck.level02Spawner09KillCount++;}
            if(triggerCheck.levelCheck == 2.18f){triggerCheck.level02Spawner10KillCount++;}
            if(triggerCheck.levelCheck == 2.19f){triggerCheck.level02Spawner11KillCount++;}
            if(triggerCheck.levelCheck == 2.1101f){triggerCheck.level02Spawner06KillCount++;}
            if(triggerCheck.levelCheck == 2.111f){triggerCheck.level02Spawner07KillCount++;}
            if(triggerCheck.levelCheck == 2.112f){triggerCheck.level02Spawner08KillCount++;}
            if(triggerCheck.levelCheck == 2.22f){triggerCheck.level02Spawner12KillCount++;}
            if(triggerCheck.levelCheck == 2.23f){triggerCheck.level02Spawner15KillCount++;}
            if(triggerCheck.levelCheck == 2.24f){triggerCheck.level02Spawner19KillCount++;}
            if(triggerCheck.levelCheck == 2.25f){triggerCheck.level02Spawner20KillCount++;}
            if(triggerCheck.levelCheck == 2.26f){triggerCheck.level02Spawner21KillCount++;}
            if(triggerCheck.levelCheck == 2.27f){triggerCheck.level02Spawner22KillCount++;}
            if(triggerCheck.levelCheck == 2.28f){triggerCheck.level02Spawner23KillCount++;}
            if(triggerCheck.levelCheck == 2.29f){triggerCheck.level02Spawner24KillCount++;}
            if(triggerCheck.levelCheck == 2.2101f){triggerCheck.level02Spawner17KillCount++;}
            if(triggerCheck.levelCheck == 2.212f){triggerCheck.level02Spawner18KillCount++;}
            if(triggerCheck.levelCheck == 2.213f){triggerCheck.level02Spawner16KillCount++;}
            if(triggerCheck.levelCheck == 2.214f){triggerCheck.level02Spawner13KillCount++;}
            if(triggerCheck.levelCheck == 2.215f){triggerCheck.level02Spawner14KillCount++;}
            // Code 2.216f increments level02Spawner83KillCount, the same out-of-sequence pairing
            // used for the lookup in Start.
            if(triggerCheck.levelCheck == 2.216f){triggerCheck.level02Spawner83KillCount++;}
            if(triggerCheck.levelCheck == 2.217f){triggerCheck.level02Spawner25KillCount++;}
            if(triggerCheck.levelCheck == 2.32f){triggerCheck.level02Spawner26KillCount++;}
            if(triggerCheck.levelCheck == 2.33f){triggerCheck.level02Spawner38KillCount++;}
            if(triggerCheck.levelCheck == 2.34f){triggerCheck.level02Spawner39KillCount++;}
            if(triggerCheck.levelCheck == 2.35f){triggerCheck.level02Spawner44KillCount++;}
            if(triggerCheck.levelCheck == 2.36f){triggerCheck.level02Spawner45KillCount++;}
            if(triggerCheck.levelCheck == 2.37f){triggerCheck.level02Spawner46KillCount++;}
            if(triggerCheck.levelCheck == 2.38f){triggerCheck.level02Spawner47KillCount++;}
            if(triggerCheck.levelCheck == 2.39f){triggerCheck.level02Spawner40KillCount++;}
            if(triggerCheck.levelCheck == 2.3101f){triggerCheck.level02Spawner41KillCount++;}
            if(triggerCheck.levelCheck == 2.311f){triggerCheck.level02Spawner42KillCount++;}
            if(triggerCheck.levelCheck == 2.312f){triggerCheck.level02Spawner27KillCount++;}
            if(triggerCheck.levelCheck == 2.313f){triggerCheck.level02Spawner34KillCount++;}
            if(triggerCheck.levelCheck == 2.314f){triggerCheck.level02Spawner35KillCount++;}
            if(triggerCheck.levelCheck == 2.315f){triggerCheck.level02Spawner37KillCount++;}
            if(triggerCheck.levelCheck == 2.316f){triggerCheck.level02Spawner43KillCount++;}
            if(triggerCheck.levelCheck == 2.317f){triggerCheck.level02Spawner36KillCount++;}
            if(triggerCheck.levelCheck == 2.318f){triggerCheck.level02Spawner28KillCount++;}
            if(triggerCheck.levelCheck == 2.3201f){triggerCheck.level02Spawner29KillCount++;}
            if(triggerCheck.levelCheck == 2.324f){triggerCheck.level02Spawner31KillCount++;}
            if(triggerCheck.levelCheck == 2.325f){triggerCheck.level02Spawner32KillCount++;}
            if(triggerCheck.levelCheck == 2.326f){triggerCheck.level02Spawner30KillCount++;}
            if(triggerCheck.levelCheck == 2.327f){triggerCheck.level02Spawner33KillCount++;}
            if(triggerCheck.levelCheck == 2.42f){triggerCheck.level02Spawner48KillCount++;}
            if(triggerCheck.levelCheck == 2.43f){triggerCheck.level02Spawner49KillCount++;}
            if(triggerCheck.levelCheck == 2.44f){triggerCheck.level02Spawner50KillCount++;}
            if(triggerCheck.levelCheck == 2.45f){triggerCheck.level02Spawner51KillCount++;}
            if(triggerCheck.levelCheck == 2.46f){triggerCheck.level02Spawner52KillCount++;}
            if(triggerCheck.levelCheck == 2.47f){triggerCheck.level02Spawner53KillCount++;}
            if(triggerCheck.levelCheck == 2.48f){triggerCheck.level02Spawner54KillCount++;}
            if(triggerCheck.levelCheck == 2.49f){triggerCheck.level02Spawner55KillCount++;}
            if(triggerCheck.levelCheck == 2.4101f){triggerCheck.level02Spawner56KillCount++;}
            if(triggerCheck.levelCheck == 2.411f){triggerCheck.level02Spawner57KillCount++;}
            if(triggerCheck.levelCheck == 2.412f){triggerCheck.level02Spawner58KillCount++;}
            if(triggerCheck.levelCheck == 2.413f){triggerCheck.level02Spawner59KillCount++;}
            if(triggerCheck.levelCheck == 2.414f){triggerCheck.level02Spawner60KillCount++;}
            if(triggerCheck.levelCheck == 2.415f){triggerCheck.level02Spawner61KillCount++;}
            if(triggerCheck.levelCheck == 2.416f){triggerCheck.level02Spawner62KillCount++;}
            if(triggerCheck.levelCheck == 2.417f){triggerCheck.level02Spawner63KillCount++;}
            if(triggerCheck.levelCheck == 2.418f){triggerCheck.level02Spawner64KillCount++;}
            if(triggerCheck.levelCheck == 2.419f){triggerCheck.level02Spawner66KillCount++;}
            if(triggerCheck.levelCheck == 2.4201f){triggerCheck.level02Spawner71KillCount++;}
            if(triggerCheck.levelCheck == 2.421f){triggerCheck.level02Spawner72KillCount++;}
            if(triggerCheck.levelCheck == 2.422f){triggerCheck.level02Spawner65KillCount++;}
            if(triggerCheck.levelCheck == 2.423f){triggerCheck.level02Spawner69KillCount++;}
            if(triggerCheck.levelCheck == 2.424f){triggerCheck.level02Spawner70KillCount++;}
            if(triggerCheck.levelCheck == 2.425f){triggerCheck.level02Spawner67KillCount++;}
            if(triggerCheck.levelCheck == 2.426f){triggerCheck.level02Spawner68KillCount++;}
            if(triggerCheck.levelCheck == 2.427f){triggerCheck.level02Spawner84KillCount++;}
            if(triggerCheck.levelCheck == 2.428f){triggerCheck.level02Spawner73KillCount++;}
            if(triggerCheck.levelCheck == 2.429f){triggerCheck.level02Spawner74KillCount++;}
            if(triggerCheck.levelCheck == 2.4301f){triggerCheck.level02Spawner75KillCount++;}
            if(triggerCheck.levelCheck == 2.431f){triggerCheck.level02Spawner76KillCount++;}
            if(triggerCheck.levelCheck == 2.432f){triggerCheck.level02Spawner77KillCount++;}
            if(triggerCheck.levelCheck == 2.433f){triggerCheck.level02Spawner78KillCount++;}
            if(triggerCheck.levelCheck == 2.434f){triggerCheck.level02Spawner79KillCount++;}
            if(triggerCheck.levelCheck == 2.435f){triggerCheck.level02Spawner80KillCount++;}
            if(triggerCheck.levelCheck == 2.436f){triggerCheck.level02Spawner81KillCount++;}
            if(triggerCheck.levelCheck == 2.437f){triggerCheck.level02Spawner82KillCount++;}
            // Level-3 counters are incremented for every enemy type, unlike the level-3 lookups in
            // Start, which are limited by name for these first codes.
            if(triggerCheck.levelCheck == 3.12f){triggerCheck.level03Spawner01KillCount++;}
            if(triggerCheck.levelCheck == 3.13f){triggerCheck.level03Spawner02KillCount++;}
            if(triggerCheck.levelCheck == 3.14f){triggerCheck.level03Spawner03KillCount++;}
            if(triggerCheck.levelCheck == 3.15f){triggerCheck.level03Spawner04KillCount++;}
            if(triggerCheck.levelCheck == 3.17f){triggerCheck.level03Spawner05KillCount++;}
            if(triggerCheck.levelCheck == 3.18f){triggerCheck.level03Spawner06KillCount++;}
            if(triggerCheck.levelCheck == 3.1101f){triggerCheck.level03Spawner07KillCount++;}
            if(triggerCheck.levelCheck == 3.111f){triggerCheck.level03Spawner08KillCount++;}
            if(triggerCheck.levelCheck == 3.112f){triggerCheck.level03Spawner09KillCount++;}
            if(triggerCheck.levelCheck == 3.113f){triggerCheck.level03Spawner10KillCount++;}
            if(triggerCheck.levelCheck == 3.114f){triggerCheck.level03Spawner11KillCount++;}
            if(triggerCheck.levelCheck == 3.115f){triggerCheck.level03Spawner12KillCount++;}
            if(triggerCheck.levelCheck == 3.116f){triggerCheck.level03Spawner13KillCount++;}
            if(triggerCheck.levelCheck == 3.117f){triggerCheck.level03Spawner14KillCount++;}
            if(triggerCheck.levelCheck == 3.118f){triggerCheck.level03Spawner15KillCount++;}
            if(triggerCheck.levelCheck == 3.119f){triggerCheck.level03Spawner16KillCount++;}
            if(triggerCheck.levelCheck == 3.1201f){triggerCheck.level03Spawner17KillCount++;}
            if(triggerCheck.levelCheck == 3.121f){triggerCheck.level03Spawner20KillCount++;}
            if(triggerCheck.levelCheck == 3.122f){triggerCheck.level03Spawner21KillCount++;}
            if(triggerCheck.levelCheck == 3.123f){triggerCheck.level03Spawner18KillCount++;}
            if(triggerCheck.levelCheck == 3.124f){triggerCheck.level03Spawner19KillCount++;}
            if(triggerCheck.levelCheck == 3.125f){triggerCheck.level03Spawner22KillCount++;}
            if(triggerCheck.levelCheck == 3.126f){triggerCheck.level03Spawner23KillCount++;}
            if(triggerCheck.levelCheck == 3.127f){triggerCheck.level03Spawner24KillCount++;}
            if(triggerCheck.levelCheck == 3.22f){triggerCheck.level03Spawner25KillCount++;}
            if(triggerCheck.levelCheck == 3.23f){triggerCheck.level03Spawner26KillCount++;}
            if(triggerCheck.levelCheck == 3.24f){triggerCheck.level03Spawner27KillCount++;}
            if(triggerCheck.levelCheck == 3.25f){triggerCheck.level03Spawner29KillCount++;}
            if(triggerCheck.levelCheck == 3.26f){triggerCheck.level03Spawner28KillCount++;}
            if(triggerCheck.levelCheck == 3.27f){triggerCheck.level03Spawner30KillCount++;}
            if(triggerCheck.levelCheck == 3.28f){triggerCheck.level03Spawner31KillCount++;}
            if(triggerCheck.levelCheck == 3.29f){triggerCheck.level03Spawner32KillCount++;}
            if(triggerCheck.levelCheck == 3.2101f){triggerCheck.level03Spawner33KillCount++;}
            // Code 3.211f increments level03Spawner67KillCount, matching the lookup pairing in
            // Start.
            if(triggerCheck.levelCheck == 3.211f){triggerCheck.level03Spawner67KillCount++;}
            if(triggerCheck.levelCheck == 3.212f){triggerCheck.level03Spawner37KillCount++;}
            if(triggerCheck.levelCheck == 3.213f){triggerCheck.level03Spawner38KillCount++;}
            if(triggerCheck.levelCheck == 3.214f){triggerCheck.level03Spawner39KillCount++;}
            if(triggerCheck.levelCheck == 3.215f){triggerCheck.level03Spawner40KillCount++;}
            if(triggerCheck.levelCheck == 3.216f){triggerCheck.level03Spawner34KillCount++;}
            if(triggerCheck.levelCheck == 3.217f){triggerCheck.level03Spawner35KillCount++;}
            if(triggerCheck.levelCheck == 3.218f){triggerCheck.level03Spawner36KillCount++;}
            if(triggerCheck.levelCheck == 3.221f){triggerCheck.level03Spawner41KillCount++;}
            if(triggerCheck.levelCheck == 3.222f){triggerCheck.level03Spawner42KillCount++;}
            if(triggerCheck.levelCheck == 3.223f){triggerCheck.level03Spawner43KillCount++;}
            if(triggerCheck.levelCheck == 3.224f){triggerCheck.level03Spawner45KillCount++;}
            if(triggerCheck.levelCheck == 3.225f){triggerCheck.level03Spawner44KillCount++;}
            if(triggerCheck.levelCheck == 3.226f){triggerCheck.level03Spawner46KillCount++;}
            if(triggerCheck.levelCheck == 3.227f){triggerCheck.level03Spawner47KillCount++;}
            if(triggerCheck.levelCheck == 3.229f){triggerCheck.level03Spawner48KillCount++;}
            if(triggerCheck.levelCheck == 3.228f){triggerCheck.level03Spawner49KillCount++;}
            if(triggerCheck.levelCheck == 3.2301f){triggerCheck.level03Spawner50KillCount++;}
            if(triggerCheck.levelCheck == 3.231f){triggerCheck.level03Spawner51KillCount++;}
            if(triggerCheck.levelCheck == 3.232f){triggerCheck.level03Spawner52KillCount++;}
            if(triggerCheck.levelCheck == 3.233f){triggerCheck.level03Spawner53KillCount++;}
            if(triggerCheck.levelCheck == 3.234f){triggerCheck.level03Spawner54KillCount++;}
            if(triggerCheck.levelCheck == 3.235f){triggerCheck.level03Spawner55KillCount++;}
            if(triggerCheck.levelCheck == 3.236f){triggerCheck.level03Spawner56KillCount++;}
            if(triggerCheck.levelCheck == 3.237f){triggerCheck.level03Spawner58KillCount++;}
            if(triggerCheck.levelCheck == 3.238f){triggerCheck.level03Spawner57KillCount++;}
            if(triggerCheck.levelCheck == 3.239f){triggerCheck.level03Spawner59KillCount++;}
            if(triggerCheck.levelCheck == 3.2401f){triggerCheck.level03Spawner60KillCount++;}
            if(triggerCheck.levelCheck == 3.241f){triggerCheck.level03Spawner61KillCount++;}
            if(triggerCheck.levelCheck == 3.242f){triggerCheck.level03Spawner62KillCount++;}
            if(triggerCheck.levelCheck == 3.243f){triggerCheck.level03Spawner63KillCount++;}
            if(triggerCheck.levelCheck == 3.244f){triggerCheck.level03Spawner64KillCount++;}
            if(triggerCheck.levelCheck == 3.245f){triggerCheck.level03Spawner65KillCount++;}
            if(triggerCheck.levelCheck == 3.246f){triggerCheck.level03Spawner66KillCount++;}
            if(triggerCheck.levelCheck == 3.32f){triggerCheck.level03Spawner68KillCount++;}
            if(triggerCheck.levelCheck == 3.33f){triggerCheck.level03Spawner69KillCount++;}
            if(triggerCheck.levelCheck == 3.34f){triggerCheck.level03Spawner70KillCount++;}
            if(triggerCheck.levelCheck == 3.35f){triggerCheck.level03Spawner71KillCount++;}
            if(triggerCheck.levelCheck == 3.36f){triggerCheck.level03Spawner72KillCount++;}
            if(triggerCheck.levelCheck == 3.37f){triggerCheck.level03Spawner73KillCount++;}
            if(triggerCheck.levelCheck == 3.39f){triggerCheck.level03Spawner74KillCount++;}
            if(triggerCheck.levelCheck == 3.3101f){triggerCheck.level03Spawner75KillCount++;}
            if(triggerCheck.levelCheck == 3.311f){triggerCheck.level03Spawner76KillCount++;}
            if(triggerCheck.levelCheck == 3.312f){triggerCheck.level03Spawner77KillCount++;}
            if(triggerCheck.levelCheck == 3.313f){triggerCheck.level03Spawner78KillCount++;}
            if(triggerCheck.levelCheck == 3.314f){triggerCheck.level03Spawner79KillCount++;}
            if(triggerCheck.levelCheck == 3.316f){triggerCheck.level03Spawner80KillCount++;}
            if(triggerCheck.levelCheck == 3.317f){triggerCheck.level03Spawner81KillCount++;}
            if(triggerCheck.levelCheck == 3.319f){triggerCheck.level03Spawner82KillCount++;}
            if(triggerCheck.levelCheck == 3.3201f){triggerCheck.level03Spawner83KillCount++;}
            if(triggerCheck.levelCheck == 3.321f){triggerCheck.level03Spawner84KillCount++;}
            if(triggerCheck.levelCheck == 3.322f){triggerCheck.level03Spawner85KillCount++;}
            if(triggerCheck.levelCheck == 3.323f){triggerCheck.level03Spawner86KillCount++;}
            if(triggerCheck.levelCheck == 3.325f){triggerCheck.level03Spawner87KillCount++;}
            if(triggerCheck.levelCheck == 3.327f){triggerCheck.level03Spawner88KillCount++;}
            if(triggerCheck.levelCheck == 3.328f){triggerCheck.level03Spawner89KillCount++;}
            if(triggerCheck.levelCheck == 3.329f){triggerCheck.level03Spawner90KillCount++;}
            // The same reordered pairs as in Start: 3.3301f increments 93, 3.331f increments 94,
            // 3.332f increments 91, and 3.333f increments 92.
            if(triggerCheck.levelCheck == 3.3301f){triggerCheck.level03Spawner93KillCount++;}
            if(triggerCheck.levelCheck == 3.331f){triggerCheck.level03Spawner94KillCount++;}
            if(triggerCheck.levelCheck == 3.332f){triggerCheck.level03Spawner91KillCount++;}
            if(triggerCheck.levelCheck == 3.333f){triggerCheck.level03Spawner92KillCount++;}
            if(triggerCheck.levelCheck == 3.334f){triggerCheck.level03Spawner96KillCount++;}
            if(triggerCheck.levelCheck == 3.335f){triggerCheck.level03Spawner97KillCount++;}
            if(triggerCheck.levelCheck == 3.336f){triggerCheck.level03Spawner98KillCount++;}
            if(triggerCheck.levelCheck == 3.337f){triggerCheck.level03Spawner95KillCount++;}
            if(triggerCheck.levelCheck == 3.338f){triggerCheck.level03Spawner99KillCount++;}
            if(triggerCheck.levelCheck == 3.339f){triggerCheck.level03Spawner100KillCount++;}
            if(triggerCheck.levelCheck == 3.3401f){triggerCheck.level03Spawner105KillCount++;}
            if(triggerCheck.levelCheck == 3.341f){triggerCheck.level03Spawner106KillCount++;}
            if(triggerCheck.levelCheck == 3.342f){triggerCheck.level03Spawner107KillCount++;}
            if(triggerCheck.levelCheck == 3.343f){triggerCheck.level03Spawner101KillCount++;}
            if(triggerCheck.levelCheck == 3.345f){triggerCheck.level03Spawner102KillCount++;}
            if(triggerCheck.levelCheck == 3.346f){triggerCheck.level03Spawner104KillCount++;}
            if(triggerCheck.levelCheck == 3.348f){triggerCheck.level03Spawner103KillCount++;}
            if(triggerCheck.levelCheck == 3.42f){triggerCheck.level03Spawner108KillCount++;}
            if(triggerCheck.levelCheck == 3.43f){triggerCheck.level03Spawner109KillCount++;}
            if(triggerCheck.levelCheck == 3.44f){triggerCheck.level03Spawner113KillCount++;}
            if(triggerCheck.levelCheck == 3.45f){triggerCheck.level03Spawner114KillCount++;}
            if(triggerCheck.levelCheck == 3.46f){triggerCheck.level03Spawner115KillCount++;}
            if(triggerCheck.levelCheck == 3.47f){triggerCheck.level03Spawner110KillCount++;}
            if(triggerCheck.levelCheck == 3.48f){triggerCheck.level03Spawner111KillCount++;}
            if(triggerCheck.levelCheck == 3.49f){triggerCheck.level03Spawner112KillCount++;}
            if(triggerCheck.levelCheck == 3.4101f){triggerCheck.level03Spawner116KillCount++;}
            if(triggerCheck.levelCheck == 3.411f){triggerCheck.level03Spawner117KillCount++;}
            if(triggerCheck.levelCheck == 3.412f){triggerCheck.level03Spawner118KillCount++;}
            if(triggerCheck.levelCheck == 3.413f){triggerCheck.level03Spawner119KillCount++;}
            if(triggerCheck.levelCheck == 3.414f){triggerCheck.level03Spawner120KillCount++;}
            if(triggerCheck.levelCheck == 3.416f){triggerCheck.level03Spawner121KillCount++;}
            if(triggerCheck.levelCheck == 3.417f){triggerCheck.level03Spawner122KillCount++;}
            if(triggerCheck.levelCheck == 3.418f){triggerCheck.level03Spawner123KillCount++;}
            // Codes 3.419f, 3.4201f and 3.421f increment counters 182 to 184, placed here in code
            // order.
            if(triggerCheck.levelCheck == 3.419f){triggerCheck.level03Spawner182KillCount++;}
            if(triggerCheck.levelCheck == 3.4201f){triggerCheck.level03Spawner183KillCount++;}
            if(triggerCheck.levelCheck == 3.421f){triggerCheck.level03Spawner184KillCount++;}
            if(triggerCheck.levelCheck == 3.422f){triggerCheck.level03Spawner124KillCount++;}
            if(triggerCheck.levelCheck == 3.423f){triggerCheck.level03Spawner125KillCount++;}
            if(triggerCheck.levelCheck == 3.424f){triggerCheck.level03Spawner126KillCount++;}
            if(triggerCheck.levelCheck == 3.425f){triggerCheck.level03Spawner127KillCount++;}
            if(triggerCheck.levelCheck == 3.426f){triggerCheck.level03Spawner128KillCount++;}
            if(triggerCheck.levelCheck == 3.427f){triggerCheck.level03Spawner129KillCount++;}
            if(triggerCheck.levelCheck == 3.428f){triggerCheck.level03Spawner130KillCount++;}
            if(triggerCheck.levelCheck == 3.429f){triggerCheck.level03Spawner131KillCount++;}
            if(triggerCheck.levelCheck == 3.4301f){triggerCheck.level03Spawner132KillCount++;}
            if(triggerCheck.levelCheck == 3.431f){triggerCheck.level03Spawner133KillCount++;}
            if(triggerCheck.levelCheck == 3.432f){triggerCheck.level03Spawner134KillCount++;}
            if(triggerCheck.levelCheck == 3.433f){triggerCheck.level03Spawner135KillCount++;}
            if(triggerCheck.levelCheck == 3.434f){triggerCheck.level03Spawner136KillCount++;}
            if(triggerCheck.levelCheck == 3.435f){triggerCheck.level03Spawner137KillCount++;}
            if(triggerCheck.levelCheck == 3.436f){triggerCheck.level03Spawner138KillCount++;}
            if(triggerCheck.levelCheck == 3.437f){triggerCheck.level03Spawner139KillCount++;}
            if(triggerCheck.levelCheck == 3.438f){triggerCheck.level03Spawner140KillCount++;}
            if(triggerCheck.levelCheck == 3.439f){triggerCheck.level03Spawner141KillCount++;}
            if(triggerCheck.levelCheck == 3.4401f){triggerCheck.level03Spawner142KillCount++;}
            if(triggerCheck.levelCheck == 3.441f){triggerCheck.level03Spawner144KillCount++;}
            if(triggerCheck.levelCheck == 3.442f){triggerCheck.level03Spawner145KillCount++;}
            if(triggerCheck.levelCheck == 3.443f){triggerCheck.level03Spawner146KillCount++;}
            if(triggerCheck.levelCheck == 3.444f){triggerCheck.level03Spawner147KillCount++;}
            if(triggerCheck.levelCheck == 3.445f){triggerCheck.level03Spawner148KillCount++;}
            if(triggerCheck.levelCheck == 3.446f){triggerCheck.level03Spawner149KillCount++;}
            if(triggerCheck.levelCheck == 3.447f){triggerCheck.level03Spawner150KillCount++;}
            if(triggerCheck.levelCheck == 3.448f){triggerCheck.level03Spawner151KillCount++;}
            if(triggerCheck.levelCheck == 3.449f){triggerCheck.level03Spawner152KillCount++;}
            if(triggerCheck.levelCheck == 3.4501f){triggerCheck.level03Spawner153KillCount++;}
            if(triggerCheck.levelCheck == 3.451f){triggerCheck.level03Spawner154KillCount++;}
            if(triggerCheck.levelCheck == 3.452f){triggerCheck.level03Spawner155KillCount++;}
            if(triggerCheck.levelCheck == 3.453f){triggerCheck.level03Spawner156KillCount++;}
            if(triggerCheck.levelCheck == 3.454f){triggerCheck.level03Spawner159KillCount++;}
            if(triggerCheck.levelCheck == 3.455f){triggerCheck.level03Spawner160KillCount++;}
            if(triggerCheck.levelCheck == 3.456f){triggerCheck.level03Spawner161KillCount++;}
            if(triggerCheck.levelCheck == 3.457f){triggerCheck.level03Spawner162KillCount++;}
            if(triggerCheck.levelCheck == 3.458f){triggerCheck.level03Spawner157KillCount++;}
            if(triggerCheck.levelCheck == 3.459f){triggerCheck.level03Spawner158KillCount++;}
            if(triggerCheck.levelCheck == 3.4601f){triggerCheck.level03Spawner163KillCount++;}
            if(triggerCheck.levelCheck == 3.461f){triggerCheck.level03Spawner164KillCount++;}
            if(triggerCheck.levelCheck == 3.462f){triggerCheck.level03Spawner165KillCount++;}
            if(triggerCheck.levelCheck == 3.463f){triggerCheck.level03Spawner166KillCount++;}
            if(triggerCheck.levelCheck == 3.464f){triggerCheck.level03Spawner167KillCount++;}
            if(triggerCheck.levelCheck == 3.465f){triggerCheck.level03Spawner168KillCount++;}
            if(triggerCheck.levelCheck == 3.466f){triggerCheck.level03Spawner169KillCount++;}
            if(triggerCheck.levelCheck == 3.467f){triggerCheck.level03Spawner170KillCount++;}
            if(triggerCheck.levelCheck == 3.468f){triggerCheck.level03Spawner171KillCount++;}
            if(triggerCheck.levelCheck == 3.469f){triggerCheck.level03Spawner172KillCount++;}
            if(triggerCheck.levelCheck == 3.4701f){triggerCheck.level03Spawner173KillCount++;}
            if(triggerCheck.levelCheck == 3.471f){triggerCheck.level03Spawner174KillCount++;}
            if(triggerCheck.levelCheck == 3.472f){triggerCheck.level03Spawner179KillCount++;}
            if(triggerCheck.levelCheck == 3.473f){triggerCheck.level03Spawner180KillCount++;}
            if(triggerCheck.levelCheck == 3.474f){triggerCheck.level03Spawner175KillCount++;}
            if(triggerCheck.levelCheck == 3.475f){triggerCheck.level03Spawner176KillCount++;}
            if(triggerCheck.levelCheck == 3.476f){triggerCheck.level03Spawner177KillCount++;}
            if(triggerCheck.levelCheck == 3.477f){triggerCheck.level03Spawner178KillCount++;}
            // Code 3.478f increments level03Spawner143KillCount, the out-of-sequence pair also
            // used in Start.
            if(triggerCheck.levelCheck == 3.478f){triggerCheck.level03Spawner143KillCount++;}
            if(triggerCheck.levelCheck == 3.479f){triggerCheck.level03Spawner181KillCount++;}
            if(triggerCheck.levelCheck == 3.4801f){triggerCheck.level03Spawner185KillCount++;}
            if(triggerCheck.levelCheck == 3.481f){triggerCheck.level03Spawner186KillCount++;}
            if(triggerCheck.levelCheck == 3.482f){triggerCheck.level03Spawner187KillCount++;}

            // Worked example: an EnemySphere (pointsMultiplier 7, set on earlier frames) with
            // portionCheck 1, areaCheck 2, exactLevelCheck 1 and difficultyCheck 3 adds (7 + 1) *
            // 2 * 1 * 3 = 48 points. The factors are read now, not at spawn.
            triggerCheck.AddPoints((pointsMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            // Same formula with experienceMultiplier. For the EnemySphere above, (8 + 1) * 2 * 1 *
            // 3 = 54 experience.
            levelingSystem.GainExperienceFlatRate((experienceMultiplier + triggerCheck.portionCheck) * triggerCheck.areaCheck * triggerCheck.exactLevelCheck * triggerCheck.difficultyCheck);
            // Set after the rewards, so the block cannot run again on later frames while the enemy
            // waits for its delayed Destroy.
            isDead = true;
            // The particle effect plays from this enemy, which now has no Rigidbody constraints.
            explosion.Play();
            // Same clip as the contact explosion, played through the same source.
            boom.PlayOneShot(explosionSound);

        }

        // Written every frame, so they override any inspector value from the first Update on. The
        // kill block above has already read the previous values in this frame.
        if(gameObject.name == "SteelCube(Clone)")
        {
            experienceMultiplier = 3;
            pointsMultiplier = 2;
        }
        // EnemySphere rewards 8 experience and 7 points per unit of the shared factor product.
        if(gameObject.name == "EnemySphere(Clone)")
        {
            experienceMultiplier = 8;
            pointsMultiplier = 7;
        }
        // The shrinking sphere has the highest base rewards: 25 experience and 20 points.
        if(gameObject.name == "ShrinkingEnemySphere(Clone)")
        {
            experienceMultiplier = 25;
            pointsMultiplier = 20;
        }
        if(gameObject.name == "GrowingEnemyCapsule(Clone)")
        {
            experienceMultiplier = 13;
            pointsMultiplier = 12;
        }
        if(gameObject.name == "GrowingEnemyCylinder(Clone)")
        {
            experienceMultiplier = 18;
            pointsMultiplier = 17;
        }
        // The transparent sphere rewards 23 experience and 22 points.
        if(gameObject.name == "TransparentEnemySphere(Clone)")
        {
            experienceMultiplier = 23;
            pointsMultiplier = 22;
        }

        // Each call tests whether any collider on whatIsPlayer overlaps a sphere around the enemy.
        // All six named types set sightRange and attackRange to 200, so for them the two flags are
        // always equal.
        playerInSightRange = Physics.CheckSphere(transform.position, sightRange, whatIsPlayer);
        playerInAttackRange = Physics.CheckSphere(transform.position, attackRange, whatIsPlayer);

        // This is called on every frame the player is not seen, and a delayed Destroy cannot be
        // withdrawn. The enemy is therefore removed two seconds after the first such frame, even
        // if it sees the player again in between.
        if (canSeePlayer == false)
        {
            Destroy(gameObject, 2f);
        }
        // Chasing needs the player inside sightRange but outside attackRange. When both ranges are
        // equal, as for every named type, this branch is never taken.
        if(playerInSightRange == true && playerInAttackRange == false && canSeePlayer == true) ChasePlayer();
        // Both branches also require canSeePlayer. Within range but out of view or behind an
        // obstacle, the enemy neither turns nor moves.
        if(playerInAttackRange == true && playerInSightRange == true && canSeePlayer == true) AttackPlayer();
    }

    /// <summary>
    /// Editor-only drawing while the object is selected: red for sightRange, blue for attackRange,
    /// green for the field-of-view radius. At 200 each, as the named types set in Start, the three
    /// spheres coincide during play.
    /// </summary>
    void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(transform.position, sightRange);
        Gizmos.color = Color.blue;
        Gizmos.DrawWireSphere(transform.position, attackRange);
        Gizmos.color = Color.green;
        Gizmos.DrawWireSphere(transform.position, radius);
    }
    
    /// <summary>
    /// Unity sends this when this collider or the other one is a trigger. A bullet is recognised
    /// only by the exact clone name, so a renamed or scene-placed bullet does no damage. Every hit
    /// deals TriggerCheck's current damage value, whatever the bullet's type.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "Bullet(Clone)")
        {
            TakeDamage(triggerCheck.damage);
            // The short delay lets the bullet's own callbacks for this contact finish before it is
            // removed.
            Destroy(other.gameObject, 0.01f);
        }
    }

    /// <summary>
    /// Needs a non-trigger collision with a Player-tagged object. It only plays the effect and
    /// sound once, through isdetonated; health and lifetime are unchanged here.
    /// </summary>
    void OnCollisionEnter(Collision collision)
    {
        if(collision.gameObject.tag == "Player" && isdetonated == false)
        {
            explosion.Play();
            boom.PlayOneShot(explosionSound);
            isdetonated = true;
        }
    }
    /// <summary>
    /// Only turns the enemy and never moves it. A dead enemy is left alone, so it tumbles freely
    /// after its constraints are lifted.
    /// </summary>
    void ChasePlayer()
    {
        if (currentHealth > 0)
        {
            // Aims the forward axis at the player, including up or down tilt, which the next line
            // removes.
            transform.LookAt(player.position);
            // Keeps only the y and w parts of the rotation LookAt produced. With x and z zeroed,
            // the quaternion describes a turn about the vertical axis only, so the enemy faces the
            // player's heading without tilting.
            transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
        }
    }

    /// <summary>
    /// Turns toward the player and pushes the Rigidbody toward the player, but only while the enemy
    /// is alive.
    /// </summary>
    void AttackPlayer()
    {
        if (currentHealth > 0)
        {
            transform.LookAt(player);
            // The direction is normalized, so the push does not grow with distance. Example: speed
            // 25 at 60 frames per second gives about 25 * 0.0167 = 0.42 force units per frame, in
            // the default Force mode. Because it runs from Update, the total push per second stays
            // near speed whatever the frame rate.
            enemyRB.AddForce((player.transform.position - transform.position).normalized * speed * Time.deltaTime);
            // Levels the rotation after LookAt, as in ChasePlayer, so AddForce above used the
            // tilted facing only for aiming, not for the force direction.
            transform.localRotation = new Quaternion(0, transform.rotation.y, 0, transform.rotation.w);
        }
    }

    /// <summary>
    /// Sets canSeePlayer from three tests in order: the player is inside radius, inside the view
    /// cone, and not hidden by obstructionMask. Failing any of them sets it to false.
    /// </summary>
    void FieldofViewCheck()
    {
        // Uses whatIsPlayer, the same mask as the range checks. Colliders on other layers never
        // count as the target.
        Collider[] rangecheck = Physics.OverlapSphere(transform.position, radius, whatIsPlayer);
        if (rangecheck.Length != 0)
        {
            // Only the first collider returned is examined, so with several colliders on the
            // player's layers the result depends on which one comes first.
            Transform target = rangecheck[0].transform;
            Vector3 direction = (target.position - transform.position).normalized;
            // Vector3.Angle returns 0 to 180 degrees. Example: with angle 120 the limit is 60, so
            // a player 50 degrees off forward passes and one 70 degrees off fails.
            if (Vector3.Angle(transform.forward, direction) < angle / 2)
            {
                // Limits the raycast to the gap between enemy and player, so obstacles behind the
                // player do not block sight.
                float distance = Vector3.Distance(transform.position, target.position);
                // Any hit on obstructionMask within that distance blocks sight. The player's own
                // layer must not be in obstructionMask, or the ray would always hit it and sight
                // would never be clear.
                if (!Physics.Raycast(transform.position, direction, distance, obstructionMask))
                {
                    canSeePlayer = true;
                }
                else
                {
                    canSeePlayer = false;
                }
            }
            else
            {
                canSeePlayer = false;
            }
        }
        else if (canSeePlayer)
        {
            // With nobody in range, sight is cleared. The guard only skips the write when it is
            // already false.
            canSeePlayer = false;
        }
    }

    /// <summary>
    /// Only lowers currentHealth; there is no floor, so health can go negative, and a negative
    /// damage value raises it. The death reward and removal happen in Update, which checks
    /// currentHealth &lt;= 0.
    /// </summary>
    public void TakeDamage(int damage)
    {
        currentHealth -= damage;
    }
}
