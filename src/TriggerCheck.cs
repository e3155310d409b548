using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

public partial class TriggerCheck:MonoBehaviour
{
	// The Player's CharacterController:
	private CharacterController characterController;
	// Level 01, 02, 03 Terminal Checks:
	public float terminalCheck;
	// Level Check:
	public float levelCheck;
	// Max Level Check:
	public float maxLevelCheck;
	// Kill Check:
	public float killCheck;
	// Door Check:
	public float doorCheck;
	// Terminals Activated:
	public int terminalsActivated;
	// Portion Check:
	public int portionCheck;
	// Area Check:
	public int areaCheck;
	// Exact Level Check:
	public int exactLevelCheck;
	// Difficulty Check:
	public int difficultyCheck;
	// Player Health Check:
	public int maxHealth;
	/// <summary>
	/// The current value sits beside maxHealth, but this declaration sets no bound between the two.
	/// Any limit on the range comes from the code that writes the field. As a public int it starts
	/// at 0 unless the Inspector or other code assigns it.
	/// </summary>
	public int currentHealth;
	// Player Shield Check:
	public int maxShield;
	/// <summary>
	/// Like currentHealth, this declaration puts no bound against maxShield, and the field starts
	/// at 0 unless assigned elsewhere.
	/// </summary>
	public int currentShield;
	// Points Check:
	public int points;
	// Save Check:
	public int saveCheck;
	// Activation Text:
	private TextMeshProUGUI activationText;
	// Health Text:
	private TextMeshProUGUI healthText;
	// Shield Text:
	private TextMeshProUGUI shieldText;
	// Level 02 Key Door 01 Animator:
	private Animator level02KeyDoor01HengeAnimator;
	// Level 02 Key Door 02 Animator:
	private Animator level02KeyDoor02HengeAnimator;
	// Level 02 Key Door 03 Animator:
	private Animator level02KeyDoor03HengeAnimator;
	// Level 03 Key Door 01 Animator:
	private Animator level03KeyDoor01HengeAnimator;
	// Level 03 Key Door 02 Animator:
	private Animator level03KeyDoor02HengeAnimator;
	// Level 03 Key Door 03 Animator:
	private Animator level03KeyDoor03HengeAnimator;
	// Level 03 Key Door 04 Animator:
	private Animator level03KeyDoor04HengeAnimator;
	// Level 03 Key Door 05 Animator:
	private Animator level03KeyDoor05HengeAnimator;
	// Level 03 Key Door 06 Animator:
	private Animator level03KeyDoor06HengeAnimator;
	// Level 03 Key Door 07 Animator:
	private Animator level03KeyDoor07HengeAnimator;
	// Level 03 Key Door 08 Animator:
	private Animator level03KeyDoor08HengeAnimator;
	// Level 03 Key Door 09 Animator:
	private Animator level03KeyDoor09HengeAnimator;
	// Level 03 Key Door 10 Animator:
	private Animator level03KeyDoor10HengeAnimator;
	// Level 03 Key Door 11 Animator:
	private Animator level03KeyDoor11HengeAnimator;
	// Level 03 Key Door 12 Animator:
	private Animator level03KeyDoor12HengeAnimator;
	// Level 03 Key Door 13 Animator:
	private Animator level03KeyDoor13HengeAnimator;
	// Level 03 Key Door 14 Animator:
	private Animator level03KeyDoor14HengeAnimator;
	// Level 03 Key Door 15 Animator:
	private Animator level03KeyDoor15HengeAnimator;
	// Level 03 Key Door 16 Animator:
	private Animator level03KeyDoor16HengeAnimator;
	// Level 03 Key Door 17 Animator:
	private Animator level03KeyDoor17HengeAnimator;
	// Level 03 Key Door 18 Animator:
	private Animator level03KeyDoor18HengeAnimator;
	// Player Camera:
	private Camera playerCamera;
	// Map Camera:
	private Camera mapCamera;
	// Player Marker:
	private LensFlare playerMarker;
	// Get the Instance of this Class:
	public static TriggerCheck Instance;
	// Game Manager Script:
	private GameManager gameManager;
	// Leveling System Script:
	private LevelingSystem levelingSystem;
	// Gun Script:
	private Gun gun;
	// Spawner Script:
	private Spawner spawner;
	// Key check:
	public int keyCheck;
	// Potion Check:
	public int potionCheck;
	// Max Potions:
	public int maxPotions;
	// Damage Limit:
	public int damage;
	// Step Check:
	public int stepCheck;
	// Level 01 Spawner and Turret Kill Counts:
	public int level01Spawner01KillCount;
	/// <summary>
	/// The Level 01 counters run from Spawner01 to Spawner36 with two-digit numbers. Unity
	/// serializes public fields by name, so renaming or renumbering one drops the value stored for
	/// it in scenes and prefabs.
	/// </summary>
	public int level01Spawner02KillCount;
	public int level01Spawner03KillCount;
	public int level01Spawner04KillCount;
	public int level01Spawner05KillCount;
	public int level01Spawner06KillCount;
	public int level01Spawner07KillCount;
	public int level01Spawner08KillCount;
	public int level01Spawner09KillCount;
	public int level01Spawner10KillCount;
	public int level01Spawner11KillCount;
	public int level01Spawner12KillCount;
	public int level01Spawner13KillCount;
	public int level01Spawner14KillCount;
	public int level01Spawner15KillCount;
	public int level01Spawner16KillCount;
	public int level01Spawner17KillCount;
	public int level01Spawner18KillCount;
	public int level01Spawner19KillCount;
	public int level01Spawner20KillCount;
	public int level01Spawner21KillCount;
	public int level01Spawner22KillCount;
	public int level01Spawner23KillCount;
	public int level01Spawner24KillCount;
	public int level01Spawner25KillCount;
	public int level01Spawner26KillCount;
	public int level01Spawner27KillCount;
	public int level01Spawner28KillCount;
	public int level01Spawner29KillCount;
	public int level01Spawner30KillCount;
	public int level01Spawner31KillCount;
	public int level01Spawner32KillCount;
	public int level01Spawner33KillCount;
	public int level01Spawner34KillCount;
	public int level01Spawner35KillCount;
	public int level01Spawner36KillCount;
	// Level 02 Spawner and Turret Kill Counts:
	public int level02Spawner01KillCount;
	/// <summary>
	/// The Level 02 counters run from Spawner01 to Spawner84 with two-digit numbers. Code that
	/// loops over spawners by index has to stop at 84 for this level.
	/// </summary>
	public int level02Spawner02KillCount;
	public int level02Spawner03KillCount;
	public int level02Spawner04KillCount;
	public int level02Spawner05KillCount;
	public int level02Spawner06KillCount;
	public int level02Spawner07KillCount;
	public int level02Spawner08KillCount;
	public int level02Spawner09KillCount;
	public int level02Spawner10KillCount;
	public int level02Spawner11KillCount;
	public int level02Spawner12KillCount;
	public int level02Spawner13KillCount;
	public int level02Spawner14KillCount;
	public int level02Spawner15KillCount;
	public int level02Spawner16KillCount;
	public int level02Spawner17KillCount;
	public int level02Spawner18KillCount;
	public int level02Spawner19KillCount;
	public int level02Spawner20KillCount;
	public int level02Spawner21KillCount;
	public int level02Spawner22KillCount;
	public int level02Spawner23KillCount;
	public int level02Spawner24KillCount;
	public int level02Spawner25KillCount;
	public int level02Spawner26KillCount;
	public int level02Spawner27KillCount;
	public int level02Spawner28KillCount;
	public int level02Spawner29KillCount;
	public int level02Spawner30KillCount;
	public int level02Spawner31KillCount;
	public int level02Spawner32KillCount;
	public int level02Spawner33KillCount;
	public int level02Spawner34KillCount;
	public int level02Spawner35KillCount;
	public int level02Spawner36KillCount;
	public int level02Spawner37KillCount;
	public int level02Spawner38KillCount;
	public int level02Spawner39KillCount;
	public int level02Spawner40KillCount;
	public int level02Spawner41KillCount;
	public int level02Spawner42KillCount;
	public int level02Spawner43KillCount;
	public int level02Spawner44KillCount;
	public int level02Spawner45KillCount;
	public int level02Spawner46KillCount;
	public int level02Spawner47KillCount;
	public int level02Spawner48KillCount;
	public int level02Spawner49KillCount;
	public int level02Spawner50KillCount;
	public int level02Spawner51KillCount;
	public int level02Spawner52KillCount;
	public int level02Spawner53KillCount;
	public int level02Spawner54KillCount;
	public int level02Spawner55KillCount;
	public int level02Spawner56KillCount;
	public int level02Spawner57KillCount;
	public int level02Spawner58KillCount;
	public int level02Spawner59KillCount;
	public int level02Spawner60KillCount;
	public int level02Spawner61KillCount;
	public int level02Spawner62KillCount;
	public int level02Spawner63KillCount;
	public int level02Spawner64KillCount;
	public int level02Spawner65KillCount;
	public int level02Spawner66KillCount;
	public int level02Spawner67KillCount;
	public int level02Spawner68KillCount;
	public int level02Spawner69KillCount;
	public int level02Spawner70KillCount;
	public int level02Spawner71KillCount;
	public int level02Spawner72KillCount;
	public int level02Spawner73KillCount;
	public int level02Spawner74KillCount;
	public int level02Spawner75KillCount;
	public int level02Spawner76KillCount;
	public int level02Spawner77KillCount;
	public int level02Spawner78KillCount;
	public int level02Spawner79KillCount;
	public int level02Spawner80KillCount;
	public int level02Spawner81KillCount;
	public int level02Spawner82KillCount;
	public int level02Spawner83KillCount;
	public int level02Spawner84KillCount;
	// Level 03 Spawner and Turret Kill Counts:
	public int level03Spawner01KillCount;
	/// <summary>
	/// The Level 03 counters run from Spawner01 to Spawner187, which is the widest range of the
	/// three levels. Each counter is a separate int field, so any code that stores or restores them
	/// has to list every one of them.
	/// </summary>
	public int level03Spawner02KillCount;
	public int level03Spawner03KillCount;
	public int level03Spawner04KillCount;
	public int level03Spawner05KillCount;
	public int level03Spawner06KillCount;
	public int level03Spawner07KillCount;
	public int level03Spawner08KillCount;
	public int level03Spawner09KillCount;
	public int level03Spawner10KillCount;
	public int level03Spawner11KillCount;
	public int level03Spawner12KillCount;
	public int level03Spawner13KillCount;
	public int level03Spawner14KillCount;
	public int level03Spawner15KillCount;
	public int level03Spawner16KillCount;
	public int level03Spawner17KillCount;
	public int level03Spawner18KillCount;
	public int level03Spawner19KillCount;
	public int level03Spawner20KillCount;
	public int level03Spawner21KillCount;
	public int level03Spawner22KillCount;
	public int level03Spawner23KillCount;
	public int level03Spawner24KillCount;
	public int level03Spawner25KillCount;
	public int level03Spawner26KillCount;
	public int level03Spawner27KillCount;
	public int level03Spawner28KillCount;
	public int level03Spawner29KillCount;
	public int level03Spawner30KillCount;
	public int level03Spawner31KillCount;
	public int level03Spawner32KillCount;
	public int level03Spawner33KillCount;
	public int level03Spawner34KillCount;
	public int level03Spawner35KillCount;
	public int level03Spawner36KillCount;
	public int level03Spawner37KillCount;
	public int level03Spawner38KillCount;
	public int level03Spawner39KillCount;
	public int level03Spawner40KillCount;
	public int level03Spawner41KillCount;
	public int level03Spawner42KillCount;
	public int level03Spawner43KillCount;
	public int level03Spawner44KillCount;
	public int level03Spawner45KillCount;
	public int level03Spawner46KillCount;
	public int level03Spawner47KillCount;
	public int level03Spawner48KillCount;
	public int level03Spawner49KillCount;
	public int level03Spawner50KillCount;
	public int level03Spawner51KillCount;
	public int level03Spawner52KillCount;
	public int level03Spawner53KillCount;
	public int level03Spawner54KillCount;
	public int level03Spawner55KillCount;
	public int level03Spawner56KillCount;
	public int level03Spawner57KillCount;
	public int level03Spawner58KillCount;
	public int level03Spawner59KillCount;
	public int level03Spawner60KillCount;
	public int level03Spawner61KillCount;
	public int level03Spawner62KillCount;
	public int level03Spawner63KillCount;
	public int level03Spawner64KillCount;
	public int level03Spawner65KillCount;
	public int level03Spawner66KillCount;
	public int level03Spawner67KillCount;
	public int level03Spawner68KillCount;
	public int level03Spawner69KillCount;
	public int level03Spawner70KillCount;
	public int level03Spawner71KillCount;
	public int level03Spawner72KillCount;
	public int level03Spawner73KillCount;
	public int level03Spawner74KillCount;
	public int level03Spawner75KillCount;
	public int level03Spawner76KillCount;
	public int level03Spawner77KillCount;
	public int level03Spawner78KillCount;
	public int level03Spawner79KillCount;
	public int level03Spawner80KillCount;
	public int level03Spawner81KillCount;
	public int level03Spawner82KillCount;
	public int level03Spawner83KillCount;
	public int level03Spawner84KillCount;
	public int level03Spawner85KillCount;
	public int level03Spawner86KillCount;
	public int level03Spawner87KillCount;
	public int level03Spawner88KillCount;
	public int level03Spawner89KillCount;
	public int level03Spawner90KillCount;
	public int level03Spawner91KillCount;
	public int level03Spawner92KillCount;
	public int level03Spawner93KillCount;
	public int level03Spawner94KillCount;
	public int level03Spawner95KillCount;
	public int level03Spawner96KillCount;
	public int level03Spawner97KillCount;
	public int level03Spawner98KillCount;
	public int level03Spawner99KillCount;
	/// <summary>
	/// From Spawner100 on, the names use three digits instead of two. Code that builds these names
	/// from a number must not pad to two digits past 99. For example, 100 gives
	/// "level03Spawner100KillCount" and not "level03Spawner00KillCount".
	/// </summary>
	public int level03Spawner100KillCount;
	public int level03Spawner101KillCount;
	public int level03Spawner102KillCount;
	public int level03Spawner103KillCount;
	public int level03Spawner104KillCount;
	public int level03Spawner105KillCount;
	public int level03Spawner106KillCount;
	public int level03Spawner107KillCount;
	public int level03Spawner108KillCount;
	public int level03Spawner109KillCount;
	public int level03Spawner110KillCount;
	public int level03Spawner111KillCount;
	public int level03Spawner112KillCount;
	public int level03Spawner113KillCount;
	public int level03Spawner114KillCount;
	public int level03Spawner115KillCount;
	public int level03Spawner116KillCount;
	public int level03Spawner117KillCount;
	public int level03Spawner118KillCount;
	public int level03Spawner119KillCount;
	public int level03Spawner120KillCount;
	public int level03Spawner121KillCount;
	public int level03Spawner122KillCount;
	public int level03Spawner123KillCount;
	public int level03Spawner124KillCount;
	public int level03Spawner125KillCount;
	public int level03Spawner126KillCount;
	public int level03Spawner127KillCount;
	public int level03Spawner128KillCount;
	public int level03Spawner129KillCount;
	public int level03Spawner130KillCount;
	public int level03Spawner131KillCount;
	public int level03Spawner132KillCount;
	public int level03Spawner133KillCount;
	public int level03Spawner134KillCount;
	public int level03Spawner135KillCount;
	public int level03Spawner136KillCount;
	public int level03Spawner137KillCount;
	public int level03Spawner138KillCount;
	public int level03Spawner139KillCount;
	public int level03Spawner140KillCount;
	public int level03Spawner141KillCount;
	public int level03Spawner142KillCount;
	public int level03Spawner143KillCount;
	public int level03Spawner144KillCount;
	public int level03Spawner145KillCount;
	public int level03Spawner146KillCount;
	public int level03Spawner147KillCount;
	public int level03Spawner148KillCount;
	public int level03Spawner149KillCount;
	public int level03Spawner150KillCount;
	public int level03Spawner151KillCount;
	public int level03Spawner152KillCount;
	public int level03Spawner153KillCount;
	public int level03Spawner154KillCount;
	public int level03Spawner155KillCount;
	public int level03Spawner156KillCount;
	public int level03Spawner157KillCount;
	public int level03Spawner158KillCount;
	public int level03Spawner159KillCount;
	public int level03Spawner160KillCount;
	public int level03Spawner161KillCount;
	public int level03Spawner162KillCount;
	public int level03Spawner163KillCount;
	public int level03Spawner164KillCount;
	public int level03Spawner165KillCount;
	public int level03Spawner166KillCount;
	public int level03Spawner167KillCount;
	public int level03Spawner168KillCount;
	public int level03Spawner169KillCount;
	public int level03Spawner170KillCount;
	public int level03Spawner171KillCount;
	public int level03Spawner172KillCount;
	public int level03Spawner173KillCount;
	public int level03Spawner174KillCount;
	public int level03Spawner175KillCount;
	public int level03Spawner176KillCount;
	public int level03Spawner177KillCount;
	public int level03Spawner178KillCount;
	public int level03Spawner179KillCount;
	public int level03Spawner180KillCount;
	public int level03Spawner181KillCount;
	public int level03Spawner182KillCount;
	public int level03Spawner183KillCount;
	public int level03Spawner184KillCount;
	public int level03Spawner185KillCount;
	public int level03Spawner186KillCount;
	/// <summary>
	/// This is the last kill counter. Adding a Level 03 spawner means a new field after this one,
	/// and the new field is not filled from any earlier serialized data.
	/// </summary>
	public int level03Spawner187KillCount;
	// Checks Player Position:
	public float[] position;
	
	/* Level 01 Terminal Checks:
	   isLevel01T1Active = Checks if Terminal 01 is Active.
	   isLevel01T2Active = Checks if Terminal 02 is Active.
	   isLevel01T3Active = Checks if Terminal 03 is Active.
	   isLevel01T4Active = Checks if Terminal 04 is Active.
	   isLevel01T5Active = Checks if Terminal 05 is Active.
	   isLevel01T6Active = Checks if Terminal 06 is Active.
	   isLevel01T7Active = Checks if Terminal 07 is Active.
	   isLevel01T8Active = Checks if Terminal 08 is Active.
	   isLevel01T9Active = Checks if Terminal 09 is Active.
       isLevel01T10Active = Checks if Terminal 10 is Active.
	   isLevel01T11Active = Checks if Terminal 11 is Active.
	   isLevel01T12Active = Checks if Terminal 12 is Active.
	   isLevel01T13Active = Checks if Terminal 13 is Active.
	   isLevel01T14Active = Checks if Terminal 14 is Active.
	*/
	public bool isLevel01Terminal01Active,isLevel01Terminal02Active,
	            isLevel01Terminal03Active,isLevel01Terminal04Active,
				isLevel01Terminal05Active,isLevel01Terminal06Active,
				isLevel01Terminal07Active,isLevel01Terminal08Active,
				isLevel01Terminal09Active,isLevel01Terminal10Active,
				isLevel01Terminal11Active,isLevel01Terminal12Active,
				isLevel01Terminal13Active,isLevel01Terminal14Active;
	
	/* Level 02 Terminal Checks:
	   isLevel02T1Active = Checks if Terminal 01 is Active.
	   isLevel02T2Active = Checks if Terminal 02 is Active.
	   isLevel02T3Active = Checks if Terminal 03 is Active.
	   isLevel02T4Active = Checks if Terminal 04 is Active.
	   isLevel02T5Active = Checks if Terminal 05 is Active.
	   isLevel02T6Active = Checks if Terminal 06 is Active.
	   isLevel02T7Active = Checks if Terminal 07 is Active.
	   isLevel02T8Active = Checks if Terminal 08 is Active.
	   isLevel02T9Active = Checks if Terminal 09 is Active.
       isLevel02T10Active = Checks if Terminal 10 is Active.
	   isLevel02T11Active = Checks if Terminal 11 is Active.
	   isLevel02T12Active = Checks if Terminal 12 is Active.
	   isLevel02T13Active = Checks if Terminal 13 is Active.
	   isLevel02T14Active = Checks if Terminal 14 is Active.
	   isLevel02T15Active = Checks if Terminal 15 is Active.
	   isLevel02T16Active = Checks if Terminal 16 is Active.
	   isLevel02T17Active = Checks if Terminal 17 is Active.
	   isLevel02T18Active = Checks if Terminal 18 is Active.
	*/
	public bool isLevel02Terminal01Active,isLevel02Terminal02Active,
	            isLevel02Terminal03Active,isLevel02Terminal04Active,
				isLevel02Terminal05Active,isLevel02Terminal06Active,
				isLevel02Terminal07Active,isLevel02Terminal08Active,
				isLevel02Terminal09Active,isLevel02Terminal10Active,
				isLevel02Terminal11Active,isLevel02Terminal12Active,
				isLevel02Terminal13Active,isLevel02Terminal14Active,
				isLevel02Terminal15Active,isLevel02Terminal16Active,
				isLevel02Terminal17Active,isLevel02Terminal18Active;
	
	/* Level 03 Terminal Checks:
	   isLevel03T1Active = Checks if Terminal 01 is Active.
	   isLevel03T2Active = Checks if Terminal 02 is Active.
	   isLevel03T3Active = Checks if Terminal 03 is Active.
	   isLevel03T4Active = Checks if Terminal 04 is Active.
	   isLevel03T5Active = Checks if Terminal 05 is Active.
	   isLevel03T6Active = Checks if Terminal 06 is Active.
	   isLevel03T7Active = Checks if Terminal 07 is Active.
	   isLevel03T8Active = Checks if Terminal 08 is Active.
	   isLevel03T9Active = Checks if Terminal 09 is Active.
       isLevel03T10Active = Checks if Terminal 10 is Active.
	   isLevel03T11Active = Checks if Terminal 11 is Active.
	   isLevel03T12Active = Checks if Terminal 12 is Active.
	   isLevel03T13Active = Checks if Terminal 13 is Active.
	   isLevel03T14Active = Checks if Terminal 14 is Active.
	   isLevel03T15Active = Checks if Terminal 15 is Active.
	   isLevel03T16Active = Checks if Terminal 16 is Active.
	   isLevel03T17Active = Checks if Terminal 17 is Active.
	   isLevel03T18Active = Checks if Terminal 18 is Active.
	   isLevel03T19Active = Checks if Terminal 19 is Active.
	   isLevel03T20Active = Checks if Terminal 20 is Active.
	   isLevel03T21Active = Checks if Terminal 21 is Active.
	   isLevel03T22Active = Checks if Terminal 22 is Active.
	*/
	public bool isLevel03Terminal01Active,isLevel03Terminal02Active,
	            isLevel03Terminal03Active,isLevel03Terminal04Active,
				isLevel03Terminal05Active,isLevel03Terminal06Active,
				isLevel03Terminal07Active,isLevel03Terminal08Active,
				isLevel03Terminal09Active,isLevel03Terminal10Active,
				isLevel03Terminal11Active,isLevel03Terminal12Active,
				isLevel03Terminal13Active,isLevel03Terminal14Active,
				isLevel03Terminal15Active,isLevel03Terminal16Active,
				isLevel03Terminal17Active,isLevel03Terminal18Active,
				isLevel03Terminal19Active,isLevel03Terminal20Active,
				isLevel03Terminal21Active,isLevel03Terminal22Active;
	
	/* Level 01 Area 01 Cannon Turret Checks:
	   isLevel01A1C1Dead = Checks if Cannon Turret 01 in Area 01 is Dead.
	   isLevel01A1C2Dead = Checks if Cannon Turret 02 in Area 01 is Dead.
	   isLevel01A1C3Dead = Checks if Cannon Turret 03 in Area 01 is Dead.
	   isLevel01A1C4Dead = Checks if Cannon Turret 04 in Area 01 is Dead.
	   isLevel01A1C5Dead = Checks if Cannon Turret 05 in Area 01 is Dead.
	*/
	public bool isLevel01Area01CannonTurret01Dead,isLevel01Area01CannonTurret02Dead,
	            isLevel01Area01CannonTurret03Dead,isLevel01Area01CannonTurret04Dead,
				isLevel01Area01CannonTurret05Dead;
	
	/* Level 01 Area 02 Cannon Turret Checks:
	   isLevel01A2C1Dead = Checks if Cannon Turret 01 in Area 02 is Dead.
	   isLevel01A2C2Dead = Checks if Cannon Turret 02 in Area 02 is Dead.
	   isLevel01A2C3Dead = Checks if Cannon Turret 03 in Area 02 is Dead.
	   isLevel01A2C4Dead = Checks if Cannon Turret 04 in Area 02 is Dead.
	*/
	public bool isLevel01Area02CannonTurret01Dead,isLevel01Area02CannonTurret02Dead,
	            isLevel01Area02CannonTurret03Dead,isLevel01Area02CannonTurret04Dead;
	
	/* Level 01 Area 03 Cannon Turret Checks:
	   isLevel01A3C1Dead = Checks if Cannon Turret 01 in Area 03 is Dead.
	   isLevel01A3C2Dead = Checks if Cannon Turret 02 in Area 03 is Dead.
	   isLevel01A3C3Dead = Checks if Cannon Turret 03 in Area 03 is Dead.
	   isLevel01A3C4Dead = Checks if Cannon Turret 04 in Area 03 is Dead.
	   isLevel01A3C5Dead = Checks if Cannon Turret 05 in Area 03 is Dead.
	   isLevel01A3C6Dead = Checks if Cannon Turret 06 in Area 03 is Dead.
       isLevel01A3C7Dead = Checks if Cannon Turret 07 in Area 03 is Dead.
	*/
	public bool isLevel01Area03CannonTurret01Dead,isLevel01Area03CannonTurret02Dead,
	            isLevel01Area03CannonTurret03Dead,isLevel01Area03CannonTurret04Dead,
				isLevel01Area03CannonTurret05Dead,isLevel01Area03CannonTurret06Dead,
				isLevel01Area03CannonTurret07Dead;
	
	/* Level 01 Area 03 MachineGun Turret Checks:
	   isLevel01A3M1Dead = Checks if MachineGun Turret 01 in Area 03 is Dead.
	   isLevel01A3M2Dead = Checks if MachineGun Turret 02 in Area 03 is Dead.
	   isLevel01A3M3Dead = Checks if MachineGun Turret 03 in Area 03 is Dead.
	   isLevel01A3M4Dead = Checks if MachineGun Turret 04 in Area 03 is Dead.
	*/
	public bool isLevel01Area03MachineGunTurret01Dead,isLevel01Area03MachineGunTurret02Dead,
	            isLevel01Area03MachineGunTurret03Dead,isLevel01Area03MachineGunTurret04Dead;

	/* Level 01 Area 04 Cannon Turret Checks:
	   isLevel01A4C1Dead = Checks if Cannon Turret 01 in Area 04 is Dead.
	   isLevel01A4C2Dead = Checks if Cannon Turret 02 in Area 04 is Dead.
	   isLevel01A4C3Dead = Checks if Cannon Turret 03 in Area 04 is Dead.
	   isLevel01A4C4Dead = Checks if Cannon Turret 04 in Area 04 is Dead.
	   isLevel01A4C5Dead = Checks if Cannon Turret 05 in Area 04 is Dead.
	   isLevel01A4C6Dead = Checks if Cannon Turret 06 in Area 04 is Dead.
       isLevel01A4C7Dead = Checks if Cannon Turret 07 in Area 04 is Dead.
	*/
	public bool isLevel01Area04CannonTurret01Dead,isLevel01Area04CannonTurret02Dead,
	            isLevel01Area04CannonTurret03Dead,isLevel01Area04CannonTurret04Dead,
				isLevel01Area04CannonTurret05Dead,isLevel01Area04CannonTurret06Dead,
				isLevel01Area04CannonTurret07Dead;
	
	/* Level 01 Area 04 MachineGun Turret Checks:
	   isLevel01A4M1Dead = Checks if MachineGun Turret 01 in Area 04 is Dead.
	   isLevel01A4M2Dead = Checks if MachineGun Turret 02 in Area 04 is Dead.
	   isLevel01A4M3Dead = Checks if MachineGun Turret 03 in Area 04 is Dead.
	   isLevel01A4M4Dead = Checks if MachineGun Turret 04 in Area 04 is Dead.
	   isLevel01A4M5Dead = Checks if MachineGun Turret 05 in Area 04 is Dead.
	*/
	public bool isLevel01Area04MachineGunTurret01Dead,isLevel01Area04MachineGunTurret02Dead,
	            isLevel01Area04MachineGunTurret03Dead,isLevel01Area04MachineGunTurret04Dead,
				isLevel01Area04MachineGunTurret05Dead;

	/* Level 02 Area 01 Cannon Turret Checks:
	   isLevel02A1C1Dead = Checks if Cannon Turret 01 in Area 01 is Dead.
	   isLevel02A1C2Dead = Checks if Cannon Turret 02 in Area 01 is Dead.
	   isLevel02A1C3Dead = Checks if Cannon Turret 03 in Area 01 is Dead.
	   isLevel02A1C4Dead = Checks if Cannon Turret 04 in Area 01 is Dead.
	   isLevel02A1C5Dead = Checks if Cannon Turret 05 in Area 01 is Dead.
	   isLevel02A1C6Dead = Checks if Cannon Turret 06 in Area 01 is Dead.
	*/
	public bool isLevel02Area01CannonTurret01Dead,isLevel02Area01CannonTurret02Dead,
	            isLevel02Area01CannonTurret03Dead,isLevel02Area01CannonTurret04Dead,
				isLevel02Area01CannonTurret05Dead,isLevel02Area01CannonTurret06Dead;
	
	/* Level 02 Area 01 MachineGun Turret Checks:
	   isLevel02A1M1Dead = Checks if MachineGun Turret 01 in Area 01 is Dead.
	   isLevel02A1M2Dead = Checks if MachineGun Turret 02 in Area 01 is Dead.
	   isLevel02A1M3Dead = Checks if MachineGun Turret 03 in Area 01 is Dead.
	*/
	public bool isLevel02Area01MachineGunTurret01Dead,isLevel02Area01MachineGunTurret02Dead,
	            isLevel02Area01MachineGunTurret03Dead;

	/* Level 02 Area 02 Cannon Turret Checks:
	   isLevel02A2C1Dead = Checks if Cannon Turret 01 in Area 02 is Dead.
	   isLevel02A2C2Dead = Checks if Cannon Turret 02 in Area 02 is Dead.
	   isLevel02A2C3Dead = Checks if Cannon Turret 03 in Area 02 is Dead.
	   isLevel02A2C4Dead = Checks if Cannon Turret 04 in Area 02 is Dead.
	   isLevel02A2C5Dead = Checks if Cannon Turret 05 in Area 02 is Dead.
	*/
	public bool isLevel02Area02CannonTurret01Dead,isLevel02Area02CannonTurret02Dead,
	            isLevel02Area02CannonTurret03Dead,isLevel02Area02CannonTurret04Dead,
				isLevel02Area02CannonTurret05Dead;
	
	/* Level 02 Area 02 MachineGun Turret Checks:
	   isLevel02A2M1Dead = Checks if MachineGun Turret 01 in Area 02 is Dead.
	   isLevel02A2M2Dead = Checks if MachineGun Turret 02 in Area 02 is Dead.
	   isLevel02A2M3Dead = Checks if MachineGun Turret 03 in Area 02 is Dead.
	   isLevel02A2M4Dead = Checks if MachineGun Turret 04 in Area 02 is Dead.
	*/
	public bool isLevel02Area02MachineGunTurret01Dead,isLevel02Area02MachineGunTurret02Dead,
	            isLevel02Area02MachineGunTurret03Dead,isLevel02Area02MachineGunTurret04Dead;

	/* Level 02 Area 03 Cannon Turret Checks:
	   isLevel02A3C1Dead = Checks if Cannon Turret 01 in Area 03 is Dead.
	   isLevel02A3C2Dead = Checks if Cannon Turret 02 in Area 03 is Dead.
	   isLevel02A3C3Dead = Checks if Cannon Turret 03 in Area 03 is Dead.
	   isLevel02A3C4Dead = Checks if Cannon Turret 04 in Area 03 is Dead.
	   isLevel02A3C5Dead = Checks if Cannon Turret 05 in Area 03 is Dead.
	   isLevel02A3C6Dead = Checks if Cannon Turret 06 in Area 03 is Dead.
	   isLevel02A3C7Dead = Checks if Cannon Turret 07 in Area 03 is Dead.
	   isLevel02A3C8Dead = Checks if Cannon Turret 08 in Area 03 is Dead.
	   isLevel02A3C9Dead = Checks if Cannon Turret 09 in Area 03 is Dead.
	*/
	public bool isLevel02Area03CannonTurret01Dead,isLevel02Area03CannonTurret02Dead,
	            isLevel02Area03CannonTurret03Dead,isLevel02Area03CannonTurret04Dead,
				isLevel02Area03CannonTurret05Dead,isLevel02Area03CannonTurret06Dead,
				isLevel02Area03CannonTurret07Dead,isLevel02Area03CannonTurret08Dead,
				isLevel02Area03CannonTurret09Dead;
	
	/* Level 02 Area 03 MachineGun Turret Checks:
	   isLevel02A3M1Dead = Checks if MachineGun Turret 01 in Area 03 is Dead.
	   isLevel02A3M2Dead = Checks if MachineGun Turret 02 in Area 03 is Dead.
	   isLevel02A3M3Dead = Checks if MachineGun Turret 03 in Area 03 is Dead.
	   isLevel02A3M4Dead = Checks if MachineGun Turret 04 in Area 03 is Dead.
	   isLevel02A3M5Dead = Checks if MachineGun Turret 05 in Area 03 is Dead.
	*/
	public bool isLevel02Area03MachineGunTurret01Dead,isLevel02Area03MachineGunTurret02Dead,
	            isLevel02Area03MachineGunTurret03Dead,isLevel02Area03MachineGunTurret04Dead,
				isLevel02Area03MachineGunTurret05Dead;

	/* Level 02 Area 04 Cannon Turret Checks:
	   isLevel02A4C1Dead = Checks if Cannon Turret 01 in Area 04 is Dead.
	   isLevel02A4C2Dead = Checks if Cannon Turret 02 in Area 04 is Dead.
	   isLevel02A4C3Dead = Checks if Cannon Turret 03 in Area 04 is Dead.
	   isLevel02A4C4Dead = Checks if Cannon Turret 04 in Area 04 is Dead.
	   isLevel02A4C5Dead = Checks if Cannon Turret 05 in Area 04 is Dead.
	   isLevel02A4C6Dead = Checks if Cannon Turret 06 in Area 04 is Dead.
	*/
	public bool isLevel02Area04CannonTurret01Dead,isLevel02Area04CannonTurret02Dead,
	            isLevel02Area04CannonTurret03Dead,isLevel02Area04CannonTurret04Dead,
				isLevel02Area04CannonTurret05Dead,isLevel02Area04CannonTurret06Dead;
	
	/* Level 02 Area 04 MachineGun Turret Checks:
	   isLevel02A4M1Dead = Checks if MachineGun Turret 01 in Area 04 is Dead.
	   isLevel02A4M2Dead = Checks if MachineGun Turret 02 in Area 04 is Dead.
	   isLevel02A4M3Dead = Checks if MachineGun Turret 03 in Area 04 is Dead.
	   isLevel02A4M4Dead = Checks if MachineGun Turret 04 in Area 04 is Dead.
	   isLevel02A4M5Dead = Checks if MachineGun Turret 05 in Area 04 is Dead.
	   isLevel02A4M6Dead = Checks if MachineGun Turret 06 in Area 04 is Dead.
	   isLevel02A4M7Dead = Checks if MachineGun Turret 07 in Area 04 is Dead.
	   isLevel02A4M8Dead = Checks if MachineGun Turret 08 in Area 04 is Dead.
	   isLevel02A4M9Dead = Checks if MachineGun Turret 09 in Area 04 is Dead.
	   isLevel02A4M10Dead = Checks if MachineGun Turret 10 in Area 04 is Dead.
	   isLevel02A4M11Dead = Checks if MachineGun Turret 11 in Area 04 is Dead.
	   isLevel02A4M12Dead = Checks if MachineGun Turret 12 in Area 04 is Dead.
	*/
	public bool isLevel02Area04MachineGunTurret01Dead,isLevel02Area04MachineGunTurret02Dead,
	            isLevel02Area04MachineGunTurret03Dead,isLevel02Area04MachineGunTurret04Dead,
				isLevel02Area04MachineGunTurret05Dead,isLevel02Area04MachineGunTurret06Dead,
				isLevel02Area04MachineGunTurret07Dead,isLevel02Area04MachineGunTurret08Dead,
				isLevel02Area04MachineGunTurret09Dead,isLevel02Area04MachineGunTurret10Dead,
				isLevel02Area04MachineGunTurret11Dead,isLevel02Area04MachineGunTurret12Dead;
	
	/* Level 03 Area 01 Cannon Turret Checks:
	   isLevel03A1C1Dead = Checks if Cannon Turret 01 in Area 01 is Dead.
	   isLevel03A1C2Dead = Checks if Cannon Turret 02 in Area 01 is Dead.
	   isLevel03A1C3Dead = Checks if Cannon Turret 03 in Area 01 is Dead.
	   isLevel03A1C4Dead = Checks if Cannon Turret 04 in Area 01 is Dead.
	*/
	public bool isLevel03Area01CannonTurret01Dead,isLevel03Area01CannonTurret02Dead,
	            isLevel03Area01CannonTurret03Dead,isLevel03Area01CannonTurret04Dead;
	
	/* Level 03 Area 01 MachineGun Turret Checks:
	   isLevel03A1M1Dead = Checks if MachineGun Turret 01 in Area 01 is Dead.
	   isLevel03A1M2Dead = Checks if MachineGun Turret 02 in Area 01 is Dead.
	   isLevel03A1M3Dead = Checks if MachineGun Turret 03 in Area 01 is Dead.
	   isLevel03A1M4Dead = Checks if MachineGun Turret 04 in Area 01 is Dead.
	   isLevel03A1M5Dead = Checks if MachineGun Turret 05 in Area 01 is Dead.
	   isLevel03A1M6Dead = Checks if MachineGun Turret 06 in Area 01 is Dead.
	   isLevel03A1M7Dead = Checks if MachineGun Turret 07 in Area 01 is Dead.
	   isLevel03A1M8Dead = Checks if MachineGun Turret 08 in Area 01 is Dead.
	   isLevel03A1M9Dead = Checks if MachineGun Turret 09 in Area 01 is Dead.
	*/
	public bool isLevel03Area01MachineGunTurret01Dead,isLevel03Area01MachineGunTurret02Dead,
	            isLevel03Area01MachineGunTurret03Dead,isLevel03Area01MachineGunTurret04Dead,
				isLevel03Area01MachineGunTurret05Dead,isLevel03Area01MachineGunTurret06Dead,
				isLevel03Area01MachineGunTurret07Dead,isLevel03Area01MachineGunTurret08Dead,
				isLevel03Area01MachineGunTurret09Dead;
	
	/* Level 03 Area 02 Cannon Turret Checks:
	   isLevel03A2C1Dead = Checks if Cannon Turret 01 in Area 02 is Dead.
	   isLevel03A2C2Dead = Checks if Cannon Turret 02 in Area 02 is Dead.
	   isLevel03A2C3Dead = Checks if Cannon Turret 03 in Area 02 is Dead.
	   isLevel03A2C4Dead = Checks if Cannon Turret 04 in Area 02 is Dead.
	   isLevel03A2C5Dead = Checks if Cannon Turret 05 in Area 02 is Dead.
	   isLevel03A2C6Dead = Checks if Cannon Turret 06 in Area 02 is Dead.
	   isLevel03A2C7Dead = Checks if Cannon Turret 07 in Area 02 is Dead.
	   isLevel03A2C8Dead = Checks if Cannon Turret 08 in Area 02 is Dead.
	   isLevel03A2C9Dead = Checks if Cannon Turret 09 in Area 02 is Dead.
	   isLevel03A2C10Dead = Checks if Cannon Turret 10 in Area 02 is Dead.
	*/
	public bool isLevel03Area02CannonTurret01Dead,isLevel03Area02CannonTurret02Dead,
	            isLevel03Area02CannonTurret03Dead,isLevel03Area02CannonTurret04Dead,
				isLevel03Area02CannonTurret05Dead,isLevel03Area02CannonTurret06Dead,
				isLevel03Area02CannonTurret07Dead,isLevel03Area02CannonTurret08Dead,
				isLevel03Area02CannonTurret09Dead,isLevel03Area02CannonTurret10Dead;
	
	/* Level 03 Area 02 MachineGun Turret Checks:
	   isLevel03A2M1Dead = Checks if MachineGun Turret 01 in Area 02 is Dead.
	   isLevel03A2M2Dead = Checks if MachineGun Turret 02 in Area 02 is Dead.
	   isLevel03A2M3Dead = Checks if MachineGun Turret 03 in Area 02 is Dead.
	   isLevel03A2M4Dead = Checks if MachineGun Turret 04 in Area 02 is Dead.
	   isLevel03A2M5Dead = Checks if MachineGun Turret 05 in Area 02 is Dead.
	   isLevel03A2M6Dead = Checks if MachineGun Turret 06 in Area 02 is Dead.
	   isLevel03A2M7Dead = Checks if MachineGun Turret 07 in Area 02 is Dead.
	   isLevel03A2M8Dead = Checks if MachineGun Turret 08 in Area 02 is Dead.
	   isLevel03A2M9Dead = Checks if MachineGun Turret 09 in Area 02 is Dead.
	   isLevel03A2M10Dead = Checks if MachineGun Turret 10 in Area 02 is Dead.
	*/
	public bool isLevel03Area02MachineGunTurret01Dead,isLevel03Area02MachineGunTurret02Dead,
	            isLevel03Area02MachineGunTurret03Dead,isLevel03Area02MachineGunTurret04Dead,
				isLevel03Area02MachineGunTurret05Dead,isLevel03Area02MachineGunTurret06Dead,
				isLevel03Area02MachineGunTurret07Dead,isLevel03Area02MachineGunTurret08Dead,
				isLevel03Area02MachineGunTurret09Dead,isLevel03Area02MachineGunTurret10Dead;
	
	/* Level 03 Area 03 Cannon Turret Checks:
	   isLevel03A3C1Dead = Checks if Cannon Turret 01 in Area 03 is Dead.
	   isLevel03A3C2Dead = Checks if Cannon Turret 02 in Area 03 is Dead.
	   isLevel03A3C3Dead = Checks if Cannon Turret 03 in Area 03 is Dead.
	   isLevel03A3C4Dead = Checks if Cannon Turret 04 in Area 03 is Dead.
	   isLevel03A3C5Dead = Checks if Cannon Turret 05 in Area 03 is Dead.
	   isLevel03A3C6Dead = Checks if Cannon Turret 06 in Area 03 is Dead.
	   isLevel03A3C7Dead = Checks if Cannon Turret 07 in Area 03 is Dead.
	   isLevel03A3C8Dead = Checks if Cannon Turret 08 in Area 03 is Dead.
	   isLevel03A3C9Dead = Checks if Cannon Turret 09 in Area 03 is Dead.
	   isLevel03A3C10Dead = Checks if Cannon Turret 10 in Area 03 is Dead.
	   isLevel03A3C11Dead = Checks if Cannon Turret 11 in Area 03 is Dead.
	   isLevel03A3C12Dead = Checks if Cannon Turret 12 in Area 03 is Dead.
	*/
	public bool isLevel03Area03CannonTurret01Dead,isLevel03Area03CannonTurret02Dead,
	            isLevel03Area03CannonTurret03Dead,isLevel03Area03CannonTurret04Dead,
				isLevel03Area03CannonTurret05Dead,isLevel03Area03CannonTurret06Dead,
				isLevel03Area03CannonTurret07Dead,isLevel03Area03CannonTurret08Dead,
				isLevel03Area03CannonTurret09Dead,isLevel03Area03CannonTurret10Dead,
				isLevel03Area03CannonTurret11Dead,isLevel03Area03CannonTurret12Dead;
	
	/* Level 03 Area 03 MachineGun Turret Checks:
	   isLevel03A3M1Dead = Checks if MachineGun Turret 01 in Area 03 is Dead.
	   isLevel03A3M2Dead = Checks if MachineGun Turret 02 in Area 03 is Dead.
	   isLevel03A3M3Dead = Checks if MachineGun Turret 03 in Area 03 is Dead.
	   isLevel03A3M4Dead = Checks if MachineGun Turret 04 in Area 03 is Dead.
	   isLevel03A3M5Dead = Checks if MachineGun Turret 05 in Area 03 is Dead.
	   isLevel03A3M6Dead = Checks if MachineGun Turret 06 in Area 03 is Dead.
	   isLevel03A3M7Dead = Checks if MachineGun Turret 07 in Area 03 is Dead.
	   isLevel03A3M8Dead = Checks if MachineGun Turret 08 in Area 03 is Dead.
	   isLevel03A3M9Dead = Checks if MachineGun Turret 09 in Area 03 is Dead.
	   isLevel03A3M10Dead = Checks if MachineGun Turret 10 in Area 03 is Dead.
	   isLevel03A3M11Dead = Checks if MachineGun Turret 11 in Area 03 is Dead.
	   isLevel03A3M12Dead = Checks if MachineGun Turret 12 in Area 03 is Dead.
	*/
	public bool isLevel03Area03MachineGunTurret01Dead,isLevel03Area03MachineGunTurret02Dead,
	            isLevel03Area03MachineGunTurret03Dead,isLevel03Area03MachineGunTurret04Dead,
				isLevel03Area03MachineGunTurret05Dead,isLevel03Area03MachineGunTurret06Dead,
				isLevel03Area03MachineGunTurret07Dead,isLevel03Area03MachineGunTurret08Dead,
				isLevel03Area03MachineGunTurret09Dead,isLevel03Area03MachineGunTurret10Dead,
				isLevel03Area03MachineGunTurret11Dead,isLevel03Area03MachineGunTurret12Dead;
	
	/* Level 03 Area 04 MachineGun Turret Checks:
	   isLevel03A4M1Dead = Checks if MachineGun Turret 01 in Area 04 is Dead.
	   isLevel03A4M2Dead = Checks if MachineGun Turret 02 in Area 04 is Dead.
	   isLevel03A4M3Dead = Checks if MachineGun Turret 03 in Area 04 is Dead.
	   isLevel03A4M4Dead = Checks if MachineGun Turret 04 in Area 04 is Dead.
	   isLevel03A4M5Dead = Checks if MachineGun Turret 05 in Area 04 is Dead.
	   isLevel03A4M6Dead = Checks if MachineGun Turret 06 in Area 04 is Dead.
	   isLevel03A4M7Dead = Checks if MachineGun Turret 07 in Area 04 is Dead.
	   isLevel03A4M8Dead = Checks if MachineGun Turret 08 in Area 04 is Dead.
	   isLevel03A4M9Dead = Checks if MachineGun Turret 09 in Area 04 is Dead.
	   isLevel03A4M10Dead = Checks if MachineGun Turret 10 in Area 04 is Dead.
	   isLevel03A4M11Dead = Checks if MachineGun Turret 11 in Area 04 is Dead.
	   isLevel03A4M12Dead = Checks if MachineGun Turret 12 in Area 04 is Dead.
	   isLevel03A4M13Dead = Checks if MachineGun Turret 13 in Area 04 is Dead.
	   isLevel03A4M14Dead = Checks if MachineGun Turret 14 in Area 04 is Dead.
	   isLevel03A4M15Dead = Checks if MachineGun Turret 15 in Area 04 is Dead.
	   isLevel03A4M16Dead = Checks if MachineGun Turret 16 in Area 04 is Dead.
	   isLevel03A4M17Dead = Checks if MachineGun Turret 17 in Area 04 is Dead.
	   isLevel03A4M18Dead = Checks if MachineGun Turret 18 in Area 04 is Dead.
	   isLevel03A4M19Dead = Checks if MachineGun Turret 19 in Area 04 is Dead.
	   isLevel03A4M20Dead = Checks if MachineGun Turret 20 in Area 04 is Dead.
	   isLevel03A4M21Dead = Checks if MachineGun Turret 21 in Area 04 is Dead.
	*/
	public bool isLevel03Area04MachineGunTurret01Dead,isLevel03Area04MachineGunTurret02Dead,
	            isLevel03Area04MachineGunTurret03Dead,isLevel03Area04MachineGunTurret04Dead,
				isLevel03Area04MachineGunTurret05Dead,isLevel03Area04MachineGunTurret06Dead,
				isLevel03Area04MachineGunTurret07Dead,isLevel03Area04MachineGunTurret08Dead,
				isLevel03Area04MachineGunTurret09Dead,isLevel03Area04MachineGunTurret10Dead,
				isLevel03Area04MachineGunTurret11Dead,isLevel03Area04MachineGunTurret12Dead,
				isLevel03Area04MachineGunTurret13Dead,isLevel03Area04MachineGunTurret14Dead,
				isLevel03Area04MachineGunTurret15Dead,isLevel03Area04MachineGunTurret16Dead,
				isLevel03Area04MachineGunTurret17Dead,isLevel03Area04MachineGunTurret18Dead,
				isLevel03Area04MachineGunTurret19Dead,isLevel03Area04MachineGunTurret20Dead,
				isLevel03Area04MachineGunTurret21Dead;
	
	/* isCrossHairActive = Checks if CrossHair is Active.
	   isAutoDoor01Open  = Checks if Door 1 is Open.
	   isAutoDoor02Open  = Checks if Door 2 is Open.
	   isAutoDoor03Open  = Checks if Door 3 is Open.
	   isAutoDoor04Open  = Checks if Door 4 is Open.
	   isActive          = Checks if the BoxCollider is Active.
	   isPaused          = Checks if the Game is Paused.
	   isEndGameScreenActive       = Checks if the EndGameScreen is Active.
	   isRemovableWall02Active     = Checks if the RemovableWall02 is Active.
	   isRemovableWall03Active     = Checks if the RemovableWall03 is Active.
	   isLevel02Key01Acquired      = Checks if the Level 02 Key 01 was Acquired.
	   isLevel02Key02Acquired      = Checks if the Level 02 Key 02 was Acquired.
	   isLevel02Key03Acquired      = Checks if the Level 02 Key 03 was Acquired.
	   isLevel03Key01Acquired      = Checks if the Level 03 Key 01 was Acquired.
	   isLevel03Key02Acquired      = Checks if the Level 03 Key 02 was Acquired.
	   isLevel03Key03Acquired      = Checks if the Level 03 Key 03 was Acquired.
	   isLevel03Key04Acquired      = Checks if the Level 03 Key 04 was Acquired.
	   isLevel03Key05Acquired      = Checks if the Level 03 Key 05 was Acquired.
	   isLevel03Key06Acquired      = Checks if the Level 03 Key 06 was Acquired.
	   isLevel03Key07Acquired      = Checks if the Level 03 Key 07 was Acquired.
	   isLevel03Key08Acquired      = Checks if the Level 03 Key 08 was Acquired.
	   isLevel03Key09Acquired      = Checks if the Level 03 Key 09 was Acquired.
	   isLevel03Key10Acquired      = Checks if the Level 03 Key 10 was Acquired.
	   isLevel03Key11Acquired      = Checks if the Level 03 Key 11 was Acquired.
	   isLevel03Key12Acquired      = Checks if the Level 03 Key 12 was Acquired.
	   isLevel03Key13Acquired      = Checks if the Level 03 Key 13 was Acquired.
	   isLevel03Key14Acquired      = Checks if the Level 03 Key 14 was Acquired.
	   isLevel03Key15Acquired      = Checks if the Level 03 Key 15 was Acquired.
	   isLevel03Key16Acquired      = Checks if the Level 03 Key 16 was Acquired.
	   isLevel03Key17Acquired      = Checks if the Level 03 Key 17 was Acquired.
	   isLevel03Key18Acquired      = Checks if the Level 03 Key 18 was Acquired.
	   isLevel02KeyDoor01Locked    = Checks if the Level 02 Key Door 01 is Locked.
	   isLevel02KeyDoor02Locked    = Checks if the Level 02 Key Door 02 is Locked.
	   isLevel02KeyDoor03Locked    = Checks if the Level 02 Key Door 03 is Locked.
	   isLevel03KeyDoor01Locked    = Checks if the Level 03 Key Door 01 is Locked.
	   isLevel03KeyDoor02Locked    = Checks if the Level 03 Key Door 02 is Locked.
	   isLevel03KeyDoor03Locked    = Checks if the Level 03 Key Door 03 is Locked.
	   isLevel03KeyDoor04Locked    = Checks if the Level 03 Key Door 04 is Locked.
	   isLevel03KeyDoor05Locked    = Checks if the Level 03 Key Door 05 is Locked.
	   isLevel03KeyDoor06Locked    = Checks if the Level 03 Key Door 06 is Locked.
	   isLevel03KeyDoor07Locked    = Checks if the Level 03 Key Door 07 is Locked.
	   isLevel03KeyDoor08Locked    = Checks if the Level 03 Key Door 08 is Locked.
	   isLevel03KeyDoor09Locked    = Checks if the Level 03 Key Door 09 is Locked.
	   isLevel03KeyDoor10Locked    = Checks if the Level 03 Key Door 10 is Locked.
	   isLevel03KeyDoor11Locked    = Checks if the Level 03 Key Door 11 is Locked.
	   isLevel03KeyDoor12Locked    = Checks if the Level 03 Key Door 12 is Locked.
	   isLevel03KeyDoor13Locked    = Checks if the Level 03 Key Door 13 is Locked.
	   isLevel03KeyDoor14Locked    = Checks if the Level 03 Key Door 14 is Locked.
	   isLevel03KeyDoor15Locked    = Checks if the Level 03 Key Door 15 is Locked.
	   isLevel03KeyDoor16Locked    = Checks if the Level 03 Key Door 16 is Locked.
	   isLevel03KeyDoor17Locked    = Checks if the Level 03 Key Door 17 is Locked.
	   isLevel03KeyDoor18Locked    = Checks if the Level 03 Key Door 18 is Locked.
	   isSaveData01Active          = Checks if SaveData 01 is Active.
	   isSaveData02Active          = Checks if SaveData 02 is Active.
	   isSaveDataAutoActive        = Checks if SaveDataAuto is Active.
	   isPlayerCameraActive        = Checks if the Player Camera is Active.
	   isMapCameraActive           = Checks if the Map Camera is Active.
	   goToMainMenu                = When true, will go to the Main Menu.
	*/
	public bool isCrossHairActive,isAutoDoor01Open,isAutoDoor02Open,
				isAutoDoor03Open,isAutoDoor04Open,isActive,isPaused,
				isEndGameScreenActive,isRemovableWall02Active,isRemovableWall03Active,
				isLevel02Key01Acquired,isLevel02Key02Acquired,isLevel02Key03Acquired,
				isLevel03Key01Acquired,isLevel03Key02Acquired,isLevel03Key03Acquired,
				isLevel03Key04Acquired,isLevel03Key05Acquired,isLevel03Key06Acquired,
				isLevel03Key07Acquired,isLevel03Key08Acquired,isLevel03Key09Acquired,
				isLevel03Key10Acquired,isLevel03Key11Acquired,isLevel03Key12Acquired,
				isLevel03Key13Acquired,isLevel03Key14Acquired,isLevel03Key15Acquired,
				isLevel03Key16Acquired,isLevel03Key17Acquired,isLevel03Key18Acquired,
				isLevel02KeyDoor01Locked,isLevel02KeyDoor02Locked,isLevel02KeyDoor03Locked,
				isLevel03KeyDoor01Locked,isLevel03KeyDoor02Locked,isLevel03KeyDoor03Locked,
				isLevel03KeyDoor04Locked,isLevel03KeyDoor05Locked,isLevel03KeyDoor06Locked,
				isLevel03KeyDoor07Locked,isLevel03KeyDoor08Locked,isLevel03KeyDoor09Locked,
				isLevel03KeyDoor10Locked,isLevel03KeyDoor11Locked,isLevel03KeyDoor12Locked,
				isLevel03KeyDoor13Locked,isLevel03KeyDoor14Locked,isLevel03KeyDoor15Locked,
				isLevel03KeyDoor16Locked,isLevel03KeyDoor17Locked,isLevel03KeyDoor18Locked,
				isSaveData01Active,isSaveData02Active,isSaveDataAutoActive,
				isPlayerCameraActive,isMapCameraActive,goToMainMenu;
	// Auto Door Check:
	public int autoDoorCheck;
	// Key Door Check:
	public int keyDoorCheck;
	// The Player Arrow GameObject:
	private GameObject playerArrow;
	// Health Bar Script:
	private HealthBar healthBar;
	// Shield Bar Script:
	private ShieldBar shieldBar;
	// Game Audio Source:
	private AudioSource gameAudio; // The AudioSource that will be used as the Game's AudioSource;
}
