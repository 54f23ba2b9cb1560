/*
 * Runs the day cycle of the management screen. When startgamewalker2 raises Gotosleep2,
 * startgwalker2 advances shared counters and starts DayShowTurn, which plays a sleep-and-fade
 * sequence and then calls gamewalkermain; that step can autosave every sixth day and books the
 * weekly cost and income report every eighth. Update polls static flags each frame, runs one-shot
 * steps by moving a flag past the value it tests, and switches on room objects, buttons and medal
 * walls to match research and league progress. Research requests arrive through researchsim, which
 * starts one of three eight-second progress coroutines that end by opening the dialog for the
 * chosen tier. Most state is public static, so fields written here are read by other classes and
 * the other way round.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// The Upgrade coroutines play through the GameObject's AudioSource and read audioClip[0], so an
/// AudioSource and at least one clip must be present.
/// </summary>
public class gamewalker2 : MonoBehaviour {

	public AudioClip[] audioClip;
	/// <summary>
	/// Disabled when the welcome chooser opens and for the whole of DayShowTurn, then re-enabled
	/// near the end of DayShowTurn, so menu clicks are blocked while the screen fades.
	/// </summary>
	public Collider menuCollider;

	public GameObject newsbutton;
	public GameObject currency;
	
	/// <summary>
	/// Starting skill rolled once per new game from gamewalker.gamelevel in Update.
	/// </summary>
	public static int skillstat;
    /// <summary>
    /// Tier chosen for each research track; techupgrade, staffupgrade and fobaepupgrade are read
    /// only after the progress bar finishes, to pick which end dialog opens.
    /// </summary>
    public static int techupgrade;
    public static int staffupgrade;
    public static int fobaepupgrade; 
    /// <summary>
    /// Set to 1, 2 or 3 to start Upgrade, Upgrade2 or Upgrade3; Update puts it back to 0 in the
    /// same frame, so each request starts exactly one coroutine.
    /// </summary>
    public static int researchsim;
	/// <summary>
	/// Cleared to 0 at the start of every day in startgwalker2.
	/// </summary>
	public static int recruitonce;
	/// <summary>
	/// Counts days spent with seasongames.ligastatus at 2; DayShowTurn resets it when the new
	/// season opens.
	/// </summary>
	public static int preseasonCount;

	/// <summary>
	/// While 0 and ligastatus is 2, Update keeps the final standings panel switched on every frame;
	/// any other value stops that.
	/// </summary>
	public static int visafinalstandings;
	/// <summary>
	/// A value of 1 in goldmedalwon, silvermedalwon or bronzemedalwon makes Update show the
	/// matching medal wall.
	/// </summary>
	public static int goldmedalwon;
	public static int silvermedalwon;
	public static int bronzemedalwon;
	public static int worldchampion;

	public GameObject choosegplay;
	public GameObject choosesponsor;

	/// <summary>
	/// Value 1 opens the sponsor chooser and moves to 2; value 3 opens the welcome popup and moves
	/// to 4. This class never sets it to 1 or 3 itself.
	/// </summary>
	public static int welcomemsg;
	/// <summary>
	/// 0 until the bankruptcy warning has been shown, then 1; the game-over scene load in Update
	/// requires 1.
	/// </summary>
	public static int gameovermsg;

	/// <summary>
	/// Added unchanged to the weekly sponsorship income in weeklycosts.
	/// </summary>
	public static int sponsoravtal;
	public static string cursponsorname;

    /// <summary>
    /// Each object ending in "no" is the locked look of a tech item and is paired with the same
    /// name without "no"; Update turns the first off and the second on once the research level is
    /// high enough.
    /// </summary>
    public GameObject techcmno; //r1=1
    public GameObject techsmno; //r2=1
    public GameObject techspmno; //r3=1
    public GameObject techfobatvno; //r4=1
    public GameObject techemerchandiseno; //r5=1
    public GameObject techeshopno; //r6=1
    public GameObject techwebsiteno; //r7=1

    public GameObject techcm; //r1=2
    public GameObject techsm;
    public GameObject techspm;
    public GameObject techfobatv;
    public GameObject techemerchandise;
    public GameObject techeshop;
    public GameObject techwebsite; //r7=2

    /// <summary>
    /// Decorations and buttons unlocked by research levels in Update; this class switches them on
    /// but never off.
    /// </summary>
    public GameObject furniture;
    public GameObject managerhylla;
    public GameObject inhousecup;

    public GameObject practiceknapp;
    public GameObject metaknapp;
    public GameObject metaknappfps;
    public GameObject scoutknapp;

    /// <summary>
    /// Staff figures shown cumulatively as buyresearchB.progressB rises.
    /// </summary>
    public GameObject ghousetoon1; //staff=1
    public GameObject ghousetoon2;  //staff=2
    public GameObject ghousetoon3;  //staff=3
    public GameObject ghousetoon4;  //staff=4
    public GameObject ghousetoon5;  //staff=5
    public GameObject ghousetoon6;  //staff=6
    public GameObject ghousetoon7;  //staff=7

    public GameObject scoutbackdialog;

    public GameObject silvermedalwall;
    public GameObject goldmedalwall;
    public GameObject bronzemedalwall;
    public GameObject worldchampiondialog;

    public GameObject newseasondialog;

	/// <summary>
	/// Days since the last weekly report; gamewalkermain increments it and weeklycosts resets it to
	/// 0.
	/// </summary>
	public static int creditsCounter;
	/// <summary>
	/// Weekly totals recomputed by weeklycosts and shown in its report popup.
	/// </summary>
	public static int totalcost;
	public static int totalincome;
    public static int teamsalary;
    public static int staffsalary;
	public static int othercosts;
	public static int otherincome;

    /// <summary>
    /// Fixed per-position salaries, rewritten at the start of every weeklycosts call and summed by
    /// staff research level.
    /// </summary>
    public static int staffsalary1;
    public static int staffsalary2;
    public static int staffsalary3;
    public static int staffsalary4;
    public static int staffsalary5;
    public static int staffsalary6;
    public static int staffsalary7;
    public static int staffsalary8;

    /// <summary>
    /// Weekly income parts derived from gamewalker.fans; each is only reassigned when its tech
    /// level matches, otherwise it holds the value from an earlier week.
    /// </summary>
    public static int websiteincome;
    public static int eshopincome;
    public static int merchincome;
    public static int sponsorshipincome;
    public static int othersponsors;

	public GameObject ligafinalstandings;
	public GameObject ligamatcherknapp;
	public GameObject ligatabellknapp;

	/// <summary>
	/// End-of-research dialogs, one per tier; UpgradeA*, UpgradeB* and UpgradeC* are chosen by
	/// techupgrade, staffupgrade and fobaepupgrade respectively.
	/// </summary>
	public GameObject UpgradeA1end;
	public GameObject UpgradeA2end;
	public GameObject UpgradeA3end;
	public GameObject UpgradeA4end;
	public GameObject UpgradeA5end;
	public GameObject UpgradeA6end;
	
	public GameObject UpgradeB1end;
	public GameObject UpgradeB2end;
	public GameObject UpgradeB3end;
	public GameObject UpgradeB4end;
	public GameObject UpgradeB5end;
	public GameObject UpgradeB6end;
	public GameObject UpgradeB7end;
	public GameObject UpgradeB8end;

	public GameObject UpgradeC1end;
	public GameObject UpgradeC2end;
	public GameObject UpgradeC3end;
	public GameObject UpgradeC4end;
	public GameObject UpgradeC5end;
	public GameObject UpgradeC6end;

	/// <summary>
	/// Shared popup title and body, filled by the welcome, bankruptcy warning and weekly report
	/// methods.
	/// </summary>
	public UILabel popuptitle;
	public UILabel popuptexten;

	public GameObject Settingsmenu;
	public GameObject textlabel;
	public GameObject textlabeltitle;
	public GameObject popupbackground;
	public GameObject NextButton;
	public UILabel newsdialogtitle;
	public UILabel newsdialogtexten;
	public GameObject newsdialog;
	public GameObject PlayButton;
	public GameObject dayfadescreen;
    public GameObject autosave;

	public GameObject newsicon1;
	public GameObject newsicon2;
	public GameObject newsicon3;
	public GameObject newsicon4;
	public GameObject newsicon5;
	public GameObject newsicon6;


	//charAnimations
	public GameObject Body;
	public GameObject Sleep;
	public GameObject Chair;
	public GameObject ResearchArm;
	public GameObject IdleArm;

	/// <summary>
	/// Four progress-bar stages shown one after another, two seconds each, by the Upgrade
	/// coroutines.
	/// </summary>
	public GameObject progress25;
	public GameObject progress50;
	public GameObject progress75;
	public GameObject progress100;

	public GameObject upgradewindow;

	//namninfoupdate
	public string spelarnamnet;
	public string lagnamnet;
	public string lagnamnet2;
	public string roleclass;
	public string roleclass2;
	
	public string gaminggear;
	public string birthdaygiver;
	public int gearcost;
	/// <summary>
	/// Copied from gamewalker.teamname when the welcome popup text is built.
	/// </summary>
	public string teamname;

	private string news1start;
	private string news1mid;
	private string news1end;

	private string news2start;
	private string news2mid;
	private string news2end;

	private string news3start;
	private string news3mid;
	private string news3end;

	private string news4start;
	private string news4mid;
	private string news4end;
	
	private string news5start;
	private string news5mid;
	private string news5end;
	
	private string news6start;
	private string news6mid;
	private string news6end;
	
	private string news7start;
	private string news7mid;
	private string news7end;

	private string event1start;
	private string event1mid;
	private string event1end;

	private string event2start;
	private string event2mid;
	private string event2end;

	private string event4start;
	private string event4mid;
	private string event4end;

	/// <summary>
	/// Subscribing here and unsubscribing in OnDisable means only an enabled instance advances the
	/// day, and a disabled or destroyed one leaves no handler on the static event.
	/// </summary>
	void OnEnable()
	{
		startgamewalker2.Gotosleep2 += startgwalker2;
	}
	
	void OnDisable() 
	{
		startgamewalker2.Gotosleep2 -= startgwalker2;
	}


	/// <summary>
	/// Runs once per day transition. Counters are advanced immediately, before the 5.5-second fade
	/// in DayShowTurn; the autosave and weekly report wait until that fade ends.
	/// </summary>
	void startgwalker2(){
		recruitonce = 0;
		gamewalker.days++;
		
		contractadds();
		talktoreset();
		smachineadds();
		tycoonmachine.tycoondays++;
		// Clearing this lets Update show the play button again today once all five player slots
		// are filled and checkifplayed is 0.
		gamesim2.playfobaonce = 0;

		// Uses the league rank to set the player tracker's position and mojo before the fade
		// starts.
		dataminer();
		freeagents.geninterest = 1;

		StartCoroutine(DayShowTurn());
	}

	// Update is called once per frame
	void Update () {

		// Integer Random.Range excludes its upper bound, so level 2 gives 30 to 49 and level 6
		// gives 90 to 99. A gamelevel outside 0 to 6 leaves skillstat at its previous value.
		if(gamewalker.activatewelcome == 1){
			if(gamewalker.gamelevel == 0){
				skillstat = Random.Range(10,20);
			}
			if(gamewalker.gamelevel == 1){
				skillstat = Random.Range(20,30);
			}
			if(gamewalker.gamelevel == 2){
				skillstat = Random.Range(30,50);
			}
			if(gamewalker.gamelevel == 3){
				skillstat = Random.Range(50,70);
			}
			if(gamewalker.gamelevel == 4){
				skillstat = Random.Range(70,80);
			}
			if(gamewalker.gamelevel == 5){
				skillstat = Random.Range(80,90);
			}
			if(gamewalker.gamelevel == 6){
				skillstat = Random.Range(90,100);
			}
			gamewalker.activateteam = 1;
			// The team flag starts as the manager's nationality; the nationality block further
			// down replaces it when four players share one.
			Teammembers.teamflag = gamewalker.nationalityid;
			menuCollider.collider.enabled = false;
			choosegplay.SetActive(true);
			// Moving to 2 stops this block from rerolling skillstat on the next frame.
			gamewalker.activatewelcome = 2;
		}

		if(welcomemsg == 1){
			choosesponsor.SetActive(true);
			welcomemsg = 2;
		}

        if (welcomemsg == 3)
        {
			welcometoroom2();
			welcomemsg = 4;
        }

		// Both money checks run in the same frame, so cash falling straight below -10000 shows the
		// warning, sets gameovermsg to 1 and loads the scene at once.
		if(gamewalker.cash < -3000 && gameovermsg == 0){
			warninggameover();
			gameovermsg = 1;
		}

		if(gamewalker.cash < -10000 && gameovermsg == 1){
			// Loads scene index 4 from the build settings.
			Application.LoadLevel(4);
		}

        if (researchsim == 1)
        {
            StartCoroutine(Upgrade());
            researchsim = 0;
        }

        if (researchsim == 2)
        {
			StartCoroutine(Upgrade2());
            researchsim = 0;
        }

        if (researchsim == 3)
        {
			StartCoroutine(Upgrade3());
            researchsim = 0;
        }

        // Levels are tested from 6 down and each one enables everything the lower levels enable.
        // Levels 5 and 6 look the same here; for example progressA 3 shows the website, manager
        // shelf and furniture while merchandise and e-shop stay locked.
        if (buyresearchA.progressA == 6)
        {
            techwebsiteno.SetActive(false);
            techwebsite.SetActive(true);

            techemerchandiseno.SetActive(false);
            techemerchandise.SetActive(true);

            techeshopno.SetActive(false);
            techeshop.SetActive(true);

            managerhylla.SetActive(true);
            furniture.SetActive(true);
        }

        if (buyresearchA.progressA == 5)
        {
            techwebsiteno.SetActive(false);
            techwebsite.SetActive(true);

            techemerchandiseno.SetActive(false);
            techemerchandise.SetActive(true);

            techeshopno.SetActive(false);
            techeshop.SetActive(true);

            managerhylla.SetActive(true);
            furniture.SetActive(true);
        }

        if (buyresearchA.progressA == 4)
        {
            techwebsiteno.SetActive(false);
            techwebsite.SetActive(true);

            techeshopno.SetActive(false);
            techeshop.SetActive(true);

            managerhylla.SetActive(true);
            furniture.SetActive(true);
        }

        if (buyresearchA.progressA == 3)
        {
            techwebsiteno.SetActive(false);
            techwebsite.SetActive(true);

            managerhylla.SetActive(true);
            furniture.SetActive(true);
        }

        if (buyresearchA.progressA == 2)
        {
            techwebsiteno.SetActive(false);
            techwebsite.SetActive(true);

            furniture.SetActive(true);
        }

        if (buyresearchA.progressA == 1)
        {
            techwebsiteno.SetActive(false);
            techwebsite.SetActive(true);
        }

        // Staff figures shown: one per level from 1 to 6, six at level 7 and all seven at 8 or
        // above. Tech items unlock at 1 (techcm), 4 (techsm), 5 (techspm) and 7 (techfobatv).
        if (buyresearchB.progressB == 1)
        {
            ghousetoon1.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB == 2)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB == 3)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);
            ghousetoon3.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB == 4)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);
            ghousetoon3.SetActive(true);
			ghousetoon4.SetActive(true);

            techsmno.SetActive(false);
            techsm.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB == 5)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);
            ghousetoon3.SetActive(true);
            ghousetoon4.SetActive(true);
            ghousetoon5.SetActive(true);

            techspmno.SetActive(false);
            techspm.SetActive(true);

            techsmno.SetActive(false);
            techsm.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB == 6)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);
            ghousetoon3.SetActive(true);
            ghousetoon4.SetActive(true);
            ghousetoon5.SetActive(true);
            ghousetoon6.SetActive(true);

            techspmno.SetActive(false);
            techspm.SetActive(true);

            techsmno.SetActive(false);
            techsm.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB == 7)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);
            ghousetoon3.SetActive(true);
            ghousetoon4.SetActive(true);
            ghousetoon5.SetActive(true);
            ghousetoon6.SetActive(true);

            techfobatvno.SetActive(false);
            techfobatv.SetActive(true);

            techspmno.SetActive(false);
            techspm.SetActive(true);

            techsmno.SetActive(false);
            techsm.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        if (buyresearchB.progressB >= 8)
        {
            ghousetoon1.SetActive(true);
            ghousetoon2.SetActive(true);
            ghousetoon3.SetActive(true);
            ghousetoon4.SetActive(true);
            ghousetoon5.SetActive(true);
            ghousetoon6.SetActive(true);
            ghousetoon7.SetActive(true);

            techfobatvno.SetActive(false);
            techfobatv.SetActive(true);

            techspmno.SetActive(false);
            techspm.SetActive(true);

            techsmno.SetActive(false);
            techsm.SetActive(true);

            techcmno.SetActive(false);
            techcm.SetActive(true);
        }

        // Levels 1 to 3 add the meta buttons, then practice, then the in-house cup; levels 4 to 7
        // add the scout button as well.
        if (buyresearchC.progressC == 7)
        {
            scoutknapp.SetActive(true);
            inhousecup.SetActive(true);
            practiceknapp.SetActive(true);
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        if (buyresearchC.progressC == 6)
        {
            scoutknapp.SetActive(true);
            inhousecup.SetActive(true);
            practiceknapp.SetActive(true);
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        if (buyresearchC.progressC == 5)
        {
            scoutknapp.SetActive(true);
            inhousecup.SetActive(true);
            practiceknapp.SetActive(true);
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        if (buyresearchC.progressC == 4)
        {
            scoutknapp.SetActive(true);
            inhousecup.SetActive(true);
            practiceknapp.SetActive(true);
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        if (buyresearchC.progressC == 3)
        {
            inhousecup.SetActive(true);
            practiceknapp.SetActive(true);
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        if (buyresearchC.progressC == 2)
        {
            practiceknapp.SetActive(true);
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        if (buyresearchC.progressC == 1)
        {
            metaknapp.SetActive(true);
            metaknappfps.SetActive(true);
        }

        // DayShowTurn counts scoutdays down while scoutprocess is 1; reaching 1 flags the return
        // dialog, and the next block handles that flag in the same frame, moving scoutprocess to
        // 2. Example: scoutdays 3 becomes 2 and then 1 over two days, and the dialog opens after
        // the second.
        if(scouting.scoutdays ==  1){
            scouting.scoutdialogshow = 1;
            scouting.scoutdays = 0;
        }

        if (scouting.scoutdialogshow == 1)
        {
            scouting.scoutprocess = 2;
            scouting.scoutdialogshow = 0;
            scoutbackdialog.SetActive(true);
        }

        // Only tmnat1 to tmnat4 are compared. When all four equal some k from 1 to 26, teamflag
        // becomes k; for example all four at 12 gives 12. Mixed values leave teamflag as it was.
        if (Teammembers.tmnat1 == 1 && Teammembers.tmnat2 == 1 && Teammembers.tmnat3 == 1 && Teammembers.tmnat4 == 1)
        {
            Teammembers.teamflag = 1;
        }

        if (Teammembers.tmnat1 == 2 && Teammembers.tmnat2 == 2 && Teammembers.tmnat3 == 2 && Teammembers.tmnat4 == 2)
        {
            Teammembers.teamflag = 2;
        }

        if (Teammembers.tmnat1 == 3 && Teammembers.tmnat2 == 3 && Teammembers.tmnat3 == 3 && Teammembers.tmnat4 == 3)
        {
            Teammembers.teamflag = 3;
        }

        if (Teammembers.tmnat1 == 4 && Teammembers.tmnat2 == 4 && Teammembers.tmnat3 == 4 && Teammembers.tmnat4 == 4)
        {
            Teammembers.teamflag = 4;
        }

        if (Teammembers.tmnat1 == 5 && Teammembers.tmnat2 == 5 && Teammembers.tmnat3 == 5 && Teammembers.tmnat4 == 5)
        {
            Teammembers.teamflag = 5;
        }

        if (Teammembers.tmnat1 == 6 && Teammembers.tmnat2 == 6 && Teammembers.tmnat3 == 6 && Teammembers.tmnat4 == 6)
        {
            Teammembers.teamflag = 6;
        }

        if (Teammembers.tmnat1 == 7 && Teammembers.tmnat2 == 7 && Teammembers.tmnat3 == 7 && Teammembers.tmnat4 == 7)
        {
            Teammembers.teamflag = 7;
        }

        if (Teammembers.tmnat1 == 8 && Teammembers.tmnat2 == 8 && Teammembers.tmnat3 == 8 && Teammembers.tmnat4 == 8)
        {
            Teammembers.teamflag = 8;
        }

        if (Teammembers.tmnat1 == 9 && Teammembers.tmnat2 == 9 && Teammembers.tmnat3 == 9 && Teammembers.tmnat4 == 9)
        {
            Teammembers.teamflag = 9;
        }

        if (Teammembers.tmnat1 == 10 && Teammembers.tmnat2 == 10 && Teammembers.tmnat3 == 10 && Teammembers.tmnat4 == 10)
        {
            Teammembers.teamflag = 10;
        }

        if (Teammembers.tmnat1 == 11 && Teammembers.tmnat2 == 11 && Teammembers.tmnat3 == 11 && Teammembers.tmnat4 == 11)
        {
            Teammembers.teamflag = 11;
        }

        if (Teammembers.tmnat1 == 12 && Teammembers.tmnat2 == 12 && Teammembers.tmnat3 == 12 && Teammembers.tmnat4 == 12)
        {
            Teammembers.teamflag = 12;
        }

        if (Teammembers.tmnat1 == 13 && Teammembers.tmnat2 == 13 && Teammembers.tmnat3 == 13 && Teammembers.tmnat4 == 13)
        {
            Teammembers.teamflag = 13;
        }

        if (Teammembers.tmnat1 == 14 && Teammembers.tmnat2 == 14 && Teammembers.tmnat3 == 14 && Teammembers.tmnat4 == 14)
        {
            Teammembers.teamflag = 14;
        }

        if (Teammembers.tmnat1 == 15 && Teammembers.tmnat2 == 15 && Teammembers.tmnat3 == 15 && Teammembers.tmnat4 == 15)
        {
            Teammembers.teamflag = 15;
        }

        if (Teammembers.tmnat1 == 16 && Teammembers.tmnat2 == 16 && Teammembers.tmnat3 == 16 && Teammembers.tmnat4 == 16)
        {
            Teammembers.teamflag = 16;
        }

        if (Teammembers.tmnat1 == 17 && Teammembers.tmnat2 == 17 && Teammembers.tmnat3 == 17 && Teammembers.tmnat4 == 17)
        {
            Teammembers.teamflag = 17;
        }

        if (Teammembers.tmnat1 == 18 && Teammembers.tmnat2 == 18 && Teammembers.tmnat3 == 18 && Teammembers.tmnat4 == 18)
        {
            Teammembers.teamflag = 18;
        }

        if (Teammembers.tmnat1 == 19 && Teammembers.tmnat2 == 19 && Teammembers.tmnat3 == 19 && Teammembers.tmnat4 == 19)
        {
            Teammembers.teamflag = 19;
        }

        if (Teammembers.tmnat1 == 20 && Teammembers.tmnat2 == 20 && Teammembers.tmnat3 == 20 && Teammembers.tmnat4 == 20)
        {
            Teammembers.teamflag = 20;
        }

        if (Teammembers.tmnat1 == 21 && Teammembers.tmnat2 == 21 && Teammembers.tmnat3 == 21 && Teammembers.tmnat4 == 21)
        {
            Teammembers.teamflag = 21;
        }

        if (Teammembers.tmnat1 == 22 && Teammembers.tmnat2 == 22 && Teammembers.tmnat3 == 22 && Teammembers.tmnat4 == 22)
        {
            Teammembers.teamflag = 22;
        }

        if (Teammembers.tmnat1 == 23 && Teammembers.tmnat2 == 23 && Teammembers.tmnat3 == 23 && Teammembers.tmnat4 == 23)
        {
            Teammembers.teamflag = 23;
        }

        if (Teammembers.tmnat1 == 24 && Teammembers.tmnat2 == 24 && Teammembers.tmnat3 == 24 && Teammembers.tmnat4 == 24)
        {
            Teammembers.teamflag = 24;
        }

        if (Teammembers.tmnat1 == 25 && Teammembers.tmnat2 == 25 && Teammembers.tmnat3 == 25 && Teammembers.tmnat4 == 25)
        {
            Teammembers.teamflag = 25;
        }

        if (Teammembers.tmnat1 == 26 && Teammembers.tmnat2 == 26 && Teammembers.tmnat3 == 26 && Teammembers.tmnat4 == 26)
        {
            Teammembers.teamflag = 26;
        }

		// With ligastatus 2 the final standings stay up and the table and match buttons are
		// hidden; ligastatus 1 brings the two buttons back.
		if(seasongames.ligastatus == 2 && visafinalstandings == 0)
		{
			ligafinalstandings.SetActive(true);
            ligatabellknapp.SetActive(false);
			ligamatcherknapp.SetActive(false);
		}

        if (seasongames.ligastatus == 1)
        { 
            ligatabellknapp.SetActive(true);
            ligamatcherknapp.SetActive(true);
        }

        // Hidden for the rest of the day once a match has been played; startgwalker2 clears
        // playfobaonce at the next day.
        if (gamesim2.playfobaonce == 1)
        {
            PlayButton.SetActive(false);
        }

        // The button reappears only when no match has been played today, checkifplayed is 0 and
        // all five player slots are filled.
        if (gamesim2.playfobaonce == 0 && seasongames.checkifplayed == 0 && Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1)
        {
            PlayButton.SetActive(true);
        }

        if (bronzemedalwon == 1)
        {
            bronzemedalwall.SetActive(true);
        }

        if (silvermedalwon == 1)
        {
            silvermedalwall.SetActive(true);
        }

        if (goldmedalwon == 1)
        {
            goldmedalwall.SetActive(true);
        }
	}

	/// <summary>
	/// Maps league rank 0 to 7 onto team position 8 down to 1 (position = 8 - rank), with mojo 3
	/// for ranks 0 to 1, 2 for ranks 2 to 4 and 1 for ranks 5 to 7. Example: rank 3 gives position
	/// 5 and mojo 2. Nothing changes until ligaomgang is above 2 or when the rank falls outside 0
	/// to 7.
	/// </summary>
	void dataminer(){

		if(fobaleague.fobateam1rank == 7 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 1;
            playertracker.currentmojo = 1;
		}
		if(fobaleague.fobateam1rank == 6 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 2;
            playertracker.currentmojo = 1;
		}
		if(fobaleague.fobateam1rank == 5 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 3;
            playertracker.currentmojo = 1;
		}
		if(fobaleague.fobateam1rank == 4 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 4;
            playertracker.currentmojo = 2;
		}
		if(fobaleague.fobateam1rank == 3 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 5;
            playertracker.currentmojo = 2;
		}
		if(fobaleague.fobateam1rank == 2 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 6;
            playertracker.currentmojo = 2;
		}
		if(fobaleague.fobateam1rank == 1 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 7;
            playertracker.currentmojo = 3;
		}
		if(fobaleague.fobateam1rank == 0 && seasongames.ligaomgang > 2){
			playertracker.currenteampos = 8;
            playertracker.currentmojo = 3;
		}
	}

	/// <summary>
	/// Swaps the idle character for the sleeping one, fades for 0.5 + 3 + 2 = 5.5 seconds in total,
	/// then applies the day's league and scouting bookkeeping. It calls gamewalkermain last, so
	/// autosave and the weekly report come after the animation.
	/// </summary>
	public IEnumerator DayShowTurn()
	{
		newsbutton.SetActive(false);
		menuCollider.collider.enabled = false;
		Body.SetActive(false);
		IdleArm.SetActive(false);
		Chair.SetActive(true);
		Sleep.SetActive(true);
		yield return new WaitForSeconds(0.5f);
		dayfadescreen.SetActive(true);
		yield return new WaitForSeconds(3f);
		Chair.SetActive(false);
		Sleep.SetActive(false);
		Body.SetActive(true);
		IdleArm.SetActive(true);
		yield return new WaitForSeconds(2f);
		dayfadescreen.SetActive(false);
		newsbutton.SetActive(true);

        // Lets a match be played again on the new day while the league is running.
        if (seasongames.checkifplayed == 1 && seasongames.ligastatus == 1)
        {
            seasongames.checkifplayed = 0;
        }

		// During the break after a season, the third day moves ligastatus to 3 and opens the
		// new-season dialog. Example: preseasonCount goes 1, 2, 3, and the check passes at 3.
		if(seasongames.ligastatus == 2)
		{
			preseasonCount ++;

			if(preseasonCount > 2){
				seasongames.ligastatus = 3;
				welcometonewseason();
				preseasonCount = 0;
			}
		}
		
		// Counts down only while a scouting trip is in progress; Update acts when it reaches 1.
		if(scouting.scoutprocess == 1){
			scouting.scoutdays --;
		}
		
		// Re-enabled before gamewalkermain so a popup opened by the weekly report can be clicked.
		menuCollider.collider.enabled = true;

		gamewalkermain ();		
	}
	
	/// <summary>
	/// Runs after every day transition. The counter reaches 8 on the eighth day, which triggers
	/// weeklycosts and resets the counter; on the other days, news generation is requested for
	/// gplay modes 1 and 2.
	/// </summary>
	void gamewalkermain () {

		creditsCounter ++;
		autosavevoid ();
		
		if( creditsCounter > 7){
			weeklycosts ();
		}
		else {
			if (gamemodes.gplay == 1){
				fpsnews.genfpsnews = 1;
			}
			if (gamemodes.gplay == 2){
				fpsnews.genfpsnews = 1;
			}
		}


	}

	/// <summary>
	/// When saveslotinfo.autosavesetup is 0, autosaveRoll passes 5 on the sixth day, which saves to
	/// the slot in saveslotinfo.savenumber, shows the indicator and resets the roll.
	/// </summary>
	void autosavevoid(){
		if (saveslotinfo.autosavesetup == 0) {
			gamewalker.autosaveRoll ++;
			if (gamewalker.autosaveRoll > 5) { 
				
				//choose slot given from saveslotinfo.savenumber;

				if(saveslotinfo.savenumber == 1){
					SaveLoad.Save ();
					saveslotinfo.savetype1 = gamemodes.gmode;
					saveslotinfo.savedays1 = gamewalker.days;
					saveslotinfo.savecash1 = gamewalker.cash;
					saveslotinfo.savenick1 = gamewalker.gamername;
					PGMOptions.SaveOptions ();
				}
				
				if(saveslotinfo.savenumber == 2){
					SaveLoad2.Save2 ();
					saveslotinfo.savetype2 = gamemodes.gmode;
					saveslotinfo.savedays2 = gamewalker.days;
					saveslotinfo.savecash2 = gamewalker.cash;
					saveslotinfo.savenick2 = gamewalker.gamername;
					PGMOptions.SaveOptions ();
				}
				
				if(saveslotinfo.savenumber == 3){
					SaveLoad3.Save3 ();
					saveslotinfo.savetype3 = gamemodes.gmode;
					saveslotinfo.savedays3 = gamewalker.days;
					saveslotinfo.savecash3 = gamewalker.cash;
					saveslotinfo.savenick3 = gamewalker.gamername;
					PGMOptions.SaveOptions ();
				}

				StartCoroutine(autosaver());	
				gamewalker.autosaveRoll = 0;
			}
		}

	}

	/// <summary>
	/// Shows the autosave indicator for one second.
	/// </summary>
	public IEnumerator autosaver(){

		autosave.SetActive(true);
		yield return new WaitForSeconds(1f);
		autosave.SetActive(false);
		
	}

	/// <summary>
	/// Fills the shared popup with the welcome text for gplay 1 or 2, embedding the team name; like
	/// the warning and weekly report, it sets gamewalker.newsready to 1 alongside the popup text.
	/// </summary>
	void welcometoroom2(){
		teamname = gamewalker.teamname;
		gamewalker.newsready = 1;
		popuptitle.text = "欢迎来到你的赌场！";
		if (gamemodes.gplay == 1){
			popuptexten.text = "你刚建立了一支新的ＦＯＢＡ队伍，名叫" + teamname + "\n现在该招募些队员和工作人员了。\n\n让我们组建队伍，开始朝着大联赛这个目标训练吧！";

		}
		if (gamemodes.gplay == 2){
			popuptexten.text = "你刚建立了一支新的ＦＰＳ队伍，名叫" + teamname + "\n现在该招募些队员和工作人员了。\n\n让我们组建队伍，开始朝着大联赛这个目标训练吧！";
		}
	}

	/// <summary>
	/// Fills the shared popup with the bankruptcy warning; Update calls this once, when cash first
	/// drops below -3000.
	/// </summary>
	void warninggameover(){
		gamewalker.newsready = 1;
		popuptitle.text = "警告：你即将破产！";
		popuptexten.text = "你必须调整账目平衡，\n如果你的资金低于 -10000，游戏结束！";
	}

	/// <summary>
	/// Each filled player slot (plats value 1) adds one day to that slot's contract counter.
	/// </summary>
	void contractadds(){
		if(Teammembers.plats1 == 1){
			checkcontracts.contractp1 ++;
		}
		if(Teammembers.plats2 == 1){
			checkcontracts.contractp2 ++;
		}
		if(Teammembers.plats3 == 1){
			checkcontracts.contractp3 ++;
		}
		if(Teammembers.plats4 == 1){
			checkcontracts.contractp4 ++;
		}
		if(Teammembers.plats5 == 1){
			checkcontracts.contractp5 ++;
		}
	}
	
	/// <summary>
	/// Resets the five talkonlyonce flags to 0 at the start of every day.
	/// </summary>
	void talktoreset(){
		talktoholder.talkonlyonce1 = 0;
		talktoholder.talkonlyonce2 = 0;
		talktoholder.talkonlyonce3 = 0;
		talktoholder.talkonlyonce4 = 0;
		talktoholder.talkonlyonce5 = 0;
	}
	
	/// <summary>
	/// Adds one day to each staff machine counter from smachine1 up to the staff research level,
	/// for example smachine1 to smachine3 at level 3, and all eight at level 8 or above.
	/// </summary>
	void smachineadds(){
		if (buyresearchB.progressB == 1){
			staffdaymachine.smachine1 ++;
		}
		if (buyresearchB.progressB == 2){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
		}
		if (buyresearchB.progressB == 3){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
			staffdaymachine.smachine3 ++;
		}
		if (buyresearchB.progressB == 4){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
			staffdaymachine.smachine3 ++;
			staffdaymachine.smachine4 ++;
		}
		if (buyresearchB.progressB == 5){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
			staffdaymachine.smachine3 ++;
			staffdaymachine.smachine4 ++;
			staffdaymachine.smachine5 ++;
		}
		if (buyresearchB.progressB == 6){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
			staffdaymachine.smachine3 ++;
			staffdaymachine.smachine4 ++;
			staffdaymachine.smachine5 ++;
			staffdaymachine.smachine6 ++;
		}
		if (buyresearchB.progressB == 7){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
			staffdaymachine.smachine3 ++;
			staffdaymachine.smachine4 ++;
			staffdaymachine.smachine5 ++;
			staffdaymachine.smachine6 ++;
			staffdaymachine.smachine7 ++;
		}
		if (buyresearchB.progressB >= 8){
			staffdaymachine.smachine1 ++;
			staffdaymachine.smachine2 ++;
			staffdaymachine.smachine3 ++;
			staffdaymachine.smachine4 ++;
			staffdaymachine.smachine5 ++;
			staffdaymachine.smachine6 ++;
			staffdaymachine.smachine7 ++;
			staffdaymachine.smachine8 ++;
		}
	}
	
	/// <summary>
	/// Builds the weekly report in a fixed order: staff salary, fan gains and fan-based income,
	/// random other costs, team salary, then totals and the new cash balance.
	/// </summary>
	void weeklycosts () {

		gamewalker.newsready = 1;

		staffsalary1 = 500;
        staffsalary2 = 900;
        staffsalary3 = 700;
        staffsalary4 = 1500;
        staffsalary5 = 1750;
        staffsalary6 = 2000;
        staffsalary7 = 2500;
        staffsalary8 = 15000;

        // Staff cost is the sum of the first n fixed salaries for research level n. Example: level
        // 3 gives 500 + 900 + 700 = 2100, and level 8 or above gives 24850. At level 0,
        // staffsalary keeps its last value.
        if (buyresearchB.progressB == 1)
        {
            staffsalary = staffsalary1;
        }

        if (buyresearchB.progressB == 2)
        {
            staffsalary = staffsalary1 + staffsalary2;
        }

        if (buyresearchB.progressB == 3)
        {
            staffsalary = staffsalary1 + staffsalary2 + staffsalary3;
        }

        if (buyresearchB.progressB == 4)
        {
            staffsalary = staffsalary1 + staffsalary2 + staffsalary3 + staffsalary4;
        }

        if (buyresearchB.progressB == 5)
        {
            staffsalary = staffsalary1 + staffsalary2 + staffsalary3 + staffsalary4 + staffsalary5;
        }

        if (buyresearchB.progressB == 6)
        {
            staffsalary = staffsalary1 + staffsalary2 + staffsalary3 + staffsalary4 + staffsalary5 + staffsalary6;
        }

        if (buyresearchB.progressB == 7)
        {
            staffsalary = staffsalary1 + staffsalary2 + staffsalary3 + staffsalary4 + staffsalary5 + staffsalary6 + staffsalary7;
        }

        if (buyresearchB.progressB >= 8)
        {
            staffsalary = staffsalary1 + staffsalary2 + staffsalary3 + staffsalary4 + staffsalary5 + staffsalary6 + staffsalary7 + staffsalary8;
        }


        // Website fans are added before the e-shop and merchandise incomes are computed, so those
        // incomes use the count after the website gain but before the community, streaming and TV
        // gains further down.
        if (techcheck.twebsite == 1)
        {
            int websitefans = Random.Range(1, 500);
            gamewalker.fans = gamewalker.fans + websitefans;
        }

        if (techcheck.twebsite == 2)
        {
            int websitefans2 = Random.Range(1, 700);
            gamewalker.fans = gamewalker.fans + websitefans2;
        }

        // Integer division truncates: 4000 fans give 2 * 4000 / 40 = 200, and 10 fans give 0.
        if (techcheck.twebsite == 3)
        {
            websiteincome = (2 * gamewalker.fans) / 40;
        }

        // Example: 3300 fans at tier 1 give 3 * 3300 / 33 = 300.
        if (techcheck.teshop == 1)
        {
            eshopincome = (3 * gamewalker.fans) / 33;
        }

        if (techcheck.teshop == 2)
        {
            eshopincome = (3 * gamewalker.fans) / 32;
        }

        if (techcheck.teshop == 3)
        {
            eshopincome = (3 * gamewalker.fans) / 30;
        }

        // The divisor grows with the tier: 2300 fans give 4 * 2300 / 23 = 400 at tier 1, while
        // tier 3 needs 2700 fans for the same 400.
        if (techcheck.tmerchandise == 1)
        {
            merchincome = (4 * gamewalker.fans) / 23;
        }

        if (techcheck.tmerchandise == 2)
        {
            merchincome = (4 * gamewalker.fans) / 25;
        }

        if (techcheck.tmerchandise == 3)
        {
            merchincome = (4 * gamewalker.fans) / 27;
        }

        // Community manager levels add a random 1 to 299 fans at levels 1 and 2, and 1 to 499 at
        // level 3.
        if (techcheck.tcommunitymanager == 1)
        {
            int commtabask = Random.Range(1, 300);
            gamewalker.fans = gamewalker.fans + commtabask;
        }

        if (techcheck.tcommunitymanager == 2)
        {
            int commtabask2 = Random.Range(1, 300);
            gamewalker.fans = gamewalker.fans + commtabask2;
        }

        if (techcheck.tcommunitymanager == 3)
        {
            int commtabask3 = Random.Range(1, 500);
            gamewalker.fans = gamewalker.fans + commtabask3;
        }

        if (techcheck.tstreamingmanager == 1)
        {
            int streamingfans = Random.Range(1, 400);
            gamewalker.fans = gamewalker.fans + streamingfans;
        }

        if (techcheck.tstreamingmanager == 2)
        {
            int streamingfans2 = Random.Range(1, 500);
            gamewalker.fans = gamewalker.fans + streamingfans2;
        }

        if (techcheck.tstreamingmanager == 3)
        {
            int streamingfans3 = Random.Range(1, 800);
            gamewalker.fans = gamewalker.fans + streamingfans3;
        }

        // Levels 1 and 2 set sponsor income from fans, for example 2900 fans give 3 * 2900 / 29 =
        // 300; level 3 instead adds 500 to 799 fans and leaves othersponsors unchanged.
        if (techcheck.tsponsorshipmanager == 1)
        {
            othersponsors = (3 * gamewalker.fans) / 29;
        }

        if (techcheck.tsponsorshipmanager == 2)
        {
            othersponsors = (3 * gamewalker.fans) / 29;
        }

        if (techcheck.tsponsorshipmanager == 3)
        {
            int otherspon = Random.Range(500, 800);
            gamewalker.fans = gamewalker.fans + otherspon;
        }

        // TV crew gains per level are 2000 to 3999, 500 to 5499 and 1000 to 4999 fans.
        if (techcheck.tfobatvcrew == 1)
        {
            int fobatvfans = Random.Range(2000, 4000);
            gamewalker.fans = gamewalker.fans + fobatvfans;
        }

        if (techcheck.tfobatvcrew == 2)
        {
            int fobatvfans2 = Random.Range(500, 5500);
            gamewalker.fans = gamewalker.fans + fobatvfans2;
        }

        if (techcheck.tfobatvcrew == 3)
        {
            int fobatvfans3 = Random.Range(1000, 5000);
            gamewalker.fans = gamewalker.fans + fobatvfans3;
        }
		
		// Random weekly running cost of 100 to 299.
		int RndOthercosts = Random.Range(100,300);
        othercosts = RndOthercosts;

        // Salaries of all five player slots, read from Teammembers.
        teamsalary = Teammembers.tmsalary1 + Teammembers.tmsalary2 + Teammembers.tmsalary3 + Teammembers.tmsalary4 + Teammembers.tmsalary5;

        totalcost = staffsalary + teamsalary + othercosts;

        sponsorshipincome = othersponsors + sponsoravtal;

        // otherincome is added as it stands; it is not assigned in this class.
        totalincome = otherincome + websiteincome + eshopincome + merchincome + sponsorshipincome;

        // Example: cash 5000, totalcost 3550 and totalincome 1200 give 5000 - 3550 + 1200 = 2650.
        gamewalker.cash = (gamewalker.cash - totalcost) + totalincome;

		popuptitle.text = "每周财务报表";
        // Report body lists team salary, staff salary, other costs and the cost total, then
        // website, e-shop, merchandise and sponsorship income and the income total.
        popuptexten.text = "\n\n\n队伍薪水:" + teamsalary + "\n工作人员薪水：" + staffsalary + "\n其他开销:" + othercosts + "\n总计开销:" + totalcost + "资金\n\n收入\n广告:" + websiteincome + "\n网店:" + eshopincome + "\n经销:" + merchincome + "\n赞助商:" + sponsorshipincome + "\n总计收入:" + totalincome + "资金";
		// Resetting here starts the next eight-day count.
		creditsCounter = 0;

	}

	/// <summary>
	/// Opened from DayShowTurn when the post-season countdown ends.
	/// </summary>
	void welcometonewseason(){
		newseasondialog.SetActive(true);
	}

	void nothing () {

	}

	/// <summary>
	/// Plays the research sound, hides the currency display and upgrade window, and steps the
	/// progress bar through four stages for eight seconds in total. Then it restores the idle pose
	/// and opens the tech end dialog chosen by techupgrade 1 to 6; any other value opens none.
	/// </summary>
	public IEnumerator Upgrade()
	{
		audio.clip = audioClip[0];
		audio.Play();

		currency.SetActive(false);

		IdleArm.SetActive(false);
		ResearchArm.SetActive(true);

		upgradewindow.SetActive(false);

		// Each stage hides the previous one before showing the next, so only one bar image is
		// visible at a time.
		progress25.SetActive(true);
		yield return new WaitForSeconds(2);
		progress25.SetActive(false);
		progress50.SetActive(true);
		yield return new WaitForSeconds(2);
		progress50.SetActive(false);
		progress75.SetActive(true);
		yield return new WaitForSeconds(2);
		progress75.SetActive(false);
		progress100.SetActive(true);
		yield return new WaitForSeconds(2);
		
		// The clip is stopped here, after the last stage, so the sound lasts the full eight
		// seconds.
		audio.clip = audioClip[0];
		audio.Stop();
		
		progress100.SetActive(false);
		
		IdleArm.SetActive(true);
		ResearchArm.SetActive(false);

		currency.SetActive(true);
		
		if(techupgrade == 1){
			UpgradeA1end.SetActive(true);
		}
		if(techupgrade == 2){
			UpgradeA2end.SetActive(true);
		}
		if(techupgrade == 3){
			UpgradeA3end.SetActive(true);
		}
		if(techupgrade == 4){
			UpgradeA4end.SetActive(true);
		}
		if(techupgrade == 5){
			UpgradeA5end.SetActive(true);
		}
		if(techupgrade == 6){
			UpgradeA6end.SetActive(true);
		}
	}

	/// <summary>
	/// Same eight-second sequence as Upgrade, ending with the staff dialog chosen by staffupgrade 1
	/// to 8.
	/// </summary>
	public IEnumerator Upgrade2()
	{
		audio.clip = audioClip[0];
		audio.Play();
		
		currency.SetActive(false);
		
		IdleArm.SetActive(false);
		ResearchArm.SetActive(true);

		upgradewindow.SetActive(false);
		
		progress25.SetActive(true);
		yield return new WaitForSeconds(2);
		progress25.SetActive(false);
		progress50.SetActive(true);
		yield return new WaitForSeconds(2);
		progress50.SetActive(false);
		progress75.SetActive(true);
		yield return new WaitForSeconds(2);
		progress75.SetActive(false);
		progress100.SetActive(true);
		yield return new WaitForSeconds(2);
		
		audio.clip = audioClip[0];
		audio.Stop();
		
		progress100.SetActive(false);
		
		IdleArm.SetActive(true);
		ResearchArm.SetActive(false);

		currency.SetActive(true);
		
		// Values outside 1 to 8 open no dialog.
		if(staffupgrade == 1){
			UpgradeB1end.SetActive(true);
		}
		if(staffupgrade == 2){
			UpgradeB2end.SetActive(true);
		}
		if(staffupgrade == 3){
			UpgradeB3end.SetActive(true);
		}
		if(staffupgrade == 4){
			UpgradeB4end.SetActive(true);
		}
		if(staffupgrade == 5){
			UpgradeB5end.SetActive(true);
		}
		if(staffupgrade == 6){
			UpgradeB6end.SetActive(true);
		}
		if(staffupgrade == 7){
			UpgradeB7end.SetActive(true);
		}
		if(staffupgrade == 8){
			UpgradeB8end.SetActive(true);
		}
	}

	/// <summary>
	/// Same eight-second sequence as Upgrade, ending with the dialog chosen by fobaepupgrade 1 to
	/// 6.
	/// </summary>
	public IEnumerator Upgrade3()
	{
		audio.clip = audioClip[0];
		audio.Play();

		currency.SetActive(false);

		IdleArm.SetActive(false);
		ResearchArm.SetActive(true);

		upgradewindow.SetActive(false);
		
		progress25.SetActive(true);
		yield return new WaitForSeconds(2);
		progress25.SetActive(false);
		progress50.SetActive(true);
		yield return new WaitForSeconds(2);
		progress50.SetActive(false);
		progress75.SetActive(true);
		yield return new WaitForSeconds(2);
		progress75.SetActive(false);
		progress100.SetActive(true);
		yield return new WaitForSeconds(2);
		
		audio.clip = audioClip[0];
		audio.Stop();
		
		progress100.SetActive(false);
		
		IdleArm.SetActive(true);
		ResearchArm.SetActive(false);

		currency.SetActive(true);
		
		// Values outside 1 to 6 open no dialog.
		if(fobaepupgrade == 1){
			UpgradeC1end.SetActive(true);
		}
		if(fobaepupgrade == 2){
			UpgradeC2end.SetActive(true);
		}
		if(fobaepupgrade == 3){
			UpgradeC3end.SetActive(true);
		}
		if(fobaepupgrade == 4){
			UpgradeC4end.SetActive(true);
		}
		if(fobaepupgrade == 5){
			UpgradeC5end.SetActive(true);
		}
		if(fobaepupgrade == 6){
			UpgradeC6end.SetActive(true);
		}

	}

}
