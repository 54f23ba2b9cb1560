/*
 * Runs one simulated match for the manager's five-player team and writes its results into shared
 * static state. The static event startsimgame2.Gamestart2 calls simgamestart2, which clears the
 * last game's ratings, skill flags and arrows, fills names and role labels for the mode in
 * gamemodes.gplay, and starts a coroutine that animates about a second of play and switches on
 * that mode's game-master object. When the static gameswitch is 1, Update runs the result step: it
 * pays out rewards for the matchscore tier (1, 5 or 10), shows a win or a loss from winorloss, and
 * rates all ten players from fpsgamemaster ranks. It then copies ratings and opponent names into
 * recentbetyg, bumps season counters and clears gameswitch, so each switch is handled once.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
 
/// <summary>
/// Every inspector reference below is used with SetActive or .text and no null check, so each one
/// must be assigned in the scene before a game starts or handling the event throws.
/// </summary>
public class gamesim2 : MonoBehaviour 
{
    /// <summary>
    /// Switched on about 0.2 s into SimFoba. Nothing in this class switches it off again.
    /// </summary>
    public GameObject gmasterfoba;
    /// <summary>
    /// Switched on about 0.1 s into SimFps, one step earlier than gmasterfoba is in SimFoba.
    /// Nothing in this class switches it off.
    /// </summary>
    public GameObject gmasterfps;
    
    /// <summary>
    /// Static trigger polled by Update every frame. A value of 1 runs the result step, and Update
    /// sets it back to 0 at the end. It is shared by every instance, so if two are enabled, the
    /// first Update to see the 1 handles it and clears it before the other runs.
    /// </summary>
    public static int gameswitch;
    public AudioClip[] audioClip;

    public GameObject Closepregame;
    public UILabel pathcomment;
    public UILabel commentatorname;
    public UILabel fansgain;
    public UILabel epointsgain;
    public GameObject commentlabel;

    public GameObject textrating;
    /// <summary>
    /// Copied from gamewalker.gamername each time datamine or dataminefps runs.
    /// </summary>
    public string managername;

    /// <summary>
    /// Filled at the end of datamine or dataminefps with one of the five slots, chosen at random
    /// with equal odds, as name and role label together.
    /// </summary>
    public string playername;
    public string playerklass;
    public string otherplayerklass;
    public string otherplayername;
    public string otherplayertrait;
	
	/// <summary>
	/// Per-slot copies of Teammembers.tmnick1..5, refreshed at every game start.
	/// </summary>
	public string playername1;
	public string playername2;
	public string playername3;
	public string playername4;
	public string playername5;
	
	/// <summary>
	/// Per-slot role labels mapped from Teammembers.tmrole1..5. Which labels are used depends on
	/// the mode: datamine for gplay 1, dataminefps for gplay 2.
	/// </summary>
	public string playerklass1;
	public string playerklass2;
	public string playerklass3;
	public string playerklass4;
	public string playerklass5;
	
	/// <summary>
	/// HdPlay/HdIdle and the arm objects toggle as a pair of poses: play pose while a sim coroutine
	/// runs, idle pose when it ends.
	/// </summary>
	public GameObject HdPlay;
    public GameObject HdIdle;
    public GameObject IdleArm;
    public GameObject LeftArm;
    public GameObject RightArm;
    /// <summary>
    /// Ten stage objects shown one at a time by the sim coroutines. Step n of ten shows
    /// progress(n×10) and hides the one before, so at most one is active while a coroutine runs.
    /// </summary>
    public GameObject progress10;
    public GameObject progress20;
    public GameObject progress30;
    public GameObject progress40;
    public GameObject progress50;
    public GameObject progress60;
    public GameObject progress70;
    public GameObject progress80;
    public GameObject progress90;
    public GameObject progress100;
    
    /// <summary>
    /// Cycled 1, 2, 3, 4, 1, 2, 3 across the ten sim steps. The last one shown, focusbar3, is
    /// hidden when the coroutine ends.
    /// </summary>
    public GameObject focusbar1;
    public GameObject focusbar2;
    public GameObject focusbar3;
    public GameObject focusbar4;
    
    /// <summary>
    /// Toggled by showvinnaren. Exactly one of the two is shown when winorloss is 1 or 2; any other
    /// value leaves both as they were.
    /// </summary>
    public GameObject win;
    public GameObject loss;
    /// <summary>
    /// Shown in order 1 to 5 across the sim steps by both coroutines, so FPS mode uses these same
    /// objects too.
    /// </summary>
    public GameObject foba1;
    public GameObject foba2;
    public GameObject foba3;
    public GameObject foba4;
    public GameObject foba5;
    
    /// <summary>
    /// Shown by givefans and givesportpoints. Nothing in this class hides them.
    /// </summary>
    public GameObject fansgaingo;
    public GameObject epointsgaingo;
    public GameObject pathbackground;
    public GameObject NextButton;
    
    /// <summary>
    /// Hidden at each game start by simgamestart2 and shown by giveskillstat for each player whose
    /// plevelmaster buffer was raised this game.
    /// </summary>
    public GameObject p1greenarrow;
    public GameObject p2greenarrow;
    public GameObject p3greenarrow;
    public GameObject p4greenarrow;
    public GameObject p5greenarrow;
    
	/// <summary>
	/// Set to 1 by Update after each handled result. This class never reads it or sets it back.
	/// </summary>
	public static int playfobaonce;
    
	
	/// <summary>
	/// Result flag written by showvinnaren: 1 after a win, 0 after a loss. simgamestart2 sets it to
	/// 0 at the start of each game.
	/// </summary>
	public static int winorlosegame = 0;
	/// <summary>
	/// Reward tier read by rollgamedice, givefans, givesportpoints and giveskillstat. Only the
	/// exact values 1, 5 and 10 do anything. As a float compared with ==, a value such as 4.9
	/// matches no tier, and then no rewards, ratings or win/loss display happen.
	/// </summary>
	public static float matchscore = 0;

    private static int outcome;
    /// <summary>
    /// Read only by showvinnaren: 2 means win, 1 means loss.
    /// </summary>
    public static float winorloss;
    private static float enemyteamcomp;
    private static float yourteamcomp;
    
	/// <summary>
	/// All three are rolled on every givefans call, but only the one matching matchscore is shown
	/// and added to gamewalker.fans.
	/// </summary>
	private static int fansgain1;
	private static int fansgain2;
	private static int fansgain3;
	/// <summary>
	/// Rolled in givesportpoints but also shown by givefans, so givesportpoints must run before
	/// givefans in a tier or the label shows the last game's roll. Every branch of rollgamedice
	/// keeps that order.
	/// </summary>
	private static int epointsgain1;
	private static int epointsgain2;
	private static int epointsgain3;
    
	/// <summary>
	/// Roll from 0 to 9 in giveskillstat. Only 1 to 5 have an effect.
	/// </summary>
	private static int skillstatdice;
	/// <summary>
	/// Set to 1 only by the matchscore 10 tier of giveskillstat and cleared in simgamestart2. Tiers
	/// 1 and 5 raise buffers without setting these.
	/// </summary>
	public static int skillstat1gained = 0;
	public static int skillstat2gained = 0;
	public static int skillstat3gained = 0;
	public static int skillstat4gained = 0;
	public static int skillstat5gained = 0;
    
	private static int moraledice;
	
	/// <summary>
	/// Ratings from 0 to 3 set by giveplayer1rating from fpsgamemaster ranks. The player values are
	/// for the own team, the enemy values for spelare6..10. All are zeroed in simgamestart2, so a
	/// player whose rank is outside 0..9 keeps 0.
	/// </summary>
	public static int player1rating = 0;
    public static int player2rating = 0;
    public static int player3rating = 0;
    public static int player4rating = 0;
    public static int player5rating = 0;
    public static int enemy1rating = 0;
    public static int enemy2rating = 0;
    public static int enemy3rating = 0;
    public static int enemy4rating = 0;
    public static int enemy5rating = 0;
    /// <summary>
    /// Index 1..10 of the game's worst and best player: 1–5 are the own team, 6–10 the opponents.
    /// simgamestart2 does not clear them, so each keeps its last value unless some player has rank
    /// 0 (flop) or 9 (mvp) this game.
    /// </summary>
    public static int flopofgame = 0;
    public static int mvpofgame = 0;
    
    
	/// <summary>
	/// Opponent player labels, filled in adc, support, mid, top, jungle order from fobaleague for
	/// the current opponent.
	/// </summary>
	public UILabel enemy1name;
	public UILabel enemy2name;
	public UILabel enemy3name;
	public UILabel enemy4name;
	public UILabel enemy5name;
	
	/// <summary>
	/// Own-team name labels, filled from Teammembers.tmnick1..5 in giveplayer1rating.
	/// </summary>
	public UILabel mylagnamnp1;
	public UILabel mylagnamnp2;
	public UILabel mylagnamnp3;
	public UILabel mylagnamnp4;
	public UILabel mylagnamnp5;
	
	/// <summary>
	/// Own team name, opponent team name, and the flop and mvp player names on the result screen.
	/// </summary>
	public UILabel mylagnamnetp;
	public UILabel enemynamnp;
	public UILabel flopnamep;
	public UILabel mvpnamep;
	

	/// <summary>
	/// Gamestart2 is reached through the type, so it is a static event. Subscribing here and
	/// removing in OnDisable means simgamestart2 runs only while this component is enabled, and a
	/// disabled or destroyed instance is not left in the event's handler list.
	/// </summary>
	void OnEnable()
	{
		startsimgame2.Gamestart2 += simgamestart2;
	}
	
	void OnDisable()
	{
		startsimgame2.Gamestart2 -= simgamestart2;
	}
	
	
    /// <summary>
    /// Does nothing until gameswitch is 1. The result step then runs in a single frame, and
    /// gameswitch is cleared at its end.
    /// </summary>
    void Update()
    {
        if(gameswitch == 1)
        {
            // Must run first: it computes player1rating..player5rating, which are copied into
            // recentbetyg further down in this same frame.
            rollgamedice();
            pathbackground.SetActive(true);

             // ligaomgang n from 1 to 7 selects fobateam(n+1)name as the opponent, so 3 gives
             // fobateam4name. A value outside 1..7 matches no branch and leaves the earlier
             // opponent name.
             if(seasongames.ligaomgang == 1)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam2name;
            }
            if(seasongames.ligaomgang == 2)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam3name;
            }
            if(seasongames.ligaomgang == 3)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam4name;
            }
            if(seasongames.ligaomgang == 4)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam5name;
            }
            if(seasongames.ligaomgang == 5)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam6name;
            }
            if(seasongames.ligaomgang == 6)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam7name;
            }
            if(seasongames.ligaomgang == 7)
            {
                recentbetyg.p1opponentsny = fobaleague.fobateam8name;
            }
            // Same mapping as above for slots 2 to 5, so all five players record the same opponent
            // team.
            if(seasongames.ligaomgang == 1)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam2name;
            }
            if(seasongames.ligaomgang == 2)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam3name;
            }
            if(seasongames.ligaomgang == 3)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam4name;
            }
            if(seasongames.ligaomgang == 4)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam5name;
            }
            if(seasongames.ligaomgang == 5)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam6name;
            }
            if(seasongames.ligaomgang == 6)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam7name;
            }
            if(seasongames.ligaomgang == 7)
            {
                recentbetyg.p2opponentsny = fobaleague.fobateam8name;
            }
            if(seasongames.ligaomgang == 1)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam2name;
            }
            if(seasongames.ligaomgang == 2)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam3name;
            }
            if(seasongames.ligaomgang == 3)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam4name;
            }
            if(seasongames.ligaomgang == 4)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam5name;
            }
            if(seasongames.ligaomgang == 5)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam6name;
            }
            if(seasongames.ligaomgang == 6)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam7name;
            }
            if(seasongames.ligaomgang == 7)
            {
                recentbetyg.p3opponentsny = fobaleague.fobateam8name;
            }
            if(seasongames.ligaomgang == 1)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam2name;
            }
            if(seasongames.ligaomgang == 2)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam3name;
            }
            if(seasongames.ligaomgang == 3)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam4name;
            }
            if(seasongames.ligaomgang == 4)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam5name;
            }
            if(seasongames.ligaomgang == 5)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam6name;
            }
            if(seasongames.ligaomgang == 6)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam7name;
            }
            if(seasongames.ligaomgang == 7)
            {
                recentbetyg.p4opponentsny = fobaleague.fobateam8name;
            }
            if(seasongames.ligaomgang == 1)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam2name;
            }
            if(seasongames.ligaomgang == 2)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam3name;
            }
            if(seasongames.ligaomgang == 3)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam4name;
            }
            if(seasongames.ligaomgang == 4)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam5name;
            }
            if(seasongames.ligaomgang == 5)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam6name;
            }
            if(seasongames.ligaomgang == 6)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam7name;
            }
            if(seasongames.ligaomgang == 7)
            {
                recentbetyg.p5opponentsny = fobaleague.fobateam8name;
            }
            
            // Ratings from this game's giveplayer1rating, or 0 for any player not rated since
            // simgamestart2 cleared them.
            recentbetyg.p1betygnrny = player1rating;
            recentbetyg.p2betygnrny = player2rating;
            recentbetyg.p3betygnrny = player3rating;
            recentbetyg.p4betygnrny = player4rating;
            recentbetyg.p5betygnrny = player5rating;
            
            // Set only after all five opponent names and ratings are written, so those values are
            // in place before the flag is set.
            recentbetyg.skrivinbetyg = 1;
            
            // These counters go up once per handled result, whatever the tier and whether the game
            // was won or lost.
            Teammembers.gamesplayed++;
            tactics.metascore++;
            mvpmaster.uppdateramvp = 1;
            
            // triggerplay and playfobaonce are set to 1 for other code to read. This class never
            // sets them back.
            Teammembers.teamsynergy++;
            seasongames.triggerplay = 1;
            playfobaonce = 1;
            
            // Clearing the trigger last keeps the whole step to a single frame. Without it,
            // rewards, morale and counters would be applied again every frame.
            gameswitch = 0;
        }   
    }
   
    
    /// <summary>
    /// Handler for startsimgame2.Gamestart2. It resets the last game's per-game state, then runs
    /// the mode branch. The skill flags and ratings are cleared before the coroutine starts, so
    /// anything reading them during the animation sees zeros.
    /// </summary>
    private void simgamestart2()
    {
		p1greenarrow.SetActive(false);
		p2greenarrow.SetActive(false);
		p3greenarrow.SetActive(false);
		p4greenarrow.SetActive(false);
		p5greenarrow.SetActive(false);
        winorlosegame = 0;
		
		skillstat1gained = 0;
		skillstat2gained = 0;
		skillstat3gained = 0;
		skillstat4gained = 0;
		skillstat5gained = 0;
		
		player1rating = 0;
		player2rating = 0;
		player3rating = 0;
		player4rating = 0;
		player5rating = 0;
		enemy1rating = 0;
		enemy2rating = 0;
		enemy3rating = 0;
		enemy4rating = 0;
		enemy5rating = 0;

        // gplay 1 uses the datamine labels and SimFoba; gplay 2 uses the dataminefps labels and
        // SimFps. Any other value leaves only the resets above done, with no names refreshed and
        // no animation started.
        if(gamemodes.gplay == 1)
        {
        datamine();
        checkmojo();
        StartCoroutine(SimFoba());
        }
        if(gamemodes.gplay == 2)
        {
        dataminefps();
        checkmojo();
        StartCoroutine(SimFps());
        }
    }
	
	
	
    /// <summary>
    /// Fills the manager name, the five player names and their role labels for gplay 1, then picks
    /// one slot at random into playername/playerklass.
    /// </summary>
    void datamine()
    {
		
        managername = gamewalker.gamername;
		
		playername1 = Teammembers.tmnick1;
		playername2 = Teammembers.tmnick2;
		playername3 = Teammembers.tmnick3;
		playername4 = Teammembers.tmnick4;
		playername5 = Teammembers.tmnick5;
		
		// tmrole values 1 to 5 each map to one label. Any other value matches no branch, so the
		// slot keeps whatever label it held before, possibly from the other mode's mapping.
		if(Teammembers.tmrole1 == 1)
		{
			playerklass1 = "ADC";
		}
		if(Teammembers.tmrole1 == 2)
		{
			playerklass1 = "Support";
		}
		if(Teammembers.tmrole1 == 3)
		{
			playerklass1 = "中路";
		}
		if(Teammembers.tmrole1 == 4)
		{
			playerklass1 = "上路";
		}
		if(Teammembers.tmrole1 == 5)
		{
			playerklass1 = "打野选手";
		}
		if(Teammembers.tmrole2 == 1)
		{
			playerklass2 = "ADC";
		}
		if(Teammembers.tmrole2 == 2)
		{
			playerklass2 = "Support";
		}
		if(Teammembers.tmrole2 == 3)
		{
			playerklass2 = "中路";
		}
		if(Teammembers.tmrole2 == 4)
		{
			playerklass2 = "上路";
		}
		if(Teammembers.tmrole2 == 5)
		{
			playerklass2 = "打野选手";
		}
		if(Teammembers.tmrole3 == 1)
		{
			playerklass3 = "ADC";
		}
		if(Teammembers.tmrole3 == 2)
		{
			playerklass3 = "Support";
		}
		if(Teammembers.tmrole3 == 3)
		{
			playerklass3 = "中路";
		}
		if(Teammembers.tmrole3 == 4)
		{
			playerklass3 = "上路";
		}
		if(Teammembers.tmrole3 == 5)
		{
			playerklass3 = "打野选手";
		}
		if(Teammembers.tmrole4 == 1)
		{
			playerklass4 = "ADC";
		}
		if(Teammembers.tmrole4 == 2)
		{
			playerklass4 = "Support";
		}
		if(Teammembers.tmrole4 == 3)
		{
			playerklass4 = "中路";
		}
		if(Teammembers.tmrole4 == 4)
		{
			playerklass4 = "上路";
		}
		if(Teammembers.tmrole4 == 5)
		{
			playerklass4 = "打野选手";
		}
		if(Teammembers.tmrole5 == 1)
		{
			playerklass5 = "ADC";
		}
		if(Teammembers.tmrole5 == 2)
		{
			playerklass5 = "Support";
		}
		if(Teammembers.tmrole5 == 3)
		{
			playerklass5 = "中路";
		}
		if(Teammembers.tmrole5 == 4)
		{
			playerklass5 = "上路";
		}
		if(Teammembers.tmrole5 == 5)
		{
			playerklass5 = "打野选手";
		}
		
		// The integer Random.Range excludes its upper bound, so this yields 1 to 5 with equal odds
		// and exactly one branch below always runs.
		int spelardice = UnityEngine.Random.Range(1,6);
		if (spelardice == 1)
        {
			playername = playername1;
			playerklass = playerklass1;
		}
		if (spelardice == 2)
        {
			playername = playername2;
			playerklass = playerklass2;
		}
		if (spelardice == 3)
        {
			playername = playername3;
			playerklass = playerklass3;
		}
		if (spelardice == 4)
        {
			playername = playername4;
			playerklass = playerklass4;
		}
		if (spelardice == 5)
        {
			playername = playername5;
			playerklass = playerklass5;
		}
		
    }
	
	/// <summary>
	/// Same steps as datamine but with the gplay 2 label set. Role 2 maps to "Support" in both
	/// sets; roles 1, 3, 4 and 5 get different labels.
	/// </summary>
	void dataminefps()
    {
		
        managername = gamewalker.gamername;
		
		playername1 = Teammembers.tmnick1;
		playername2 = Teammembers.tmnick2;
		playername3 = Teammembers.tmnick3;
		playername4 = Teammembers.tmnick4;
		playername5 = Teammembers.tmnick5;
		
		if(Teammembers.tmrole1 == 1)
		{
			playerklass1 = "开路选手";
		}
		if(Teammembers.tmrole1 == 2)
		{
			playerklass1 = "Support";
		}
		if(Teammembers.tmrole1 == 3)
		{
			playerklass1 = "狙击手";
		}
		if(Teammembers.tmrole1 == 4)
		{
			playerklass1 = "步枪手";
		}
		if(Teammembers.tmrole1 == 5)
		{
			playerklass1 = "潜伏者";
		}
		if(Teammembers.tmrole2 == 1)
		{
			playerklass2 = "开路选手";
		}
		if(Teammembers.tmrole2 == 2)
		{
			playerklass2 = "Support";
		}
		if(Teammembers.tmrole2 == 3)
		{
			playerklass2 = "狙击手";
		}
		if(Teammembers.tmrole2 == 4)
		{
			playerklass2 = "步枪手";
		}
		if(Teammembers.tmrole2 == 5)
		{
			playerklass2 = "潜伏者";
		}
		if(Teammembers.tmrole3 == 1)
		{
			playerklass3 = "开路选手";
		}
		if(Teammembers.tmrole3 == 2)
		{
			playerklass3 = "Support";
		}
		if(Teammembers.tmrole3 == 3)
		{
			playerklass3 = "狙击手";
		}
		if(Teammembers.tmrole3 == 4)
		{
			playerklass3 = "步枪手";
		}
		if(Teammembers.tmrole3 == 5)
		{
			playerklass3 = "潜伏者";
		}
		if(Teammembers.tmrole4 == 1)
		{
			playerklass4 = "开路选手";
		}
		if(Teammembers.tmrole4 == 2)
		{
			playerklass4 = "Support";
		}
		if(Teammembers.tmrole4 == 3)
		{
			playerklass4 = "狙击手";
		}
		if(Teammembers.tmrole4 == 4)
		{
			playerklass4 = "步枪手";
		}
		if(Teammembers.tmrole4 == 5)
		{
			playerklass4 = "潜伏者";
		}
		if(Teammembers.tmrole5 == 1)
		{
			playerklass5 = "开路选手";
		}
		if(Teammembers.tmrole5 == 2)
		{
			playerklass5 = "Support";
		}
		if(Teammembers.tmrole5 == 3)
		{
			playerklass5 = "狙击手";
		}
		if(Teammembers.tmrole5 == 4)
		{
			playerklass5 = "步枪手";
		}
		if(Teammembers.tmrole5 == 5)
		{
			playerklass5 = "潜伏者";
		}
		
		// 1 to 5 with equal odds, as in datamine, so one slot is always chosen.
		int spelardice = UnityEngine.Random.Range(1,6);
		if (spelardice == 1)
        {
			playername = playername1;
			playerklass = playerklass1;
		}
		if (spelardice == 2)
        {
			playername = playername2;
			playerklass = playerklass2;
		}
		if (spelardice == 3)
        {
			playername = playername3;
			playerklass = playerklass3;
		}
		if (spelardice == 4)
        {
			playername = playername4;
			playerklass = playerklass4;
		}
		if (spelardice == 5)
        {
			playername = playername5;
			playerklass = playerklass5;
		}
		
    }
    
    void checkmojo()
    {
        if(playertracker.currentmojo == 1)
        {
            
        }
        if(playertracker.currentmojo == 2)
        {
            
        }
        if(playertracker.currentmojo == 3)
        {
            
        }

    }
    
     
    
    
     /// <summary>
     /// Ten steps of WaitForSeconds(0.1f), so a run lasts about one second of scaled game time;
     /// with Time.timeScale at 0 it stalls. Each step shows the next progress object and advances
     /// the foba and focusbar cycles. The end hides the last of them and restores the idle pose.
     /// Deactivating this GameObject mid-run stops the coroutine and leaves that step's objects
     /// shown.
     /// </summary>
     public IEnumerator SimFoba()
    {
        HdPlay.SetActive(true);
        HdIdle.SetActive(false);
        IdleArm.SetActive(false);
        LeftArm.SetActive(true);
        RightArm.SetActive(true);

        progress10.SetActive(true);
        foba1.SetActive(true);
        focusbar1.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        
        progress10.SetActive(false);
        progress20.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        // Comes after the second wait, so the game-master object appears about 0.2 s in.
        gmasterfoba.SetActive(true);
        
        progress20.SetActive(false);
        progress30.SetActive(true);
        foba1.SetActive(false);
        foba2.SetActive(true);
        focusbar1.SetActive(false);
        focusbar2.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress30.SetActive(false);
        progress40.SetActive(true);
        foba2.SetActive(false);
        foba3.SetActive(true);
        focusbar2.SetActive(false);
        focusbar3.SetActive(true);
        
        yield return new WaitForSeconds(0.1f);
        progress40.SetActive(false);
        progress50.SetActive(true);
        yield return new WaitForSeconds(0.1f);

        progress50.SetActive(false);
        progress60.SetActive(true);
        foba3.SetActive(false);
        foba4.SetActive(true);
        focusbar3.SetActive(false);
        focusbar4.SetActive(true);
        yield return new WaitForSeconds(0.1f);

        // The focus bars wrap here from 4 back to 1, while foba4 stays shown for one more step.
        progress60.SetActive(false);
        progress70.SetActive(true);
        focusbar4.SetActive(false);
        focusbar1.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        foba4.SetActive(false);
        foba5.SetActive(true);
        progress70.SetActive(false);
        progress80.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress80.SetActive(false);
        progress90.SetActive(true);
        focusbar1.SetActive(false);
        focusbar2.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress90.SetActive(false);
        progress100.SetActive(true);
        focusbar2.SetActive(false);
        focusbar3.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        // After the tenth wait every progress object is hidden again, ready for the next run to
        // start from progress10.
        progress100.SetActive(false);
        
        
        // Mirrors the opening toggles in reverse, so the idle pose is back once the coroutine
        // finishes.
        foba5.SetActive(false);
        focusbar3.SetActive(false);
        IdleArm.SetActive(true);
        LeftArm.SetActive(false);
        RightArm.SetActive(false);
        HdPlay.SetActive(false);
        HdIdle.SetActive(true);        
        
    }
    
    
    /// <summary>
    /// Same ten-step timeline as SimFoba, sharing the same progress, foba and focusbar objects, but
    /// gmasterfps is switched on after the first wait rather than the second. Two runs started
    /// close together would both toggle the same objects.
    /// </summary>
    public IEnumerator SimFps()
    {
        HdPlay.SetActive(true);
        HdIdle.SetActive(false);
        IdleArm.SetActive(false);
        LeftArm.SetActive(true);
        RightArm.SetActive(true);

        progress10.SetActive(true);
        foba1.SetActive(true);
        focusbar1.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        gmasterfps.SetActive(true);
        
        
        progress10.SetActive(false);
        progress20.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress20.SetActive(false);
        progress30.SetActive(true);
        foba1.SetActive(false);
        foba2.SetActive(true);
        focusbar1.SetActive(false);
        focusbar2.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress30.SetActive(false);
        progress40.SetActive(true);
        foba2.SetActive(false);
        foba3.SetActive(true);
        focusbar2.SetActive(false);
        focusbar3.SetActive(true);
        
        yield return new WaitForSeconds(0.1f);
        progress40.SetActive(false);
        progress50.SetActive(true);
        yield return new WaitForSeconds(0.1f);

        progress50.SetActive(false);
        progress60.SetActive(true);
        foba3.SetActive(false);
        foba4.SetActive(true);
        focusbar3.SetActive(false);
        focusbar4.SetActive(true);
        yield return new WaitForSeconds(0.1f);

        progress60.SetActive(false);
        progress70.SetActive(true);
        focusbar4.SetActive(false);
        focusbar1.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        foba4.SetActive(false);
        foba5.SetActive(true);
        progress70.SetActive(false);
        progress80.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress80.SetActive(false);
        progress90.SetActive(true);
        focusbar1.SetActive(false);
        focusbar2.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress90.SetActive(false);
        progress100.SetActive(true);
        focusbar2.SetActive(false);
        focusbar3.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        
        progress100.SetActive(false);
        
        
        foba5.SetActive(false);
        focusbar3.SetActive(false);
        IdleArm.SetActive(true);
        LeftArm.SetActive(false);
        RightArm.SetActive(false);
        HdPlay.SetActive(false);
        HdIdle.SetActive(true);        
        
    }




    /// <summary>
    /// Runs the reward steps only for matchscore 1, 5 or 10. Each tier calls the same set, and
    /// givesportpoints always comes before givefans. pathbackground is shown here too, although
    /// Update also shows it for any tier.
    /// </summary>
    void rollgamedice()
    {
        if(matchscore == 1)
        {
            pathbackground.SetActive(true);
            giveexperience();
            givesportpoints();
            givefans();
            
            // Despite its name, this call rates all ten players, sets flop and mvp, and fills
            // every name label on the result screen.
            giveplayer1rating();
            
            showvinnaren ();
        }
        
        if(matchscore == 5)
        {
            pathbackground.SetActive(true);
            givesportpoints();
            givefans();
            giveexperience();
            
            giveplayer1rating();
            
            showvinnaren ();
        }
        
        if(matchscore == 10)
        {
            pathbackground.SetActive(true);
            giveexperience();
            givesportpoints();
            givefans();
            
            giveplayer1rating();
            
            showvinnaren();
        }
    }
    
    /// <summary>
    /// winorloss 2 shows win, sets winorlosegame to 1 and raises team morale by one. winorloss 1
    /// shows loss, sets 0 and lowers morale by one. Any other value changes nothing, so morale
    /// stays put and winorlosegame keeps the 0 from simgamestart2.
    /// </summary>
    void showvinnaren ()
    {
        if(winorloss == 2)
        {
            loss.SetActive(false);
            win.SetActive(true);
            winorlosegame = 1;
            Teammembers.teammorale ++;
        }
        
        if(winorloss == 1)
        {
            loss.SetActive(true);
            win.SetActive(false);
            winorlosegame = 0;
            Teammembers.teammorale --;
        }
    }
    
    /// <summary>
    /// Integer Random.Range excludes its upper bound, so the rolls are 0–349, 300–799 and 750–1199.
    /// Tier 1 uses the first, tier 5 the second and tier 10 the third. The chosen roll is shown and
    /// added to gamewalker.fans; for example, tier 5 with a roll of 512 adds 512 fans.
    /// </summary>
    void givefans()
        {
            fansgain1 = UnityEngine.Random.Range(0,350);
            fansgain2 = UnityEngine.Random.Range(300,800);
            fansgain3 = UnityEngine.Random.Range(750,1200);
            fansgaingo.SetActive(true);
            if(matchscore == 1)
            {
            // epointsgain1..3 were rolled moments ago in givesportpoints. Appending string.Empty
            // only turns the int into label text.
            fansgain.text = fansgain1 + string.Empty;
            epointsgain.text = epointsgain1 + string.Empty;
            }
            
            if(matchscore == 5)
            {
            fansgain.text = fansgain2 + string.Empty;
            epointsgain.text = epointsgain2 + string.Empty;
            }
            
            if(matchscore == 10)
            {
            fansgain.text = fansgain3 + string.Empty;
            epointsgain.text = epointsgain3 + string.Empty;
            }
            
            // Only one of these three branches can match a given matchscore, so fans rise exactly
            // once per call, or not at all for other values.
            if(matchscore == 1)
            {
            gamewalker.fans = gamewalker.fans + fansgain1;
            }
            
            if(matchscore == 5)
            {
            gamewalker.fans = gamewalker.fans + fansgain2;
            }
            
            if(matchscore == 10)
            {
            gamewalker.fans = gamewalker.fans + fansgain3;
            }
            
        }
    
    /// <summary>
    /// Rolls are 0–2, 3–7 and 6–19 because the upper bound is excluded. Only the roll for the
    /// current tier is added to gamewalker.esportpoints. At tier 1 a roll of 0 is possible, so a
    /// game can add no points.
    /// </summary>
    void givesportpoints()
        {
            epointsgain1 = UnityEngine.Random.Range(0,3);
            epointsgain2 = UnityEngine.Random.Range(3,8);
            epointsgain3 = UnityEngine.Random.Range(6,20);
            epointsgaingo.SetActive(true);
            
            if(matchscore == 1)
            {
            gamewalker.esportpoints = gamewalker.esportpoints + epointsgain1;
            }
            
            if(matchscore == 5)
            {
            gamewalker.esportpoints = gamewalker.esportpoints + epointsgain2;
            }
            
            if(matchscore == 10)
            {
            gamewalker.esportpoints = gamewalker.esportpoints + epointsgain3;
            }
            
        }

    /// <summary>
    /// Only forwards to giveskillstat, which does all the rolling and buffer changes.
    /// </summary>
    void giveexperience()
    {
        giveskillstat(); //Den här funktionen anropar "buffervaluen" i playerlevelmaster scriptet.
    }
    
    /// <summary>
    /// Maps each fpsgamemaster rank to a rating: 9 or 8 gives 3, 7–5 gives 2, 4–3 gives 1, and 2–0
    /// gives 0. For example, rank 6 gives 2. Rank 9 also marks that player as mvp and rank 0 as
    /// flop, using indices 1–5 for spelare1..5 and 6–10 for spelare6..10.
    /// </summary>
    void giveplayer1rating()
    {
        if(fpsgamemaster.spelare1rank == 9)
        {
            player1rating = 3;
            // Players are checked in order 1 to 10, so if several have rank 9 the highest index
            // wins mvpofgame. The same holds for rank 0 and flopofgame.
            mvpofgame = 1;
        }
        if(fpsgamemaster.spelare1rank == 8)
        {
            player1rating = 3;
        }
        if(fpsgamemaster.spelare1rank == 7)
        {
            player1rating = 2;
        }
        if(fpsgamemaster.spelare1rank == 6)
        {
            player1rating = 2;
        }
        if(fpsgamemaster.spelare1rank == 5)
        {
            player1rating = 2;
        }
        if(fpsgamemaster.spelare1rank == 4)
        {
            player1rating = 1;
        }
        if(fpsgamemaster.spelare1rank == 3)
        {
            player1rating = 1;
        }
        if(fpsgamemaster.spelare1rank == 2)
        {
            player1rating = 0;
        }
        if(fpsgamemaster.spelare1rank == 1)
        {
            player1rating = 0;
        }
        if(fpsgamemaster.spelare1rank == 0)
        {
            player1rating = 0;
            // Flop is marked only for rank 0. A lowest rank of 1 or 2 still gives rating 0 but
            // leaves flopofgame at its earlier value.
            flopofgame = 1;
        }
        
        if(fpsgamemaster.spelare2rank == 9)
        {
            player2rating = 3;
            mvpofgame = 2;
        }
        if(fpsgamemaster.spelare2rank == 8)
        {
            player2rating = 3;
        }
        if(fpsgamemaster.spelare2rank == 7)
        {
            player2rating = 2;
        }
        if(fpsgamemaster.spelare2rank == 6)
        {
            player2rating = 2;
        }
        if(fpsgamemaster.spelare2rank == 5)
        {
            player2rating = 2;
        }
        if(fpsgamemaster.spelare2rank == 4)
        {
            player2rating = 1;
        }
        if(fpsgamemaster.spelare2rank == 3)
        {
            player2rating = 1;
        }
        if(fpsgamemaster.spelare2rank == 2)
        {
            player2rating = 0;
        }
        if(fpsgamemaster.spelare2rank == 1)
        {
            player2rating = 0;
        }
        if(fpsgamemaster.spelare2rank == 0)
        {
            player2rating = 0;
            flopofgame = 2;
        }
        

        
        
        //3rankplayer
        if(fpsgamemaster.spelare3rank == 9)
        {
            player3rating = 3;
            mvpofgame = 3;
        }
        if(fpsgamemaster.spelare3rank == 8)
        {
            player3rating = 3;
        }
        if(fpsgamemaster.spelare3rank == 7)
        {
            player3rating = 2;
        }
        if(fpsgamemaster.spelare3rank == 6)
        {
            player3rating = 2;
        }
        if(fpsgamemaster.spelare3rank == 5)
        {
            player3rating = 2;
        }
        if(fpsgamemaster.spelare3rank == 4)
        {
            player3rating = 1;
        }
        if(fpsgamemaster.spelare3rank == 3)
        {
            player3rating = 1;
        }
        if(fpsgamemaster.spelare3rank == 2)
        {
            player3rating = 0;
        }
        if(fpsgamemaster.spelare3rank == 1)
        {
            player3rating = 0;
        }
        if(fpsgamemaster.spelare3rank == 0)
        {
            player3rating = 0;
            flopofgame = 3;
        }
        
        //4rankplayer
        if(fpsgamemaster.spelare4rank == 9)
        {
            player4rating = 3;
            mvpofgame = 4;
        }
        if(fpsgamemaster.spelare4rank == 8)
        {
            player4rating = 3;
        }
        if(fpsgamemaster.spelare4rank == 7)
        {
            player4rating = 2;
        }
        if(fpsgamemaster.spelare4rank == 6)
        {
            player4rating = 2;
        }
        if(fpsgamemaster.spelare4rank == 5)
        {
            player4rating = 2;
        }
        if(fpsgamemaster.spelare4rank == 4)
        {
            player4rating = 1;
        }
        if(fpsgamemaster.spelare4rank == 3)
        {
            player4rating = 1;
        }
        if(fpsgamemaster.spelare4rank == 2)
        {
            player4rating = 0;
        }
        if(fpsgamemaster.spelare4rank == 1)
        {
            player4rating = 0;
        }
        if(fpsgamemaster.spelare4rank == 0)
        {
            player4rating = 0;
            flopofgame = 4;
        }
        
        //5rankplayer
        if(fpsgamemaster.spelare5rank == 9)
        {
            player5rating = 3;
            mvpofgame = 5;
        }
        if(fpsgamemaster.spelare5rank == 8)
        {
            player5rating = 3;
        }
        if(fpsgamemaster.spelare5rank == 7)
        {
            player5rating = 2;
        }
        if(fpsgamemaster.spelare5rank == 6)
        {
            player5rating = 2;
        }
        if(fpsgamemaster.spelare5rank == 5)
        {
            player5rating = 2;
        }
        if(fpsgamemaster.spelare5rank == 4)
        {
            player5rating = 1;
        }
        if(fpsgamemaster.spelare5rank == 3)
        {
            player5rating = 1;
        }
        if(fpsgamemaster.spelare5rank == 2)
        {
            player5rating = 0;
        }
        if(fpsgamemaster.spelare5rank == 1)
        {
            player5rating = 0;
        }
        if(fpsgamemaster.spelare5rank == 0)
        {
            player5rating = 0;
            flopofgame = 5;
        }



        /*******ENEMY******/

        if(fpsgamemaster.spelare6rank == 9)
        {
            enemy1rating = 3;
            mvpofgame = 6;
        }
        if(fpsgamemaster.spelare6rank == 8)
        {
            enemy1rating = 3;
        }
        if(fpsgamemaster.spelare6rank == 7)
        {
            enemy1rating = 2;
        }
        if(fpsgamemaster.spelare6rank == 6)
        {
            enemy1rating = 2;
        }
        if(fpsgamemaster.spelare6rank == 5)
        {
            enemy1rating = 2;
        }
        if(fpsgamemaster.spelare6rank == 4)
        {
            enemy1rating = 1;
        }
        if(fpsgamemaster.spelare6rank == 3)
        {
            enemy1rating = 1;
        }
        if(fpsgamemaster.spelare6rank == 2)
        {
            enemy1rating = 0;
        }
        if(fpsgamemaster.spelare6rank == 1)
        {
            enemy1rating = 0;
        }
        if(fpsgamemaster.spelare6rank == 0)
        {
            enemy1rating = 0;
            flopofgame = 6;
        }
        
        if(fpsgamemaster.spelare7rank == 9)
        {
            enemy2rating = 3;
            mvpofgame = 7;
        }
        if(fpsgamemaster.spelare7rank == 8)
        {
            enemy2rating = 3;
        }
        if(fpsgamemaster.spelare7rank == 7)
        {
            enemy2rating = 2;
        }
        if(fpsgamemaster.spelare7rank == 6)
        {
            enemy2rating = 2;
        }
        if(fpsgamemaster.spelare7rank == 5)
        {
            enemy2rating = 2;
        }
        if(fpsgamemaster.spelare7rank == 4)
        {
            enemy2rating = 1;
        }
        if(fpsgamemaster.spelare7rank == 3)
        {
            enemy2rating = 1;
        }
        if(fpsgamemaster.spelare7rank == 2)
        {
            enemy2rating = 0;
        }
        if(fpsgamemaster.spelare7rank == 1)
        {
            enemy2rating = 0;
        }
        if(fpsgamemaster.spelare7rank == 0)
        {
            enemy2rating = 0;
            flopofgame = 7;
        }
        

        
        
        //3rankplayer
        if(fpsgamemaster.spelare8rank == 9)
        {
            enemy3rating = 3;
            mvpofgame = 8;
        }
        if(fpsgamemaster.spelare8rank == 8)
        {
            enemy3rating = 3;
        }
        if(fpsgamemaster.spelare8rank == 7)
        {
            enemy3rating = 2;
        }
        if(fpsgamemaster.spelare8rank == 6)
        {
            enemy3rating = 2;
        }
        if(fpsgamemaster.spelare8rank == 5)
        {
            enemy3rating = 2;
        }
        if(fpsgamemaster.spelare8rank == 4)
        {
            enemy3rating = 1;
        }
        if(fpsgamemaster.spelare8rank == 3)
        {
            enemy3rating = 1;
        }
        if(fpsgamemaster.spelare8rank == 2)
        {
            enemy3rating = 0;
        }
        if(fpsgamemaster.spelare8rank == 1)
        {
            enemy3rating = 0;
        }
        if(fpsgamemaster.spelare8rank == 0)
        {
            enemy3rating = 0;
            flopofgame = 8;
        }
        
        //4rankplayer
        if(fpsgamemaster.spelare9rank == 9)
        {
            enemy4rating = 3;
            mvpofgame = 9;
        }
        if(fpsgamemaster.spelare9rank == 8)
        {
            enemy4rating = 3;
        }
        if(fpsgamemaster.spelare9rank == 7)
        {
            enemy4rating = 2;
        }
        if(fpsgamemaster.spelare9rank == 6)
        {
            enemy4rating = 2;
        }
        if(fpsgamemaster.spelare9rank == 5)
        {
            enemy4rating = 2;
        }
        if(fpsgamemaster.spelare9rank == 4)
        {
            enemy4rating = 1;
        }
        if(fpsgamemaster.spelare9rank == 3)
        {
            enemy4rating = 1;
        }
        if(fpsgamemaster.spelare9rank == 2)
        {
            enemy4rating = 0;
        }
        if(fpsgamemaster.spelare9rank == 1)
        {
            enemy4rating = 0;
        }
        if(fpsgamemaster.spelare9rank == 0)
        {
            enemy4rating = 0;
            flopofgame = 9;
        }
        
        //5rankplayer
        if(fpsgamemaster.spelare10rank == 9)
        {
            enemy5rating = 3;
            mvpofgame = 10;
        }
        if(fpsgamemaster.spelare10rank == 8)
        {
            enemy5rating = 3;
        }
        if(fpsgamemaster.spelare10rank == 7)
        {
            enemy5rating = 2;
        }
        if(fpsgamemaster.spelare10rank == 6)
        {
            enemy5rating = 2;
        }
        if(fpsgamemaster.spelare10rank == 5)
        {
            enemy5rating = 2;
        }
        if(fpsgamemaster.spelare10rank == 4)
        {
            enemy5rating = 1;
        }
        if(fpsgamemaster.spelare10rank == 3)
        {
            enemy5rating = 1;
        }
        if(fpsgamemaster.spelare10rank == 2)
        {
            enemy5rating = 0;
        }
        if(fpsgamemaster.spelare10rank == 1)
        {
            enemy5rating = 0;
        }
        if(fpsgamemaster.spelare10rank == 0)
        {
            enemy5rating = 0;
            flopofgame = 10;
        }

        // By this point every rating and the flop and mvp indices are final, so the labels below
        // reflect this game's ranks.
        mylagnamnetp.text = gamewalker.teamname;
        
        // Same ligaomgang to fobateam(n+1)name mapping as in Update, here for the opponent name
        // label. Outside 1..7 the label keeps its old text.
        if(seasongames.ligaomgang == 1)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam2name;
        }
        if(seasongames.ligaomgang == 2)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam3name;
        }
        if(seasongames.ligaomgang == 3)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam4name;
        }
        if(seasongames.ligaomgang == 4)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam5name;
        }
        if(seasongames.ligaomgang == 5)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam6name;
        }
        if(seasongames.ligaomgang == 6)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam7name;
        }
        if(seasongames.ligaomgang == 7)
        {
            enemynamnp.text = string.Empty + fobaleague.fobateam8name;
        }
		
		// These labels always get the current nicks, whatever the opponent.
		mylagnamnp1.text = Teammembers.tmnick1;
		mylagnamnp2.text = Teammembers.tmnick2;
		mylagnamnp3.text = Teammembers.tmnick3;
		mylagnamnp4.text = Teammembers.tmnick4;
		mylagnamnp5.text = Teammembers.tmnick5;
        
        // flopofgame 1–5 names an own-team player. For 6–10, the label is set inside the opponent
        // block below that matches ligaomgang.
        if(flopofgame == 1)
        {
             flopnamep.text = string.Empty + Teammembers.tmnick1;
        }
        if(flopofgame == 2)
        {
             flopnamep.text = string.Empty + Teammembers.tmnick2;
        }
        if(flopofgame == 3)
        {
             flopnamep.text = string.Empty + Teammembers.tmnick3;
        }
        if(flopofgame == 4)
        {
             flopnamep.text = string.Empty + Teammembers.tmnick4;
        }
        if(flopofgame == 5)
        {
             flopnamep.text = string.Empty + Teammembers.tmnick5;
        }
        
        
        // mvpofgame 1–5 names an own-team player. For 6–10, the opponent blocks below set the
        // label.
        if(mvpofgame == 1)
        {
             mvpnamep.text = string.Empty + Teammembers.tmnick1;
        }
        if(mvpofgame == 2)
        {
             mvpnamep.text = string.Empty + Teammembers.tmnick2;
        }
        if(mvpofgame == 3)
        {
             mvpnamep.text = string.Empty + Teammembers.tmnick3;
        }
        if(mvpofgame == 4)
        {
             mvpnamep.text = string.Empty + Teammembers.tmnick4;
        }
        if(mvpofgame == 5)
        {
             mvpnamep.text = string.Empty + Teammembers.tmnick5;
        }
        
        //Lag2
        if(seasongames.ligaomgang == 1)
        {
            enemy1name.text = fobaleague.lag2adc;
            enemy2name.text = fobaleague.lag2support;
            enemy3name.text = fobaleague.lag2mid;
            enemy4name.text = fobaleague.lag2top;
            enemy5name.text = fobaleague.lag2jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag2adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag2support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag2mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag2top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag2jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag2adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag2support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag2mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag2top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag2jungle;
            }
               
        }   
        
        //Lag3
        if(seasongames.ligaomgang == 2)
        {
            
            enemy1name.text = fobaleague.lag3adc;
            enemy2name.text = fobaleague.lag3support;
            enemy3name.text = fobaleague.lag3mid;
            enemy4name.text = fobaleague.lag3top;
            enemy5name.text = fobaleague.lag3jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag3adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag3support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag3mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag3top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag3jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag3adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag3support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag3mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag3top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag3jungle;
            }
            
        }   
        
        //Lag4
        if(seasongames.ligaomgang == 3)
        {
            
            enemy1name.text = fobaleague.lag4adc;
            enemy2name.text = fobaleague.lag4support;
            enemy3name.text = fobaleague.lag4mid;
            enemy4name.text = fobaleague.lag4top;
            enemy5name.text = fobaleague.lag4jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag4adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag4support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag4mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag4top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag4jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag4adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag4support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag4mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag4top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag4jungle;
            }
        }   
        
        //Lag5
        if(seasongames.ligaomgang == 4)
        {
            
            enemy1name.text = fobaleague.lag5adc;
            enemy2name.text = fobaleague.lag5support;
            enemy3name.text = fobaleague.lag5mid;
            enemy4name.text = fobaleague.lag5top;
            enemy5name.text = fobaleague.lag5jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag5adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag5support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag5mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag5top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag5jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag5adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag5support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag5mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag5top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag5jungle;
            } 
        }   
        
        //Lag6
        if(seasongames.ligaomgang == 5)
        {
            
            enemy1name.text = fobaleague.lag6adc;
            enemy2name.text = fobaleague.lag6support;
            enemy3name.text = fobaleague.lag6mid;
            enemy4name.text = fobaleague.lag6top;
            enemy5name.text = fobaleague.lag6jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag6adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag6support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag6mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag6top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag6jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag6adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag6support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag6mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag6top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag6jungle;
            }
        }   
        
        //Lag7
        if(seasongames.ligaomgang == 6)
        {
            
            enemy1name.text = fobaleague.lag7adc;
            enemy2name.text = fobaleague.lag7support;
            enemy3name.text = fobaleague.lag7mid;
            enemy4name.text = fobaleague.lag7top;
            enemy5name.text = fobaleague.lag7jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag7adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag7support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag7mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag7top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag7jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag7adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag7support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag7mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag7top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag7jungle;
            }    
        }   
        
        //Lag8
        if(seasongames.ligaomgang == 7)
        {
            
            enemy1name.text = fobaleague.lag8adc;
            enemy2name.text = fobaleague.lag8support;
            enemy3name.text = fobaleague.lag8mid;
            enemy4name.text = fobaleague.lag8top;
            enemy5name.text = fobaleague.lag8jungle;
            
            if(flopofgame == 6)
            {
                 flopnamep.text = string.Empty + fobaleague.lag8adc;
            }
            if(flopofgame == 7)
            {
                 flopnamep.text = string.Empty + fobaleague.lag8support;
            }
            if(flopofgame == 8)
            {
                 flopnamep.text = string.Empty + fobaleague.lag8mid;
            }
            if(flopofgame == 9)
            {
                 flopnamep.text = string.Empty + fobaleague.lag8top;
            }
            if(flopofgame == 10)
            {
                 flopnamep.text = string.Empty + fobaleague.lag8jungle;
            }
            
            
            if(mvpofgame == 6)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag8adc;
            }
            if(mvpofgame == 7)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag8support;
            }
            if(mvpofgame == 8)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag8mid;
            }
            if(mvpofgame == 9)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag8top;
            }
            if(mvpofgame == 10)
            {
                 mvpnamep.text = string.Empty + fobaleague.lag8jungle;
            }   
        }  
    }
    
     /// <summary>
     /// Reached through giveexperience. Tiers 1 and 5 give at most one player one buffer point.
     /// Tier 10 gives all five a point, or none, and also sets the skillstatNgained flags. Each
     /// point shows that player's green arrow.
     /// </summary>
     void giveskillstat()
        {
         if(matchscore == 1)
            {
                // Range(0,10) yields 0–9, and only 1–5 pick a player, so half the rolls give
                // nothing. For example, a roll of 3 raises pm3buffer by 1 and shows p3greenarrow,
                // while 0 or 6–9 change nothing.
                skillstatdice = UnityEngine.Random.Range(0,10);
                if(skillstatdice == 1)
                {
                    plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
					p1greenarrow.SetActive(true);
                }
                if(skillstatdice == 2)
                {
                    plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
					p2greenarrow.SetActive(true);
                }
                if(skillstatdice == 3)
                {
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
					p3greenarrow.SetActive(true);
                }
                if(skillstatdice == 4)
                {
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
					p4greenarrow.SetActive(true);
                }
                if(skillstatdice == 5)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
					p5greenarrow.SetActive(true);
                }
            }
        // Same 50% single-player roll as tier 1. A higher tier here raises fans and points but not
        // skill gains.
        if(matchscore == 5)
            {
                skillstatdice = UnityEngine.Random.Range(0,10);
                if(skillstatdice == 1)
                {
                    plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
					p1greenarrow.SetActive(true);
                }
                if(skillstatdice == 2)
                {
                    plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
					p2greenarrow.SetActive(true);
                }
                if(skillstatdice == 3)
                {
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
					p3greenarrow.SetActive(true);
                }
                if(skillstatdice == 4)
                {
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
					p4greenarrow.SetActive(true);
                }
                if(skillstatdice == 5)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
					p5greenarrow.SetActive(true);
                }
            }
            // Any roll from 1 to 5 raises all five buffers by 1 and sets all five gained flags, so
            // tier 10 gives every player a point with 50% odds. A roll of 0 or 6–9 gives nothing.
            if(matchscore == 10)
            {
                skillstatdice = UnityEngine.Random.Range(0,10);
                if(skillstatdice == 1)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
                    skillstat5gained = 1;
					p5greenarrow.SetActive(true);
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
                    skillstat3gained = 1;
					p3greenarrow.SetActive(true);
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
                    skillstat4gained = 1;
					p4greenarrow.SetActive(true);
					plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
                    skillstat1gained = 1;
					p1greenarrow.SetActive(true);
					plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
                    skillstat2gained = 1;
					p2greenarrow.SetActive(true);
                }
                if(skillstatdice == 2)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
                    skillstat5gained = 1;
					p5greenarrow.SetActive(true);
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
                    skillstat3gained = 1;
					p3greenarrow.SetActive(true);
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
                    skillstat4gained = 1;
					p4greenarrow.SetActive(true);
					plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
                    skillstat1gained = 1;
					p1greenarrow.SetActive(true);
					plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
                    skillstat2gained = 1;
					p2greenarrow.SetActive(true);
                }
                if(skillstatdice == 3)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
                    skillstat5gained = 1;
					p5greenarrow.SetActive(true);
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
                    skillstat3gained = 1;
					p3greenarrow.SetActive(true);
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
                    skillstat4gained = 1;
					p4greenarrow.SetActive(true);
					plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
                    skillstat1gained = 1;
					p1greenarrow.SetActive(true);
					plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
                    skillstat2gained = 1;
					p2greenarrow.SetActive(true);
                }
                if(skillstatdice == 4)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
                    skillstat5gained = 1;
					p5greenarrow.SetActive(true);
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
                    skillstat3gained = 1;
					p3greenarrow.SetActive(true);
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
                    skillstat4gained = 1;
					p4greenarrow.SetActive(true);
					plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
                    skillstat1gained = 1;
					p1greenarrow.SetActive(true);
					plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
                    skillstat2gained = 1;
					p2greenarrow.SetActive(true);
                }
                if(skillstatdice == 5)
                {
                    plevelmaster.pm5buffer = plevelmaster.pm5buffer + 1;
                    skillstat5gained = 1;
					p5greenarrow.SetActive(true);
                    plevelmaster.pm3buffer = plevelmaster.pm3buffer + 1;
                    skillstat3gained = 1;
					p3greenarrow.SetActive(true);
                    plevelmaster.pm4buffer = plevelmaster.pm4buffer + 1;
                    skillstat4gained = 1;
					p4greenarrow.SetActive(true);
					plevelmaster.pm1buffer = plevelmaster.pm1buffer + 1;
                    skillstat1gained = 1;
					p1greenarrow.SetActive(true);
					plevelmaster.pm2buffer = plevelmaster.pm2buffer + 1;
                    skillstat2gained = 1;
					p2greenarrow.SetActive(true);
                }
            }
        }
        
}
