/*
 * Shows the profile of the team member whose slot number is in openfullprofile.playerwatch, and
 * invents the chatter that goes with it. Each time the component is enabled, OnEnable decides from
 * static counters and once-flags whether to call one of the changesets methods. Those methods roll
 * Unity random numbers and fill string fields with sentences about a teammate, the team and future
 * plans. Update then runs every frame and copies the watched slot's nickname, name, skill points,
 * salary, play style, personality and the cached sentences into NGUI labels. Static player data
 * comes from clagkamrater, and the game mode from gamemodes.careerplay.
 */
using UnityEngine;

/// <summary>
/// Keeps no list of players. Every slot number has its own copy of each code path, and the numbers
/// it handles are 1 to 4 and 6 to 10. The generated strings are instance fields that the changesets
/// methods share. The field written last is the one Update shows, whichever slot asked for it.
/// </summary>
public class lagkamratprofil : MonoBehaviour {

	/// <summary>
	/// Static counters, one for each of slots 1 to 4 and 6, count how many times the profile was
	/// enabled while that slot was watched. OnEnable regenerates that slot's text when its counter
	/// reaches a threshold, then sets the counter back to 0. Because they are static, the counts
	/// carry over to every instance of the component and last as long as the domain does. They are
	/// never reset when the watched player changes.
	/// </summary>
	public  static int changeopinions1;
	public  static int changeopinions2;
	public  static int changeopinions3;
	public  static int changeopinions4;
	public  static int changeopinions5;
	public  static int changeopinions6;
	/// <summary>
	/// Static once-flags, one per slot. A value of 0 means the slot's text has not been generated
	/// since the last change of watched player. OnEnable then runs the slot's changesets method
	/// once and sets the flag to 1. OnEnable clears the flags whenever playerwatch differs from
	/// lastwatch. Because the flags are static, a clear in one instance also affects every other
	/// instance.
	/// </summary>
	public  static int initpconce1;
	public  static int initpconce2;
	public  static int initpconce3;
	public  static int initpconce4;
	public  static int initpconce5;
	public  static int initpconce6;
	public  static int initpconce7;
	public  static int initpconce8;
	public  static int initpconce9;
	public  static int initpconce10;
	/// <summary>
	/// This caption's text depends on the game mode, and it is set in OnEnable. It is written only
	/// when careerplay is 1 or 2; any other mode leaves the text that is already there.
	/// </summary>
	public   UILabel bestlabel;
	/// <summary>
	/// These labels on the profile panel are overwritten on every frame by Update, using the
	/// watched slot's data. When a lookup value falls outside the handled range, that label keeps
	/// its previous text.
	/// </summary>
	public   UILabel squadmnick;
	public   UILabel squadmname;
	public   UILabel squadmskillp;
	public   UILabel squadmplayst;
	public   UILabel squadmsalary;
	public   UILabel squadmperson;
	public   UILabel squadmopinion1;
	public   UILabel squadmopinion2;
	public   UILabel squadmdemand;
	/// <summary>
	/// Teammate names picked at random by changesets1, 2, 3 and 4. The sentences in relationships
	/// mention them, and so do the fixed opinion lines in Update. changesets6 writes to lagkamratn
	/// as well, so lagkamratn holds whichever of changesets1 or changesets6 ran last.
	/// </summary>
	public  string lagkamratn;
	public  string lagkamratn2;
	public  string lagkamratn3;
	public  string lagkamratn4;
	/// <summary>
	/// Filled at the start of each changesets method from Utils, using a different generator for
	/// each careerplay mode. Later sentence templates in the same call take these values, so their
	/// order matters. In mode 2 both fields come from the same RandomFpstrait call, so each one is
	/// drawn on its own.
	/// </summary>
	public  string nyspeciality;
	public  string teamfightstuff;
	/// <summary>
	/// The role name from Utils.RandomClassrole in mode 1 or Utils.RandomFpsrole in mode 2. It is
	/// joined into several teamopinion and demand sentences.
	/// </summary>
	public string spelarrollen;
	/// <summary>
	/// The sentence about a teammate that Update shows in squadmopinion1 when the slot's opinionone
	/// value is 1 to 4. Each changesets call overwrites it with one of 61 templates.
	/// </summary>
	public string relationships;
	/// <summary>
	/// The sentence about the team that Update shows in squadmopinion2 when the slot's opiniontwo
	/// value is 1 to 4. Each changesets call overwrites it with one of 63 templates.
	/// </summary>
	public string teamopinion;
	/// <summary>
	/// The "considering" line, written only by changesets1 from its 20-entry list. Update reads it
	/// only for slot 1, when spelardemand1 is 2, 3 or 4.
	/// </summary>
	public string futuredemandsc;
	/// <summary>
	/// The demand line written by changesets2, 3, 4 and 6 from their 21-entry list. Update shows it
	/// for every slot except 1 when that slot's spelardemand value is 2, 3 or 4.
	/// </summary>
	public string futuredemands;
	/// <summary>
	/// The rival team name from Teamnames.TeamName. Only the demand lists of changesets2, 3, 4 and
	/// 6 use it, in entries 6, 7 and 9.
	/// </summary>
	public string otherteamname;
	/// <summary>
	/// A skill or topic word chosen from an 18-entry table at the start of each changesets call.
	/// Several teamopinion and demand templates in the same call join it into their text.
	/// </summary>
	public string improvetext;
	/// <summary>
	/// The playerwatch value seen at the last OnEnable of this instance. It starts at 0, the
	/// default for an int, so the first enable for any real slot counts as a change and clears all
	/// the once-flags.
	/// </summary>
	private int lastwatch;

	/// <summary>
	/// Reads slot 1's salary straight from the static field in clagkamrater, with no caching. Each
	/// call returns the current value.
	/// </summary>
	public static int Get1Salary()   
	{             
		return clagkamrater.spelarsalary1;
	}
	/// <summary>
	/// Turns Get1Salary into a string for the salary label that Update builds for slot 1.
	/// </summary>
	public string show1salary()   
	{
		return Get1Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 2. Update uses it through show2salary.
	/// </summary>
	public static int Get2Salary()   
	{             
		return clagkamrater.spelarsalary2;
	}
	public string show2salary()   
	{
		return Get2Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 3.
	/// </summary>
	public static int Get3Salary()   
	{             
		return clagkamrater.spelarsalary3;
	}
	public string show3salary()   
	{
		return Get3Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 4.
	/// </summary>
	public static int Get4Salary()   
	{             
		return clagkamrater.spelarsalary4;
	}
	public string show4salary()   
	{
		return Get4Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 6. The salary pairs in this class cover slots 1 to 4 and 6 to
	/// 10.
	/// </summary>
	public static int Get6Salary()   
	{             
		return clagkamrater.spelarsalary6;
	}
	public string show6salary()   
	{
		return Get6Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 7. Update shows slots 7 to 10 with the same label layout as
	/// the other slots.
	/// </summary>
	public static int Get7Salary()   
	{             
		return clagkamrater.spelarsalary7;
	}
	public string show7salary()   
	{
		return Get7Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 8.
	/// </summary>
	public static int Get8Salary()   
	{             
		return clagkamrater.spelarsalary8;
	}
	public string show8salary()   
	{
		return Get8Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 9.
	/// </summary>
	public static int Get9Salary()   
	{             
		return clagkamrater.spelarsalary9;
	}
	public string show9salary()   
	{
		return Get9Salary().ToString();      
	}
	/// <summary>
	/// The same static read for slot 10.
	/// </summary>
	public static int Get10Salary()   
	{             
		return clagkamrater.spelarsalary10;
	}
	public string show10salary()   
	{
		return Get10Salary().ToString();      
	}

	/// <summary>
	/// Returns slot 1's skill points from clagkamrater.skillpo1. showp1stat turns the number into
	/// text for squadmskillp.
	/// </summary>
	public static int Getp1Stat()   
	{             
		return clagkamrater.skillpo1;
	}
	/// <summary>
	/// Update calls this on every frame while slot 1 is watched. It produces a new string each time
	/// from the current static value, so changes made elsewhere show up on the next frame.
	/// </summary>
	public string showp1stat()   
	{
		return Getp1Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 2.
	/// </summary>
	public static int Getp2Stat()   
	{             
		return clagkamrater.skillpo2;
	}
	public string showp2stat()   
	{
		return Getp2Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 3.
	/// </summary>
	public static int Getp3Stat()   
	{             
		return clagkamrater.skillpo3;
	}
	public string showp3stat()   
	{
		return Getp3Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 4.
	/// </summary>
	public static int Getp4Stat()   
	{             
		return clagkamrater.skillpo4;
	}
	public string showp4stat()   
	{
		return Getp4Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 6.
	/// </summary>
	public static int Getp6Stat()   
	{             
		return clagkamrater.skillpo6;
	}
	public string showp6stat()   
	{
		return Getp6Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 7.
	/// </summary>
	public static int Getp7Stat()   
	{             
		return clagkamrater.skillpo7;
	}
	public string showp7stat()   
	{
		return Getp7Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 8.
	/// </summary>
	public static int Getp8Stat()   
	{             
		return clagkamrater.skillpo8;
	}
	public string showp8stat()   
	{
		return Getp8Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 9.
	/// </summary>
	public static int Getp9Stat()   
	{             
		return clagkamrater.skillpo9;
	}
	public string showp9stat()   
	{
		return Getp9Stat().ToString();      
	}
	/// <summary>
	/// The same static read of skill points for slot 10.
	/// </summary>
	public static int Getp10Stat()   
	{             
		return clagkamrater.skillpo10;
	}
	public string showp10stat()   
	{
		return Getp10Stat().ToString();      
	}

	/// <summary>
	/// Unity calls this each time the component becomes enabled and active. It is the only place
	/// where changesets methods run, so the generated text changes only when the panel is
	/// re-enabled, never from frame to frame. It first clears the once-flags on a change of player,
	/// then sets the mode caption, then handles the watched slot.
	/// </summary>
	void OnEnable () 
	{
		// A different player than last time means the cached sentences belong to someone else.
		// Clearing the flags makes the branch for the new slot below generate fresh text in this
		// same call.
		if (openfullprofile.playerwatch != lastwatch) 
		{
			// The changeopinions counters are left alone here, so a slot's count carries on across
			// visits to other players.
			initpconce1 = 0; initpconce2 = 0; initpconce3 = 0; initpconce4 = 0; initpconce6 = 0;
			initpconce7 = 0; initpconce8 = 0; initpconce9 = 0; initpconce10 = 0;
			// Remember the slot so that enabling again on the same player keeps the flags set and
			// the text stable.
			lastwatch = openfullprofile.playerwatch;
		}
		// careerplay 1 and 2 pick the generators and tables used in every method below. Mode 1
		// uses the champion, class-role and tower style lists; mode 2 uses the FPS trait, role and
		// style lists.
		if (gamemodes.careerplay == 1) 
		{
			bestlabel.text = "最佳英雄：";
		}
		if (gamemodes.careerplay == 2) 
		{
			bestlabel.text = "最爱武器：";
		}
		// Slot 1 is regenerated every third enable, as well as on the first enable after a change
		// of player. Both checks can fire in one call, and the second call's values are the ones
		// that remain.
		if (openfullprofile.playerwatch == 1) {
			// A worked case: the counter is 1, 2 and then 3 on three enables of the same player.
			// On the third it calls changesets1 and goes back to 0, so the text changes on enables
			// 3, 6, 9 and so on.
			changeopinions1 = changeopinions1 + 1;
			if (changeopinions1 == 3) 
			{
				changesets1 ();
				changeopinions1 = 0;
			}
			// A first visit: lastwatch differed, so initpconce1 is 0 and the text is generated at
			// once, whatever the counter says.
			if (initpconce1 == 0) 
			{
				changesets1 ();
				initpconce1 = 1;
			}
		}
		// Slot 2 uses a threshold of 4. With a fresh counter, the enables give counts 1, 2, 3 and
		// 4, and regeneration from the counter happens on the fourth.
		if (openfullprofile.playerwatch == 2) {
			changeopinions2 = changeopinions2 + 1;
			if (changeopinions2 == 4) 
			{
				changesets2 ();
				changeopinions2 = 0;
			}
			// The first-visit generation for slot 2 writes lagkamratn2 and futuredemands. The slot
			// 2 branch of Update reads both.
			if (initpconce2 == 0) 
			{
				changesets2 ();
				initpconce2 = 1;
			}
		}
		// Slot 3 regenerates every third enable, in the same way as slot 1, using changesets3.
		if (openfullprofile.playerwatch == 3) {
			changeopinions3 = changeopinions3 + 1;
			if (changeopinions3 == 3) 
			{
				changesets3 ();
				changeopinions3 = 0;
			}
			if (initpconce3 == 0) 
			{
				changesets3 ();
				initpconce3 = 1;
			}
		}
		// Slot 4 regenerates every fourth enable, in the same way as slot 2, using changesets4.
		if (openfullprofile.playerwatch == 4) {
			changeopinions4 = changeopinions4 + 1;
			if (changeopinions4 == 4) 
			{
				changesets4 ();
				changeopinions4 = 0;
			}
			if (initpconce4 == 0) 
			{
				changesets4 ();
				initpconce4 = 1;
			}
		}
		// Slot 6 regenerates every fourth enable with changesets6, which writes the teammate name
		// into lagkamratn.
		if (openfullprofile.playerwatch == 6) {
			changeopinions6 = changeopinions6 + 1;
			if (changeopinions6 == 4) 
			{
				changesets6 ();
				changeopinions6 = 0;
			}
			if (initpconce6 == 0) 
			{
				changesets6 ();
				initpconce6 = 1;
			}
		}
		// Slots 7 to 10 have no counter. They generate once per change of player by calling
		// changesets3, which fills lagkamratn3, the name their Update branches read.
		if (openfullprofile.playerwatch == 7) 
		{
			if( initpconce7 == 0)
			{
				// The flag set on the next line keeps further enables on the same player from
				// generating new text. Only a change of player, which clears initpconce7, allows
				// regeneration.
				changesets3 ();
				initpconce7 = 1;
			}
		}
		// The same once-per-change-of-player pattern for slot 8, also built on changesets3.
		if (openfullprofile.playerwatch == 8) 
		{
			if( initpconce8 == 0)
			{
				changesets3 ();
				initpconce8 = 1;
			}
		}
		// The same pattern for slot 9.
		if (openfullprofile.playerwatch == 9) 
		{
			if( initpconce9 == 0)
			{
				changesets3 ();
				initpconce9 = 1;
			}
		}
		// The same pattern for slot 10.
		if (openfullprofile.playerwatch == 10) 
		{
			if( initpconce10 == 0)
			{
				changesets3 ();
				initpconce10 = 1;
			}
		}
	}

	 /// <summary>
	 /// Builds slot 1's sentences in a fixed order. First come the mode-dependent building blocks
	 /// and improvetext, then the teammate name, then relationships, then teamopinion, and last
	 /// futuredemandsc. The later steps join the earlier fields into their text, so reordering
	 /// would mix in values left from a previous call.
	 /// </summary>
	 void changesets1 () 
	{
		// Mode 1's building blocks. If careerplay is neither 1 nor 2, neither block runs, and
		// nyspeciality, teamfightstuff, spelarrollen, otherteamname and improvetext keep their old
		// values or stay null.
		if (gamemodes.careerplay == 1) 
		{
			// The Utils and Teamnames calls come before the sentences, which read these fields,
			// such as relationships entry 61 and the role-based teamopinion entries.
			nyspeciality = Utils.RandomChampiontraits ();
			teamfightstuff = Utils.RandomChampionteamfight ();
			spelarrollen = Utils.RandomClassrole ();
			otherteamname = Teamnames.TeamName ();
			// Unity's integer Random.Range leaves out the upper bound, so this yields 1 to 18.
			// Each value has one branch below, so improvetext is always set in this block.
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				// Entries 12 to 17 hold the mode-specific topics. Entries 1 to 11 and 18 are the
				// same in both modes.
				improvetext = "机制";
			}
			if (improve == 13) 
			{
				improvetext = "对线";
			}
			if (improve == 14) 
			{
				improvetext = "目标";
			}
			if (improve == 15) 
			{
				improvetext = "选人阶段";
			}
			if (improve == 16) 
			{
				improvetext = "团战";
			}
			if (improve == 17) 
			{
				improvetext = "物品系统";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		// Mode 2's building blocks, drawn from the FPS generators.
		if (gamemodes.careerplay == 2) 
		{
			// Two separate calls to the same trait generator. nyspeciality and teamfightstuff are
			// drawn on their own and can hold the same trait.
			nyspeciality = Utils.RandomFpstrait ();
			teamfightstuff = Utils.RandomFpstrait ();
			spelarrollen = Utils.RandomFpsrole ();
			otherteamname = Teamnames.TeamName ();
			// The same 1 to 18 range as in mode 1. Entries 12 to 17 differ, and the rest match
			// mode 1.
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "地图学识";
			}
			if (improve == 13) 
			{
				improvetext = "经济管理";
			}
			if (improve == 14) 
			{
				improvetext = "AIM";
			}
			if (improve == 15) 
			{
				improvetext = "比赛观念";
			}
			if (improve == 16) 
			{
				improvetext = "AWP";
			}
			if (improve == 17) 
			{
				improvetext = "全能";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		// Random.Range(1, 7) gives 1 to 6. Values 1 and 2 both pick gamewalker.gamername, so that
		// name comes up with a chance of 2 in 6, and each of the four nicknames with 1 in 6.
		int rname = Random.Range (1, 7);
		if (rname == 1) 
		{
			lagkamratn = gamewalker.gamername;
		}
		if (rname == 2) 
		{
			lagkamratn = gamewalker.gamername;
		}
		if (rname == 3) 
		{
			// The nickname list for slot 1 leaves out spelarnicket1 and uses slots 2, 3, 4 and 6.
			lagkamratn = clagkamrater.spelarnicket2;
		}
		if (rname == 4) 
		{
			lagkamratn = clagkamrater.spelarnicket3;
		}
		if (rname == 5) 
		{
			lagkamratn = clagkamrater.spelarnicket4;
		}
		if (rname == 6) 
		{
			lagkamratn = clagkamrater.spelarnicket6;
		}
		// 1 to 61, with one template for each value, so every call replaces relationships. Most
		// templates put lagkamratn into the sentence.
		int nav = Random.Range (1, 62);
		if (nav == 1) 
		{
			// Each template is a full sentence built by joining a fixed Chinese phrase and the
			// chosen name. The subject is left out, so the text reads as a statement about the
			// watched player.
			relationships = "认为" + lagkamratn + "是一支队伍的重点所在";
		}
		if (nav == 2) 
		{
			relationships = "认为" + lagkamratn + "将会成为一位明星选手";
		}
		if (nav == 3) 
		{
			relationships = "觉得" + lagkamratn + "是一位优秀的选手";
		}
		if (nav == 4) 
		{
			relationships = "觉得" + lagkamratn + "是一位自信的选手";
		}
		if (nav == 5) 
		{
			relationships = "觉得" + lagkamratn + "是一位有水平的选手";
		}
		if (nav == 6) 
		{
			relationships = "因出色的团队合作而感谢" + lagkamratn;
		}
		if (nav == 7) 
		{
			relationships = "因能同队合作而感谢" + lagkamratn;
		}
		if (nav == 8) 
		{
			relationships = "因学到了新的技术而感谢" + lagkamratn;
		}
		if (nav == 9) 
		{
			relationships = "觉得" + lagkamratn + "是一位有帮助的团队合作者";
		}
		if (nav == 10) 
		{
			relationships = "觉得" + lagkamratn + "是一位有明星选手";
		}
		if (nav == 11) 
		{
			relationships = "觉得" + lagkamratn + "是这支队伍的关键选手";
		}
		if (nav == 12) 
		{
			relationships = "觉得" + lagkamratn + "能完美发挥他自己的作用";
		}
		if (nav == 13) 
		{
			relationships = "很高兴" + lagkamratn + "加入了这支队伍";
		}
		if (nav == 14) 
		{
			relationships = "很高兴" + lagkamratn + "能在同一支队伍中合作";
		}
		if (nav == 15) 
		{
			relationships = "认为" + lagkamratn + "能成为队伍的重心";
		}
		if (nav == 16) 
		{
			relationships = "觉得" + lagkamratn + "是队伍极为关键的成员";
		}
		if (nav == 17) 
		{
			relationships = "觉得" + lagkamratn + "将鼓励他提高";
		}
		if (nav == 18) 
		{
			relationships = "觉得" + lagkamratn + "能帮助他适应这支队伍";
		}
		if (nav == 19) 
		{
			relationships = "觉得" + lagkamratn + "能帮助他成为更好的选手";
		}
		if (nav == 20) 
		{
			relationships = "觉得" + lagkamratn + "能帮助他提升他的技术";
		}
		if (nav == 21) 
		{
			relationships = "认为他能得到提升，只要学习" + lagkamratn;
		}
		if (nav == 22) 
		{
			// Entries 22 and 23 of this method's list differ from the versions in changesets2, 3,
			// 4 and 6. Both are about hiring the teammate.
			relationships = "很满意雇用了" + lagkamratn;
		}
		if (nav == 23) 
		{
			relationships = "做出了不错的选择，雇用" + lagkamratn;
		}
		if (nav == 24) 
		{
			relationships = "希望能留住选手，就像" + lagkamratn;
		}
		if (nav == 25) 
		{
			relationships = "很高兴能在同一阵容，作为" + lagkamratn;
		}
		if (nav == 26) 
		{
			relationships = "觉得" + lagkamratn + "是这支队伍中最棒的选手";
		}
		if (nav == 27) 
		{
			relationships = "认为他无法合作于" + lagkamratn;
		}
		if (nav == 28) 
		{
			relationships = "认为" + lagkamratn + "对这支队伍来说还不够出色";
		}
		if (nav == 29) 
		{
			relationships = "认为" + lagkamratn + "破坏了队伍的欢乐氛围";
		}
		if (nav == 30) 
		{
			relationships = "希望" + lagkamratn + "能留在队伍里";
		}
		if (nav == 31) 
		{
			relationships = "觉得" + lagkamratn + "是一位重要的一线队伍选手";
		}
		if (nav == 32) 
		{
			relationships = "觉得" + lagkamratn + "的表现还不够出色";
		}
		if (nav == 33) 
		{
			relationships = "认为" + lagkamratn + "是这支队伍的弱点";
		}
		if (nav == 34) 
		{
			relationships = "觉得" + lagkamratn + "必须快点证明他的能力";
		}
		if (nav == 35) 
		{
			relationships = "认为" + lagkamratn + "犯了太多的错误";
		}
		if (nav == 36) 
		{
			relationships = "认为" + lagkamratn + "应该考虑担任新的位置";
		}
		if (nav == 37) 
		{
			relationships = "觉得" + lagkamratn + "应该寻找新的队伍";
		}
		if (nav == 38) 
		{
			relationships = "觉得" + lagkamratn + "有进入职业领域的天赋";
		}
		if (nav == 39) 
		{
			relationships = "觉得" + lagkamratn + "或许有一天能成为职业选手";
		}
		if (nav == 40) 
		{
			relationships = "觉得" + lagkamratn + "真的值得成为这支队伍的关注点";
		}
		if (nav == 41) 
		{
			relationships = "觉得" + lagkamratn + "为其他人做了一个好例子";
		}
		if (nav == 42) 
		{
			relationships = "认为" + lagkamratn + "在他的位置上表现得不是很自信";
		}
		if (nav == 43) 
		{
			relationships = "认为" + lagkamratn + "对这个阵容来说还不够出色";
		}
		if (nav == 44) 
		{
			relationships = "认为" + lagkamratn + "应该用新选手替换掉";
		}
		if (nav == 45) 
		{
			relationships = "觉得" + lagkamratn + "必须增强参与到这支队伍中";
		}
		if (nav == 46) 
		{
			relationships = "觉得" + lagkamratn + "应该在他的位置上表现地更出色一些";
		}
		if (nav == 47) 
		{
			relationships = "希望" + lagkamratn + "将与队伍签署一份新合约";
		}
		if (nav == 48) 
		{
			relationships = "满意" + lagkamratn + "在最近的队伍会议中提出建议";
		}
		if (nav == 49) 
		{
			relationships = "觉得" + lagkamratn + "作为选手显得很紧张";
		}
		if (nav == 50) 
		{
			relationships = "认为" + lagkamratn + "应当学习新的选人";
		}
		if (nav == 51) 
		{
			relationships = "认为" + lagkamratn + "在团战中需要提高";
		}
		if (nav == 52) 
		{
			relationships = "认为" + lagkamratn + "在对线时需要提高";
		}
		if (nav == 53) 
		{
			relationships = "认为" + lagkamratn + "在选人时需要提高";
		}
		if (nav == 54) 
		{
			relationships = "觉得" + lagkamratn + "是这个联赛中最棒的选手";
		}
		if (nav == 55) 
		{
			relationships = "觉得" + lagkamratn + "应该是队伍的输出位";
		}
		if (nav == 56) 
		{
			relationships = "印象深刻于" + lagkamratn + "最近赛事的K/D/A";
		}
		if (nav == 57) 
		{
			relationships = "印象深刻于" + lagkamratn + "金/分";
		}
		if (nav == 58) 
		{
			relationships = "认为" + lagkamratn + "必须改善他的K/D/A";
		}
		if (nav == 59) 
		{
			relationships = "认为" + lagkamratn + "必须改善每分钟打钱量";
		}
		if (nav == 60) 
		{
			relationships = "很高兴" + lagkamratn + "和这支队伍比赛";
		}
		if (nav == 61) 
		{
			// Entry 61 also joins in nyspeciality, which is set earlier in this call only when
			// careerplay is 1 or 2.
			relationships = "认为" + lagkamratn + "必须知道" + nyspeciality;
		}
		// 1 to 63, and every value has a branch, so teamopinion is always replaced. Some entries
		// join in improvetext, spelarrollen, teamfightstuff or the club name career.clagnamn.
		int donte = Random.Range (1, 64);
		if (donte == 1) 
		{
			teamopinion = "不满意低训练量";
		}
		if (donte == 2) 
		{
			teamopinion = "很高兴成为主力阵容";
		}
		if (donte == 3) 
		{
			// Entries 3, 5, 16, 30 and 54 of this method's list add improvetext. In changesets2,
			// 3, 4 and 6 those entries are fixed sentences.
			teamopinion = "对战队很满意" + improvetext;
		}
		if (donte == 4) 
		{
			teamopinion = "很高兴签订新合约";
		}
		if (donte == 5) 
		{
			teamopinion = "觉得战队需要改善" + improvetext;
		}
		if (donte == 6) 
		{
			teamopinion = "很满意最近团队会议的成果";
		}
		if (donte == 7) 
		{
			teamopinion = "不满意最近团队会议的成果";
		}
		if (donte == 8) 
		{
			teamopinion = "觉得咱们的战队很强";
		}
		if (donte == 9) 
		{
			teamopinion = "不满意战队战术";
		}
		if (donte == 10) 
		{
			teamopinion = "不满意战队最近表现";
		}
		if (donte == 11) 
		{
			teamopinion = "不满意战队最近选人阶段";
		}
		if (donte == 12) 
		{
			teamopinion = "很满意最近的练习赛";
		}
		if (donte == 13) 
		{
			teamopinion = "不满意他的合约";
		}
		if (donte == 14) 
		{
			// The club name is read from the static career.clagnamn at generation time. A later
			// rename does not show until the text is generated again.
			teamopinion = "很高兴能协同" + career.clagnamn;
		}
		if (donte == 15) 
		{
			teamopinion = "很高兴协同" + career.clagnamn;
		}
		if (donte == 16) 
		{
			teamopinion = "觉得战队真的很擅长" + improvetext;
		}
		if (donte == 17) 
		{
			teamopinion = "很满意他的合约";
		}
		if (donte == 18) 
		{
			teamopinion = "很满意战队战术";
		}
		if (donte == 19) 
		{
			teamopinion = "待在这支战队很满意";
		}
		if (donte == 20) 
		{
			teamopinion = "觉得战队这个赛季联赛能夺冠";
		}
		if (donte == 21) 
		{
			// Entries 21, 22, 55 and 57 name a role, through the spelarrollen drawn at the start
			// of this call.
			teamopinion = "觉得我们应该雇用新的" + spelarrollen;
		}
		if (donte == 22) 
		{
			teamopinion = "觉得战队缺少一名好" + spelarrollen;
		}
		if (donte == 23) 
		{
			teamopinion = "觉得战队必须重整当前阵容";
		}
		if (donte == 24) 
		{
			teamopinion = "觉得战队必须改变战术";
		}
		if (donte == 25) 
		{
			teamopinion = "觉得战队必须增强沟通能力";
		}
		if (donte == 26) 
		{
			teamopinion = "觉得需要提高战队满意度";
		}
		if (donte == 27) 
		{
			teamopinion = "希望战队能加强防守";
		}
		if (donte == 28) 
		{
			teamopinion = "很满意新人的出色表现";
		}
		if (donte == 29) 
		{
			teamopinion = "觉得战队能成为联赛顶尖战队";
		}
		if (donte == 30) 
		{
			teamopinion = "很高兴看到战队擅长" + improvetext;
		}
		if (donte == 31) 
		{
			teamopinion = "觉得战队在联赛中表现不太好";
		}
		if (donte == 32) 
		{
			teamopinion = "很高兴加入" + career.clagnamn;
		}
		if (donte == 33) 
		{
			teamopinion = "很乐观，觉得自己的未来就在" + career.clagnamn;
		}
		if (donte == 34) 
		{
			teamopinion = "对在这支战队的未来持乐观态度";
		}
		if (donte == 35) 
		{
			teamopinion = "满意这支战队的领导能力";
		}
		if (donte == 36) 
		{
			// Entries 36 and 37 set the same sentence, so it comes up with a chance of 2 in 63.
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 37) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 38) 
		{
			teamopinion = "很高兴签订了新合约";
		}
		if (donte == 39) 
		{
			teamopinion = "很高兴签订了更好的合约";
		}
		if (donte == 40) 
		{
			teamopinion = "满意当前合约";
		}
		if (donte == 41) 
		{
			teamopinion = "热情高涨，自己的未来在" + career.clagnamn;
		}
		if (donte == 42) 
		{
			teamopinion = "很满意比赛时的良好沟通";
		}
		if (donte == 43) 
		{
			teamopinion = "觉得战队在这个联赛中非常出众";
		}
		if (donte == 44) 
		{
			teamopinion = "觉得战队应该把目标放高点";
		}
		if (donte == 45) 
		{
			teamopinion = "希望战队能给他更多适应的时间";
		}
		if (donte == 46) 
		{
			teamopinion = "希望能向战队证明自己";
		}
		if (donte == 47) 
		{
			teamopinion = "希望战队能鼓励他以表现更出色点";
		}
		if (donte == 48) 
		{
			teamopinion = "希望比赛能让他的战队刮目相看";
		}
		if (donte == 49) 
		{
			teamopinion = "希望战队在正式赛中有所提高";
		}
		if (donte == 50) 
		{
			teamopinion = "对下一场正式赛很乐观";
		}
		if (donte == 51) 
		{
			teamopinion = "觉得战队应该让他多担当输出位";
		}
		if (donte == 52) 
		{
			teamopinion = "很满意战队最近的表现";
		}
		if (donte == 53) 
		{
			teamopinion = "不满意战队最近的表现";
		}
		if (donte == 54) 
		{
			teamopinion = "觉得战队应当多加训练" + improvetext;
		}
		if (donte == 55) 
		{
			teamopinion = "觉得一名新" + spelarrollen + "能带来很大改变";
		}
		if (donte == 56) 
		{
			teamopinion = "不满意当前战队名";
		}
		if (donte == 57) 
		{
			teamopinion = "觉得战队需要更强的替补" + spelarrollen;
		}
		if (donte == 58) 
		{
			teamopinion = "觉得战队最近的表现很不错";
		}
		if (donte == 59) 
		{
			teamopinion = "觉得战队最近的表现不太行";
		}
		if (donte == 60) 
		{
			teamopinion = "觉得战队最近比较倒霉";
		}
		if (donte == 61) 
		{
			teamopinion = "觉得战队应当考虑换个新名字";
		}
		if (donte == 62) 
		{
			teamopinion = "觉得我们真的该改善" + improvetext;
		}
		if (donte == 63) 
		{
			// The last entry uses teamfightstuff, the second trait or teamfight value drawn at the
			// start of this call.
			teamopinion = "觉得我们真的该专注于" + teamfightstuff;
		}
		// 1 to 20. This list writes futuredemandsc, not futuredemands, and Update shows it only
		// for slot 1.
		int dont = Random.Range (1, 21);
		if (dont == 1) 
		{
			futuredemandsc = "考虑将战队迁入训练基地";
		}
		if (dont == 2) 
		{
			futuredemandsc = "考虑更换战队战术";
		}
		if (dont == 3) 
		{
			// Entries 3, 16 and 20 name a role or a specialty drawn earlier in this call. Entry 19
			// adds improvetext.
			futuredemandsc = "考虑雇用新" + spelarrollen;
		}
		if (dont == 4) 
		{
			futuredemandsc = "考虑为战队开个网站";
		}
		if (dont == 5) 
		{
			futuredemandsc = "考虑踢除一些选手";
		}
		if (dont == 6) 
		{
			futuredemandsc = "考虑替换一些选手";
		}
		if (dont == 7) 
		{
			futuredemandsc = "考虑更换战队队长";
		}
		if (dont == 8) 
		{
			futuredemandsc = "考虑下次会议时谈谈薪资的事";
		}
		if (dont == 9) 
		{
			futuredemandsc = "考虑下次会议时谈谈战术的事";
		}
		if (dont == 10) 
		{
			futuredemandsc = "考虑更换战队名";
		}
		if (dont == 11) 
		{
			futuredemandsc = "考虑下场比赛试试新战术";
		}
		if (dont == 12) 
		{
			futuredemandsc = "考虑换下战队的输出位";
		}
		if (dont == 13) 
		{
			futuredemandsc = "考虑借贷购买训练基地";
		}
		if (dont == 14) 
		{
			futuredemandsc = "考虑为战队购买训练基地";
		}
		if (dont == 15) 
		{
			futuredemandsc = "考虑降低战队薪水上限";
		}
		if (dont == 16) 
		{
			futuredemandsc = "考虑雇佣一名职业" + spelarrollen;
		}
		if (dont == 17) 
		{
			futuredemandsc = "考虑雇用一支全新的战队";
		}
		if (dont == 18) 
		{
			futuredemandsc = "协商将战队卖给电竞组织";
		}
		if (dont == 19) 
		{
			futuredemandsc = "考虑只让战队参加练习赛" + improvetext;
		}
		if (dont == 20) 
		{
			futuredemandsc = "考虑雇用一名不错的" + nyspeciality;
		}
	}

	 /// <summary>
	 /// Builds slot 2's text in the same order as changesets1. It stores the teammate name in
	 /// lagkamratn2 and the demand line in futuredemands, and both are read by Update's slot 2
	 /// branch.
	 /// </summary>
	 void changesets2 () 
	{
		// The same mode-1 building blocks as in changesets1. Their values replace the shared
		// fields, so they replace any text made for another slot.
		if (gamemodes.careerplay == 1) 
		{
			nyspeciality = Utils.RandomChampiontraits ();
			teamfightstuff = Utils.RandomChampionteamfight ();
			spelarrollen = Utils.RandomClassrole ();
			otherteamname = Teamnames.TeamName ();
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "机制";
			}
			if (improve == 13) 
			{
				improvetext = "对线";
			}
			if (improve == 14) 
			{
				improvetext = "目标";
			}
			if (improve == 15) 
			{
				improvetext = "选人阶段";
			}
			if (improve == 16) 
			{
				improvetext = "团战";
			}
			if (improve == 17) 
			{
				improvetext = "物品系统";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		if (gamemodes.careerplay == 2) 
		{
			nyspeciality = Utils.RandomFpstrait ();
			teamfightstuff = Utils.RandomFpstrait ();
			spelarrollen = Utils.RandomFpsrole ();
			otherteamname = Teamnames.TeamName ();
			// Again 1 to 18, which covers every entry of the mode 2 topic table.
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "地图学识";
			}
			if (improve == 13) 
			{
				improvetext = "经济管理";
			}
			if (improve == 14) 
			{
				improvetext = "AIM";
			}
			if (improve == 15) 
			{
				improvetext = "比赛观念";
			}
			if (improve == 16) 
			{
				improvetext = "AWP";
			}
			if (improve == 17) 
			{
				improvetext = "全能";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		// 1 to 6. Values 1 and 2 give gamewalker.gamername, which therefore comes up a third of
		// the time.
		int rname = Random.Range (1, 7);
		if (rname == 1) 
		{
			lagkamratn2 = gamewalker.gamername;
		}
		if (rname == 2) 
		{
			lagkamratn2 = gamewalker.gamername;
		}
		if (rname == 3) 
		{
			// Slot 2's list leaves out spelarnicket2 and uses nicknames 1, 3, 4 and 6.
			lagkamratn2 = clagkamrater.spelarnicket1;
		}
		if (rname == 4) 
		{
			lagkamratn2 = clagkamrater.spelarnicket3;
		}
		if (rname == 5) 
		{
			lagkamratn2 = clagkamrater.spelarnicket4;
		}
		if (rname == 6) 
		{
			lagkamratn2 = clagkamrater.spelarnicket6;
		}
		// 61 templates over 1 to 61. The wording matches changesets1 except at entries 22 and 23,
		// which are about the captain's choice of the teammate.
		int nav = Random.Range (1, 62);
		if (nav == 1) 
		{
			relationships = "认为" + lagkamratn2 + "是一支队伍的重点所在";
		}
		if (nav == 2) 
		{
			relationships = "认为" + lagkamratn2 + "将会成为一位明星选手";
		}
		if (nav == 3) 
		{
			relationships = "觉得" + lagkamratn2 + "是一位优秀的选手";
		}
		if (nav == 4) 
		{
			relationships = "觉得" + lagkamratn2 + "是一位自信的选手";
		}
		if (nav == 5) 
		{
			relationships = "觉得" + lagkamratn2 + "是一位有水平的选手";
		}
		if (nav == 6) 
		{
			relationships = "因出色的团队合作而感谢" + lagkamratn2;
		}
		if (nav == 7) 
		{
			relationships = "因能同队合作而感谢" + lagkamratn2;
		}
		if (nav == 8) 
		{
			relationships = "因学到了新的技术而感谢" + lagkamratn2;
		}
		if (nav == 9) 
		{
			relationships = "觉得" + lagkamratn2 + "是一位有帮助的团队合作者";
		}
		if (nav == 10) 
		{
			relationships = "觉得" + lagkamratn2 + "是一位有明星选手";
		}
		if (nav == 11) 
		{
			relationships = "觉得" + lagkamratn2 + "是这支队伍的关键选手";
		}
		if (nav == 12) 
		{
			relationships = "觉得" + lagkamratn2 + "能完美发挥他自己的作用";
		}
		if (nav == 13) 
		{
			relationships = "很高兴" + lagkamratn2 + "加入了这支队伍";
		}
		if (nav == 14) 
		{
			relationships = "很高兴" + lagkamratn2 + "能在同一支队伍中合作";
		}
		if (nav == 15) 
		{
			relationships = "认为" + lagkamratn2 + "能成为队伍的重心";
		}
		if (nav == 16) 
		{
			relationships = "觉得" + lagkamratn2 + "是队伍极为关键的成员";
		}
		if (nav == 17) 
		{
			relationships = "觉得" + lagkamratn2 + "将鼓励他提高";
		}
		if (nav == 18) 
		{
			relationships = "觉得" + lagkamratn2 + "能帮助他适应这支队伍";
		}
		if (nav == 19) 
		{
			relationships = "觉得" + lagkamratn2 + "能帮助他成为更好的选手";
		}
		if (nav == 20) 
		{
			relationships = "觉得" + lagkamratn2 + "能帮助他提升他的技术";
		}
		if (nav == 21) 
		{
			relationships = "认为他能得到提升，只要学习" + lagkamratn2;
		}
		if (nav == 22) 
		{
			relationships = "觉得队长错了，不该招募" + lagkamratn2;
		}
		if (nav == 23) 
		{
			relationships = "认为队长应该考虑替换" + lagkamratn2;
		}
		if (nav == 24) 
		{
			relationships = "希望能留住选手，就像" + lagkamratn2;
		}
		if (nav == 25) 
		{
			relationships = "很高兴能在同一阵容，作为" + lagkamratn2;
		}
		if (nav == 26) 
		{
			relationships = "觉得" + lagkamratn2 + "是这支队伍中最棒的选手";
		}
		if (nav == 27) 
		{
			relationships = "认为他无法合作于" + lagkamratn2;
		}
		if (nav == 28) 
		{
			relationships = "认为" + lagkamratn2 + "对这支队伍来说还不够出色";
		}
		if (nav == 29) 
		{
			relationships = "认为" + lagkamratn2 + "破坏了队伍的欢乐氛围";
		}
		if (nav == 30) 
		{
			relationships = "希望" + lagkamratn2 + "能留在队伍里";
		}
		if (nav == 31) 
		{
			relationships = "觉得" + lagkamratn2 + "是一位重要的一线队伍选手";
		}
		if (nav == 32) 
		{
			relationships = "觉得" + lagkamratn2 + "的表现还不够出色";
		}
		if (nav == 33) 
		{
			relationships = "认为" + lagkamratn2 + "是这支队伍的弱点";
		}
		if (nav == 34) 
		{
			relationships = "觉得" + lagkamratn2 + "必须快点证明他的能力";
		}
		if (nav == 35) 
		{
			relationships = "认为" + lagkamratn2 + "犯了太多的错误";
		}
		if (nav == 36) 
		{
			relationships = "认为" + lagkamratn2 + "应该考虑担任新的位置";
		}
		if (nav == 37) 
		{
			relationships = "觉得" + lagkamratn2 + "应该寻找新的队伍";
		}
		if (nav == 38) 
		{
			relationships = "觉得" + lagkamratn2 + "有进入职业领域的天赋";
		}
		if (nav == 39) 
		{
			relationships = "觉得" + lagkamratn2 + "或许有一天能成为职业选手";
		}
		if (nav == 40) 
		{
			relationships = "觉得" + lagkamratn2 + "真的值得成为这支队伍的关注点";
		}
		if (nav == 41) 
		{
			relationships = "觉得" + lagkamratn2 + "为其他人做了一个好例子";
		}
		if (nav == 42) 
		{
			relationships = "认为" + lagkamratn2 + "在他的位置上表现得不是很自信";
		}
		if (nav == 43) 
		{
			relationships = "认为" + lagkamratn2 + "对这个阵容来说还不够出色";
		}
		if (nav == 44) 
		{
			relationships = "认为" + lagkamratn2 + "应该用新选手替换掉";
		}
		if (nav == 45) 
		{
			relationships = "觉得" + lagkamratn2 + "必须增强参与到这支队伍中";
		}
		if (nav == 46) 
		{
			relationships = "觉得" + lagkamratn2 + "应该在他的位置上表现地更出色一些";
		}
		if (nav == 47) 
		{
			relationships = "希望" + lagkamratn2 + "将与队伍签署一份新合约";
		}
		if (nav == 48) 
		{
			relationships = "满意" + lagkamratn2 + "在最近的队伍会议中提出建议";
		}
		if (nav == 49) 
		{
			relationships = "觉得" + lagkamratn2 + "作为选手显得很紧张";
		}
		if (nav == 50) 
		{
			relationships = "认为" + lagkamratn2 + "应当学习新的选人";
		}
		if (nav == 51) 
		{
			relationships = "认为" + lagkamratn2 + "在团战中需要提高";
		}
		if (nav == 52) 
		{
			relationships = "认为" + lagkamratn2 + "在对线时需要提高";
		}
		if (nav == 53) 
		{
			relationships = "认为" + lagkamratn2 + "在选人时需要提高";
		}
		if (nav == 54) 
		{
			relationships = "觉得" + lagkamratn2 + "是这个联赛中最棒的选手";
		}
		if (nav == 55) 
		{
			relationships = "觉得" + lagkamratn2 + "应该是队伍的输出位";
		}
		if (nav == 56) 
		{
			relationships = "印象深刻于" + lagkamratn2 + "最近赛事的K/D/A";
		}
		if (nav == 57) 
		{
			relationships = "印象深刻于" + lagkamratn2 + "金/分";
		}
		if (nav == 58) 
		{
			relationships = "认为" + lagkamratn2 + "必须改善他的K/D/A";
		}
		if (nav == 59) 
		{
			relationships = "认为" + lagkamratn2 + "必须改善每分钟打钱量";
		}
		if (nav == 60) 
		{
			relationships = "很高兴" + lagkamratn2 + "和这支队伍比赛";
		}
		if (nav == 61) 
		{
			relationships = "认为" + lagkamratn2 + "必须知道" + nyspeciality;
		}
		// 63 templates over 1 to 63. Entries 3, 5, 16, 28, 30 and 54 in this list are fixed
		// sentences about bench role and the captain.
		int donte = Random.Range (1, 64);
		if (donte == 1) 
		{
			teamopinion = "不满意低训练量";
		}
		if (donte == 2) 
		{
			teamopinion = "很高兴成为主力阵容";
		}
		if (donte == 3) 
		{
			teamopinion = "不太满意当替补";
		}
		if (donte == 4) 
		{
			teamopinion = "很高兴签订新合约";
		}
		if (donte == 5) 
		{
			teamopinion = "觉得队长表现应当更出色";
		}
		if (donte == 6) 
		{
			teamopinion = "很满意最近团队会议的成果";
		}
		if (donte == 7) 
		{
			teamopinion = "不满意最近团队会议的成果";
		}
		if (donte == 8) 
		{
			teamopinion = "觉得咱们的战队很强";
		}
		if (donte == 9) 
		{
			teamopinion = "不满意战队战术";
		}
		if (donte == 10) 
		{
			teamopinion = "不满意战队最近表现";
		}
		if (donte == 11) 
		{
			teamopinion = "不满意战队最近选人阶段";
		}
		if (donte == 12) 
		{
			teamopinion = "很满意最近的练习赛";
		}
		if (donte == 13) 
		{
			teamopinion = "不满意他的合约";
		}
		if (donte == 14) 
		{
			teamopinion = "很高兴能协同" + career.clagnamn;
		}
		if (donte == 15) 
		{
			teamopinion = "很高兴协同" + career.clagnamn;
		}
		if (donte == 16) 
		{
			teamopinion = "觉得队长很不错";
		}
		if (donte == 17) 
		{
			teamopinion = "很满意他的合约";
		}
		if (donte == 18) 
		{
			teamopinion = "很满意战队战术";
		}
		if (donte == 19) 
		{
			teamopinion = "待在这支战队很满意";
		}
		if (donte == 20) 
		{
			teamopinion = "觉得战队这个赛季联赛能夺冠";
		}
		if (donte == 21) 
		{
			teamopinion = "觉得我们应该雇用新的" + spelarrollen;
		}
		if (donte == 22) 
		{
			teamopinion = "觉得战队缺少一名好" + spelarrollen;
		}
		if (donte == 23) 
		{
			teamopinion = "觉得战队必须重整当前阵容";
		}
		if (donte == 24) 
		{
			teamopinion = "觉得战队必须改变战术";
		}
		if (donte == 25) 
		{
			teamopinion = "觉得战队必须增强沟通能力";
		}
		if (donte == 26) 
		{
			teamopinion = "觉得需要提高战队满意度";
		}
		if (donte == 27) 
		{
			teamopinion = "希望战队能加强防守";
		}
		if (donte == 28) 
		{
			teamopinion = "很高兴看到队长负责一切";
		}
		if (donte == 29) 
		{
			teamopinion = "觉得战队能成为联赛顶尖战队";
		}
		if (donte == 30) 
		{
			teamopinion = "觉得队长野心不够";
		}
		if (donte == 31) 
		{
			teamopinion = "觉得战队在联赛中表现不太好";
		}
		if (donte == 32) 
		{
			teamopinion = "很高兴加入" + career.clagnamn;
		}
		if (donte == 33) 
		{
			teamopinion = "很乐观，觉得自己的未来就在" + career.clagnamn;
		}
		if (donte == 34) 
		{
			teamopinion = "对在这支战队的未来持乐观态度";
		}
		if (donte == 35) 
		{
			teamopinion = "满意这支战队的领导能力";
		}
		if (donte == 36) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 37) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 38) 
		{
			teamopinion = "很高兴签订了新合约";
		}
		if (donte == 39) 
		{
			teamopinion = "很高兴签订了更好的合约";
		}
		if (donte == 40) 
		{
			teamopinion = "满意当前合约";
		}
		if (donte == 41) 
		{
			teamopinion = "热情高涨，自己的未来在" + career.clagnamn;
		}
		if (donte == 42) 
		{
			teamopinion = "很满意比赛时的良好沟通";
		}
		if (donte == 43) 
		{
			teamopinion = "觉得战队在这个联赛中非常出众";
		}
		if (donte == 44) 
		{
			teamopinion = "觉得战队应该把目标放高点";
		}
		if (donte == 45) 
		{
			teamopinion = "希望战队能给他更多适应的时间";
		}
		if (donte == 46) 
		{
			teamopinion = "希望能向战队证明自己";
		}
		if (donte == 47) 
		{
			teamopinion = "希望战队能鼓励他以表现更出色点";
		}
		if (donte == 48) 
		{
			teamopinion = "希望比赛能让他的战队刮目相看";
		}
		if (donte == 49) 
		{
			teamopinion = "希望战队在正式赛中有所提高";
		}
		if (donte == 50) 
		{
			teamopinion = "对下一场正式赛很乐观";
		}
		if (donte == 51) 
		{
			teamopinion = "觉得战队应该让他多担当输出位";
		}
		if (donte == 52) 
		{
			teamopinion = "很满意战队最近的表现";
		}
		if (donte == 53) 
		{
			teamopinion = "不满意战队最近的表现";
		}
		if (donte == 54) 
		{
			teamopinion = "觉得队长应该听从他的意见";
		}
		if (donte == 55) 
		{
			teamopinion = "觉得一名新" + spelarrollen + "能带来很大改变";
		}
		if (donte == 56) 
		{
			teamopinion = "不满意当前战队名";
		}
		if (donte == 57) 
		{
			teamopinion = "觉得战队需要更强的替补" + spelarrollen;
		}
		if (donte == 58) 
		{
			teamopinion = "觉得战队最近的表现很不错";
		}
		if (donte == 59) 
		{
			teamopinion = "觉得战队最近的表现不太行";
		}
		if (donte == 60) 
		{
			teamopinion = "觉得战队最近比较倒霉";
		}
		if (donte == 61) 
		{
			teamopinion = "觉得战队应当考虑换个新名字";
		}
		if (donte == 62) 
		{
			teamopinion = "觉得我们真的该改善" + improvetext;
		}
		if (donte == 63) 
		{
			teamopinion = "觉得我们真的该专注于" + teamfightstuff;
		}
		// 1 to 21, with one branch per value, so futuredemands is always replaced. Entries 4, 15
		// and 18 use spelarrollen, and entries 6, 7 and 9 use otherteamname.
		int dont = Random.Range (1, 22);
		if (dont == 1) 
		{
			futuredemands = "在考虑自己在这支战队的未来";
		}
		if (dont == 2) 
		{
			futuredemands = "考虑建立自己的战队";
		}
		if (dont == 3) 
		{
			futuredemands = "想离开战队";
		}
		if (dont == 4) 
		{
			futuredemands = "考虑将职位换成" + spelarrollen;
		}
		if (dont == 5) 
		{
			futuredemands = "考虑加入其它战队";
		}
		if (dont == 6) 
		{
			// otherteamname comes from Teamnames.TeamName in the mode block above. With any other
			// mode, this line joins in whatever value the field already holds.
			futuredemands = "考虑新合约，提起人：" + otherteamname;
		}
		if (dont == 7) 
		{
			futuredemands = "考虑加入" + otherteamname;
		}
		if (dont == 8) 
		{
			futuredemands = "在斟酌他的选择";
		}
		if (dont == 9) 
		{
			futuredemands = "协商，对方为：" + otherteamname;
		}
		if (dont == 10) 
		{
			futuredemands = "和战队协商新合约";
		}
		if (dont == 11) 
		{
			futuredemands = "要求加薪" + lagkamratn;
		}
		if (dont == 12) 
		{
			futuredemands = "要求战队更加重视";
		}
		if (dont == 13) 
		{
			futuredemands = "要求提高年薪";
		}
		if (dont == 14) 
		{
			futuredemands = "要求今年夺冠联赛";
		}
		if (dont == 15) 
		{
			futuredemands = "要求我们应当雇用他的朋友" + spelarrollen;
		}
		if (dont == 16) 
		{
			futuredemands = "要求参赛更高级联赛";
		}
		if (dont == 17) 
		{
			futuredemands = "要求战队招募更强的选手";
		}
		if (dont == 18) 
		{
			futuredemands = "要求战队招募更好的" + spelarrollen;
		}
		if (dont == 19) 
		{
			futuredemands = "要求战队应该尽快试试新战术";
		}
		if (dont == 20) 
		{
			futuredemands = "要求战队迁入训练基地";
		}
		if (dont == 21) 
		{
			futuredemands = "要求战队更改名字";
		}
	}

	 /// <summary>
	 /// Builds slot 3's text and is also the generator for slots 7 to 10. The name goes to
	 /// lagkamratn3 and the demand to futuredemands, matching what the Update branches for slots 3
	 /// and 7 to 10 read.
	 /// </summary>
	 void changesets3 () 
	{
		// Mode 1 draws the same building blocks as the other changesets methods. The shared fields
		// are overwritten.
		if (gamemodes.careerplay == 1) 
		{
			nyspeciality = Utils.RandomChampiontraits ();
			teamfightstuff = Utils.RandomChampionteamfight ();
			spelarrollen = Utils.RandomClassrole ();
			otherteamname = Teamnames.TeamName ();
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "机制";
			}
			if (improve == 13) 
			{
				improvetext = "对线";
			}
			if (improve == 14) 
			{
				improvetext = "目标";
			}
			if (improve == 15) 
			{
				improvetext = "选人阶段";
			}
			if (improve == 16) 
			{
				improvetext = "团战";
			}
			if (improve == 17) 
			{
				improvetext = "物品系统";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		if (gamemodes.careerplay == 2) 
		{
			nyspeciality = Utils.RandomFpstrait ();
			teamfightstuff = Utils.RandomFpstrait ();
			spelarrollen = Utils.RandomFpsrole ();
			otherteamname = Teamnames.TeamName ();
			// 1 to 18 again, one entry for each value.
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "地图学识";
			}
			if (improve == 13) 
			{
				improvetext = "经济管理";
			}
			if (improve == 14) 
			{
				improvetext = "AIM";
			}
			if (improve == 15) 
			{
				improvetext = "比赛观念";
			}
			if (improve == 16) 
			{
				improvetext = "AWP";
			}
			if (improve == 17) 
			{
				improvetext = "全能";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		// 1 to 6, with the player's own name weighted 2 in 6.
		int rname = Random.Range (1, 7);
		if (rname == 1) 
		{
			lagkamratn3 = gamewalker.gamername;
		}
		if (rname == 2) 
		{
			lagkamratn3 = gamewalker.gamername;
		}
		if (rname == 3) 
		{
			// Leaves out spelarnicket3. Slots 7 to 10 reuse this method, so their teammate pick is
			// drawn from nicknames 1, 2, 4 and 6 in the same way.
			lagkamratn3 = clagkamrater.spelarnicket1;
		}
		if (rname == 4) 
		{
			lagkamratn3 = clagkamrater.spelarnicket2;
		}
		if (rname == 5) 
		{
			lagkamratn3 = clagkamrater.spelarnicket4;
		}
		if (rname == 6) 
		{
			lagkamratn3 = clagkamrater.spelarnicket6;
		}
		// The same 61 templates as in changesets2, here using lagkamratn3.
		int nav = Random.Range (1, 62);
		if (nav == 1) 
		{
			relationships = "认为" + lagkamratn3 + "是一支队伍的重点所在";
		}
		if (nav == 2) 
		{
			relationships = "认为" + lagkamratn3 + "将会成为一位明星选手";
		}
		if (nav == 3) 
		{
			relationships = "觉得" + lagkamratn3 + "是一位优秀的选手";
		}
		if (nav == 4) 
		{
			relationships = "觉得" + lagkamratn3 + "是一位自信的选手";
		}
		if (nav == 5) 
		{
			relationships = "觉得" + lagkamratn3 + "是一位有水平的选手";
		}
		if (nav == 6) 
		{
			relationships = "因出色的团队合作而感谢" + lagkamratn3;
		}
		if (nav == 7) 
		{
			relationships = "因能同队合作而感谢" + lagkamratn3;
		}
		if (nav == 8) 
		{
			relationships = "因学到了新的技术而感谢" + lagkamratn3;
		}
		if (nav == 9) 
		{
			relationships = "觉得" + lagkamratn3 + "是一位有帮助的团队合作者";
		}
		if (nav == 10) 
		{
			relationships = "觉得" + lagkamratn3 + "是一位有明星选手";
		}
		if (nav == 11) 
		{
			relationships = "觉得" + lagkamratn3 + "是这支队伍的关键选手";
		}
		if (nav == 12) 
		{
			relationships = "觉得" + lagkamratn3 + "能完美发挥他自己的作用";
		}
		if (nav == 13) 
		{
			relationships = "很高兴" + lagkamratn3 + "加入了这支队伍";
		}
		if (nav == 14) 
		{
			relationships = "很高兴" + lagkamratn3 + "能在同一支队伍中合作";
		}
		if (nav == 15) 
		{
			relationships = "认为" + lagkamratn3 + "能成为队伍的重心";
		}
		if (nav == 16) 
		{
			relationships = "觉得" + lagkamratn3 + "是队伍极为关键的成员";
		}
		if (nav == 17) 
		{
			relationships = "觉得" + lagkamratn3 + "将鼓励他提高";
		}
		if (nav == 18) 
		{
			relationships = "觉得" + lagkamratn3 + "能帮助他适应这支队伍";
		}
		if (nav == 19) 
		{
			relationships = "觉得" + lagkamratn3 + "能帮助他成为更好的选手";
		}
		if (nav == 20) 
		{
			relationships = "觉得" + lagkamratn3 + "能帮助他提升他的技术";
		}
		if (nav == 21) 
		{
			relationships = "认为他能得到提升，只要学习" + lagkamratn3;
		}
		if (nav == 22) 
		{
			relationships = "觉得队长错了，不该招募" + lagkamratn3;
		}
		if (nav == 23) 
		{
			relationships = "认为队长应该考虑替换" + lagkamratn3;
		}
		if (nav == 24) 
		{
			relationships = "希望能留住选手，就像" + lagkamratn3;
		}
		if (nav == 25) 
		{
			relationships = "很高兴能在同一阵容，作为" + lagkamratn3;
		}
		if (nav == 26) 
		{
			relationships = "觉得" + lagkamratn3 + "是这支队伍中最棒的选手";
		}
		if (nav == 27) 
		{
			relationships = "认为他无法合作于" + lagkamratn3;
		}
		if (nav == 28) 
		{
			relationships = "认为" + lagkamratn3 + "对这支队伍来说还不够出色";
		}
		if (nav == 29) 
		{
			relationships = "认为" + lagkamratn3 + "破坏了队伍的欢乐氛围";
		}
		if (nav == 30) 
		{
			relationships = "希望" + lagkamratn3 + "能留在队伍里";
		}
		if (nav == 31) 
		{
			relationships = "觉得" + lagkamratn3 + "是一位重要的一线队伍选手";
		}
		if (nav == 32) 
		{
			relationships = "觉得" + lagkamratn3 + "的表现还不够出色";
		}
		if (nav == 33) 
		{
			relationships = "认为" + lagkamratn3 + "是这支队伍的弱点";
		}
		if (nav == 34) 
		{
			relationships = "觉得" + lagkamratn3 + "必须快点证明他的能力";
		}
		if (nav == 35) 
		{
			relationships = "认为" + lagkamratn3 + "犯了太多的错误";
		}
		if (nav == 36) 
		{
			relationships = "认为" + lagkamratn3 + "应该考虑担任新的位置";
		}
		if (nav == 37) 
		{
			relationships = "觉得" + lagkamratn3 + "应该寻找新的队伍";
		}
		if (nav == 38) 
		{
			relationships = "觉得" + lagkamratn3 + "有进入职业领域的天赋";
		}
		if (nav == 39) 
		{
			relationships = "觉得" + lagkamratn3 + "或许有一天能成为职业选手";
		}
		if (nav == 40) 
		{
			relationships = "觉得" + lagkamratn3 + "真的值得成为这支队伍的关注点";
		}
		if (nav == 41) 
		{
			relationships = "觉得" + lagkamratn3 + "为其他人做了一个好例子";
		}
		if (nav == 42) 
		{
			relationships = "认为" + lagkamratn3 + "在他的位置上表现得不是很自信";
		}
		if (nav == 43) 
		{
			relationships = "认为" + lagkamratn3 + "对这个阵容来说还不够出色";
		}
		if (nav == 44) 
		{
			relationships = "认为" + lagkamratn3 + "应该用新选手替换掉";
		}
		if (nav == 45) 
		{
			relationships = "觉得" + lagkamratn3 + "必须增强参与到这支队伍中";
		}
		if (nav == 46) 
		{
			relationships = "觉得" + lagkamratn3 + "应该在他的位置上表现地更出色一些";
		}
		if (nav == 47) 
		{
			relationships = "希望" + lagkamratn3 + "将与队伍签署一份新合约";
		}
		if (nav == 48) 
		{
			relationships = "满意" + lagkamratn3 + "在最近的队伍会议中提出建议";
		}
		if (nav == 49) 
		{
			relationships = "觉得" + lagkamratn3 + "作为选手显得很紧张";
		}
		if (nav == 50) 
		{
			relationships = "认为" + lagkamratn3 + "应当学习新的选人";
		}
		if (nav == 51) 
		{
			relationships = "认为" + lagkamratn3 + "在团战中需要提高";
		}
		if (nav == 52) 
		{
			relationships = "认为" + lagkamratn3 + "在对线时需要提高";
		}
		if (nav == 53) 
		{
			relationships = "认为" + lagkamratn3 + "在选人时需要提高";
		}
		if (nav == 54) 
		{
			relationships = "觉得" + lagkamratn3 + "是这个联赛中最棒的选手";
		}
		if (nav == 55) 
		{
			relationships = "觉得" + lagkamratn3 + "应该是队伍的输出位";
		}
		if (nav == 56) 
		{
			relationships = "印象深刻于" + lagkamratn3 + "最近赛事的K/D/A";
		}
		if (nav == 57) 
		{
			relationships = "印象深刻于" + lagkamratn3 + "金/分";
		}
		if (nav == 58) 
		{
			relationships = "认为" + lagkamratn3 + "必须改善他的K/D/A";
		}
		if (nav == 59) 
		{
			relationships = "认为" + lagkamratn3 + "必须改善每分钟打钱量";
		}
		if (nav == 60) 
		{
			relationships = "很高兴" + lagkamratn3 + "和这支队伍比赛";
		}
		if (nav == 61) 
		{
			relationships = "认为" + lagkamratn3 + "必须知道" + nyspeciality;
		}
		// 63 templates. Only entry 27 differs from changesets2, where it names a more defensive
		// tactic.
		int donte = Random.Range (1, 64);
		if (donte == 1) 
		{
			teamopinion = "不满意低训练量";
		}
		if (donte == 2) 
		{
			teamopinion = "很高兴成为主力阵容";
		}
		if (donte == 3) 
		{
			teamopinion = "不太满意当替补";
		}
		if (donte == 4) 
		{
			teamopinion = "很高兴签订新合约";
		}
		if (donte == 5) 
		{
			teamopinion = "觉得队长表现应当更出色";
		}
		if (donte == 6) 
		{
			teamopinion = "很满意最近团队会议的成果";
		}
		if (donte == 7) 
		{
			teamopinion = "不满意最近团队会议的成果";
		}
		if (donte == 8) 
		{
			teamopinion = "觉得咱们的战队很强";
		}
		if (donte == 9) 
		{
			teamopinion = "不满意战队战术";
		}
		if (donte == 10) 
		{
			teamopinion = "不满意战队最近表现";
		}
		if (donte == 11) 
		{
			teamopinion = "不满意战队最近选人阶段";
		}
		if (donte == 12) 
		{
			teamopinion = "很满意最近的练习赛";
		}
		if (donte == 13) 
		{
			teamopinion = "不满意他的合约";
		}
		if (donte == 14) 
		{
			teamopinion = "很高兴能协同" + career.clagnamn;
		}
		if (donte == 15) 
		{
			teamopinion = "很高兴协同" + career.clagnamn;
		}
		if (donte == 16) 
		{
			teamopinion = "觉得队长很不错";
		}
		if (donte == 17) 
		{
			teamopinion = "很满意他的合约";
		}
		if (donte == 18) 
		{
			teamopinion = "很满意战队战术";
		}
		if (donte == 19) 
		{
			teamopinion = "待在这支战队很满意";
		}
		if (donte == 20) 
		{
			teamopinion = "觉得战队这个赛季联赛能夺冠";
		}
		if (donte == 21) 
		{
			teamopinion = "觉得我们应该雇用新的" + spelarrollen;
		}
		if (donte == 22) 
		{
			teamopinion = "觉得战队缺少一名好" + spelarrollen;
		}
		if (donte == 23) 
		{
			teamopinion = "觉得战队必须重整当前阵容";
		}
		if (donte == 24) 
		{
			teamopinion = "觉得战队必须改变战术";
		}
		if (donte == 25) 
		{
			teamopinion = "觉得战队必须增强沟通能力";
		}
		if (donte == 26) 
		{
			teamopinion = "觉得需要提高战队满意度";
		}
		if (donte == 27) 
		{
			teamopinion = "希望战队采取防守更强的战术";
		}
		if (donte == 28) 
		{
			teamopinion = "很高兴看到队长负责一切";
		}
		if (donte == 29) 
		{
			teamopinion = "觉得战队能成为联赛顶尖战队";
		}
		if (donte == 30) 
		{
			teamopinion = "觉得队长野心不够";
		}
		if (donte == 31) 
		{
			teamopinion = "觉得战队在联赛中表现不太好";
		}
		if (donte == 32) 
		{
			teamopinion = "很高兴加入" + career.clagnamn;
		}
		if (donte == 33) 
		{
			teamopinion = "很乐观，觉得自己的未来就在" + career.clagnamn;
		}
		if (donte == 34) 
		{
			teamopinion = "对在这支战队的未来持乐观态度";
		}
		if (donte == 35) 
		{
			teamopinion = "满意这支战队的领导能力";
		}
		if (donte == 36) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 37) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 38) 
		{
			teamopinion = "很高兴签订了新合约";
		}
		if (donte == 39) 
		{
			teamopinion = "很高兴签订了更好的合约";
		}
		if (donte == 40) 
		{
			teamopinion = "满意当前合约";
		}
		if (donte == 41) 
		{
			teamopinion = "热情高涨，自己的未来在" + career.clagnamn;
		}
		if (donte == 42) 
		{
			teamopinion = "很满意比赛时的良好沟通";
		}
		if (donte == 43) 
		{
			teamopinion = "觉得战队在这个联赛中非常出众";
		}
		if (donte == 44) 
		{
			teamopinion = "觉得战队应该把目标放高点";
		}
		if (donte == 45) 
		{
			teamopinion = "希望战队能给他更多适应的时间";
		}
		if (donte == 46) 
		{
			teamopinion = "希望能向战队证明自己";
		}
		if (donte == 47) 
		{
			teamopinion = "希望战队能鼓励他以表现更出色点";
		}
		if (donte == 48) 
		{
			teamopinion = "希望比赛能让他的战队刮目相看";
		}
		if (donte == 49) 
		{
			teamopinion = "希望战队在正式赛中有所提高";
		}
		if (donte == 50) 
		{
			teamopinion = "对下一场正式赛很乐观";
		}
		if (donte == 51) 
		{
			teamopinion = "觉得战队应该让他多担当输出位";
		}
		if (donte == 52) 
		{
			teamopinion = "很满意战队最近的表现";
		}
		if (donte == 53) 
		{
			teamopinion = "不满意战队最近的表现";
		}
		if (donte == 54) 
		{
			teamopinion = "觉得队长应该听从他的意见";
		}
		if (donte == 55) 
		{
			teamopinion = "觉得一名新" + spelarrollen + "能带来很大改变";
		}
		if (donte == 56) 
		{
			teamopinion = "不满意当前战队名";
		}
		if (donte == 57) 
		{
			teamopinion = "觉得战队需要更强的替补" + spelarrollen;
		}
		if (donte == 58) 
		{
			teamopinion = "觉得战队最近的表现很不错";
		}
		if (donte == 59) 
		{
			teamopinion = "觉得战队最近的表现不太行";
		}
		if (donte == 60) 
		{
			teamopinion = "觉得战队最近比较倒霉";
		}
		if (donte == 61) 
		{
			teamopinion = "觉得战队应当考虑换个新名字";
		}
		if (donte == 62) 
		{
			teamopinion = "觉得我们真的该改善" + improvetext;
		}
		if (donte == 63) 
		{
			teamopinion = "觉得我们真的该专注于" + teamfightstuff;
		}
		// The same 21-entry demand list as in changesets2, written into futuredemands.
		int dont = Random.Range (1, 22);
		if (dont == 1) 
		{
			futuredemands = "在考虑自己在这支战队的未来";
		}
		if (dont == 2) 
		{
			futuredemands = "考虑建立自己的战队";
		}
		if (dont == 3) 
		{
			futuredemands = "想离开战队";
		}
		if (dont == 4) 
		{
			futuredemands = "考虑将职位换成" + spelarrollen;
		}
		if (dont == 5) 
		{
			futuredemands = "考虑加入其它战队";
		}
		if (dont == 6) 
		{
			futuredemands = "考虑新合约，提起人：" + otherteamname;
		}
		if (dont == 7) 
		{
			futuredemands = "考虑加入" + otherteamname;
		}
		if (dont == 8) 
		{
			futuredemands = "在斟酌他的选择";
		}
		if (dont == 9) 
		{
			futuredemands = "协商，对方为：" + otherteamname;
		}
		if (dont == 10) 
		{
			futuredemands = "和战队协商新合约";
		}
		if (dont == 11) 
		{
			futuredemands = "要求加薪" + lagkamratn;
		}
		if (dont == 12) 
		{
			futuredemands = "要求战队更加重视";
		}
		if (dont == 13) 
		{
			futuredemands = "要求提高年薪";
		}
		if (dont == 14) 
		{
			futuredemands = "要求今年夺冠联赛";
		}
		if (dont == 15) 
		{
			futuredemands = "要求我们应当雇用他的朋友" + spelarrollen;
		}
		if (dont == 16) 
		{
			futuredemands = "要求参赛更高级联赛";
		}
		if (dont == 17) 
		{
			futuredemands = "要求战队招募更强的选手";
		}
		if (dont == 18) 
		{
			futuredemands = "要求战队招募更好的" + spelarrollen;
		}
		if (dont == 19) 
		{
			futuredemands = "要求战队应该尽快试试新战术";
		}
		if (dont == 20) 
		{
			futuredemands = "要求战队迁入训练基地";
		}
		if (dont == 21) 
		{
			futuredemands = "要求战队更改名字";
		}
	}

	 /// <summary>
	 /// Builds slot 4's text. The name goes to lagkamratn4, and sentences go to the shared
	 /// relationships, teamopinion and futuredemands fields.
	 /// </summary>
	 void changesets4 () 
	{
		// Mode 1 building blocks, drawn in the same order as in the other generators.
		if (gamemodes.careerplay == 1) 
		{
			nyspeciality = Utils.RandomChampiontraits ();
			teamfightstuff = Utils.RandomChampionteamfight ();
			spelarrollen = Utils.RandomClassrole ();
			otherteamname = Teamnames.TeamName ();
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "机制";
			}
			if (improve == 13) 
			{
				improvetext = "对线";
			}
			if (improve == 14) 
			{
				improvetext = "目标";
			}
			if (improve == 15) 
			{
				improvetext = "选人阶段";
			}
			if (improve == 16) 
			{
				improvetext = "团战";
			}
			if (improve == 17) 
			{
				improvetext = "物品系统";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		if (gamemodes.careerplay == 2) 
		{
			nyspeciality = Utils.RandomFpstrait ();
			teamfightstuff = Utils.RandomFpstrait ();
			spelarrollen = Utils.RandomFpsrole ();
			otherteamname = Teamnames.TeamName ();
			// 1 to 18 for the mode 2 topic table.
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "地图学识";
			}
			if (improve == 13) 
			{
				improvetext = "经济管理";
			}
			if (improve == 14) 
			{
				improvetext = "AIM";
			}
			if (improve == 15) 
			{
				improvetext = "比赛观念";
			}
			if (improve == 16) 
			{
				improvetext = "AWP";
			}
			if (improve == 17) 
			{
				improvetext = "全能";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		// 1 to 6, where 1 and 2 both select gamewalker.gamername.
		int rname = Random.Range (1, 7);
		if (rname == 1) 
		{
			lagkamratn4 = gamewalker.gamername;
		}
		if (rname == 2) 
		{
			lagkamratn4 = gamewalker.gamername;
		}
		if (rname == 3) 
		{
			lagkamratn4 = clagkamrater.spelarnicket1;
		}
		if (rname == 4) 
		{
			lagkamratn4 = clagkamrater.spelarnicket2;
		}
		if (rname == 5) 
		{
			// Slot 4's list leaves out spelarnicket4 and uses nicknames 1, 2, 3 and 6.
			lagkamratn4 = clagkamrater.spelarnicket3;
		}
		if (rname == 6) 
		{
			lagkamratn4 = clagkamrater.spelarnicket6;
		}
		// The 61 relationships templates, filled with lagkamratn4.
		int nav = Random.Range (1, 62);
		if (nav == 1) 
		{
			relationships = "认为" + lagkamratn4 + "是一支队伍的重点所在";
		}
		if (nav == 2) 
		{
			relationships = "认为" + lagkamratn4 + "将会成为一位明星选手";
		}
		if (nav == 3) 
		{
			relationships = "觉得" + lagkamratn4 + "是一位优秀的选手";
		}
		if (nav == 4) 
		{
			relationships = "觉得" + lagkamratn4 + "是一位自信的选手";
		}
		if (nav == 5) 
		{
			relationships = "觉得" + lagkamratn4 + "是一位有水平的选手";
		}
		if (nav == 6) 
		{
			relationships = "因出色的团队合作而感谢" + lagkamratn4;
		}
		if (nav == 7) 
		{
			relationships = "因能同队合作而感谢" + lagkamratn4;
		}
		if (nav == 8) 
		{
			relationships = "因学到了新的技术而感谢" + lagkamratn4;
		}
		if (nav == 9) 
		{
			relationships = "觉得" + lagkamratn4 + "是一位有帮助的团队合作者";
		}
		if (nav == 10) 
		{
			relationships = "觉得" + lagkamratn4 + "是一位有明星选手";
		}
		if (nav == 11) 
		{
			relationships = "觉得" + lagkamratn4 + "是这支队伍的关键选手";
		}
		if (nav == 12) 
		{
			relationships = "觉得" + lagkamratn4 + "能完美发挥他自己的作用";
		}
		if (nav == 13) 
		{
			relationships = "很高兴" + lagkamratn4 + "加入了这支队伍";
		}
		if (nav == 14) 
		{
			relationships = "很高兴" + lagkamratn4 + "能在同一支队伍中合作";
		}
		if (nav == 15) 
		{
			relationships = "认为" + lagkamratn4 + "能成为队伍的重心";
		}
		if (nav == 16) 
		{
			relationships = "觉得" + lagkamratn4 + "是队伍极为关键的成员";
		}
		if (nav == 17) 
		{
			relationships = "觉得" + lagkamratn4 + "将鼓励他提高";
		}
		if (nav == 18) 
		{
			relationships = "觉得" + lagkamratn4 + "能帮助他适应这支队伍";
		}
		if (nav == 19) 
		{
			relationships = "觉得" + lagkamratn4 + "能帮助他成为更好的选手";
		}
		if (nav == 20) 
		{
			relationships = "觉得" + lagkamratn4 + "能帮助他提升他的技术";
		}
		if (nav == 21) 
		{
			relationships = "认为他能得到提升，只要学习" + lagkamratn4;
		}
		if (nav == 22) 
		{
			relationships = "觉得队长错了，不该招募" + lagkamratn4;
		}
		if (nav == 23) 
		{
			relationships = "认为队长应该考虑替换" + lagkamratn4;
		}
		if (nav == 24) 
		{
			relationships = "希望能留住选手，就像" + lagkamratn4;
		}
		if (nav == 25) 
		{
			relationships = "很高兴能在同一阵容，作为" + lagkamratn4;
		}
		if (nav == 26) 
		{
			relationships = "觉得" + lagkamratn4 + "是这支队伍中最棒的选手";
		}
		if (nav == 27) 
		{
			relationships = "认为他无法合作于" + lagkamratn4;
		}
		if (nav == 28) 
		{
			relationships = "认为" + lagkamratn4 + "对这支队伍来说还不够出色";
		}
		if (nav == 29) 
		{
			relationships = "认为" + lagkamratn4 + "破坏了队伍的欢乐氛围";
		}
		if (nav == 30) 
		{
			relationships = "希望" + lagkamratn4 + "能留在队伍里";
		}
		if (nav == 31) 
		{
			relationships = "觉得" + lagkamratn4 + "是一位重要的一线队伍选手";
		}
		if (nav == 32) 
		{
			relationships = "觉得" + lagkamratn4 + "的表现还不够出色";
		}
		if (nav == 33) 
		{
			relationships = "认为" + lagkamratn4 + "是这支队伍的弱点";
		}
		if (nav == 34) 
		{
			relationships = "觉得" + lagkamratn4 + "必须快点证明他的能力";
		}
		if (nav == 35) 
		{
			relationships = "认为" + lagkamratn4 + "犯了太多的错误";
		}
		if (nav == 36) 
		{
			relationships = "认为" + lagkamratn4 + "应该考虑担任新的位置";
		}
		if (nav == 37) 
		{
			relationships = "觉得" + lagkamratn4 + "应该寻找新的队伍";
		}
		if (nav == 38) 
		{
			relationships = "觉得" + lagkamratn4 + "有进入职业领域的天赋";
		}
		if (nav == 39) 
		{
			relationships = "觉得" + lagkamratn4 + "或许有一天能成为职业选手";
		}
		if (nav == 40) 
		{
			relationships = "觉得" + lagkamratn4 + "真的值得成为这支队伍的关注点";
		}
		if (nav == 41) 
		{
			relationships = "觉得" + lagkamratn4 + "为其他人做了一个好例子";
		}
		if (nav == 42) 
		{
			relationships = "认为" + lagkamratn4 + "在他的位置上表现得不是很自信";
		}
		if (nav == 43) 
		{
			relationships = "认为" + lagkamratn4 + "对这个阵容来说还不够出色";
		}
		if (nav == 44) 
		{
			relationships = "认为" + lagkamratn4 + "应该用新选手替换掉";
		}
		if (nav == 45) 
		{
			relationships = "觉得" + lagkamratn4 + "必须增强参与到这支队伍中";
		}
		if (nav == 46) 
		{
			relationships = "觉得" + lagkamratn4 + "应该在他的位置上表现地更出色一些";
		}
		if (nav == 47) 
		{
			relationships = "希望" + lagkamratn4 + "将与队伍签署一份新合约";
		}
		if (nav == 48) 
		{
			relationships = "满意" + lagkamratn4 + "在最近的队伍会议中提出建议";
		}
		if (nav == 49) 
		{
			relationships = "觉得" + lagkamratn4 + "作为选手显得很紧张";
		}
		if (nav == 50) 
		{
			relationships = "认为" + lagkamratn4 + "应当学习新的选人";
		}
		if (nav == 51) 
		{
			relationships = "认为" + lagkamratn4 + "在团战中需要提高";
		}
		if (nav == 52) 
		{
			relationships = "认为" + lagkamratn4 + "在对线时需要提高";
		}
		if (nav == 53) 
		{
			relationships = "认为" + lagkamratn4 + "在选人时需要提高";
		}
		if (nav == 54) 
		{
			relationships = "觉得" + lagkamratn4 + "是这个联赛中最棒的选手";
		}
		if (nav == 55) 
		{
			relationships = "觉得" + lagkamratn4 + "应该是队伍的输出位";
		}
		if (nav == 56) 
		{
			relationships = "印象深刻于" + lagkamratn4 + "最近赛事的K/D/A";
		}
		if (nav == 57) 
		{
			relationships = "印象深刻于" + lagkamratn4 + "金/分";
		}
		if (nav == 58) 
		{
			relationships = "认为" + lagkamratn4 + "必须改善他的K/D/A";
		}
		if (nav == 59) 
		{
			relationships = "认为" + lagkamratn4 + "必须改善每分钟打钱量";
		}
		if (nav == 60) 
		{
			relationships = "很高兴" + lagkamratn4 + "和这支队伍比赛";
		}
		if (nav == 61) 
		{
			relationships = "认为" + lagkamratn4 + "必须知道" + nyspeciality;
		}
		// 63 teamopinion templates. Entry 27 here names a more aggressive tactic, unlike the other
		// methods.
		int donte = Random.Range (1, 64);
		if (donte == 1) 
		{
			teamopinion = "不满意低训练量";
		}
		if (donte == 2) 
		{
			teamopinion = "很高兴成为主力阵容";
		}
		if (donte == 3) 
		{
			teamopinion = "不太满意当替补";
		}
		if (donte == 4) 
		{
			teamopinion = "很高兴签订新合约";
		}
		if (donte == 5) 
		{
			teamopinion = "觉得队长表现应当更出色";
		}
		if (donte == 6) 
		{
			teamopinion = "很满意最近团队会议的成果";
		}
		if (donte == 7) 
		{
			teamopinion = "不满意最近团队会议的成果";
		}
		if (donte == 8) 
		{
			teamopinion = "觉得咱们的战队很强";
		}
		if (donte == 9) 
		{
			teamopinion = "不满意战队战术";
		}
		if (donte == 10) 
		{
			teamopinion = "不满意战队最近表现";
		}
		if (donte == 11) 
		{
			teamopinion = "不满意战队最近选人阶段";
		}
		if (donte == 12) 
		{
			teamopinion = "很满意最近的练习赛";
		}
		if (donte == 13) 
		{
			teamopinion = "不满意他的合约";
		}
		if (donte == 14) 
		{
			teamopinion = "很高兴能协同" + career.clagnamn;
		}
		if (donte == 15) 
		{
			teamopinion = "很高兴协同" + career.clagnamn;
		}
		if (donte == 16) 
		{
			teamopinion = "觉得队长很不错";
		}
		if (donte == 17) 
		{
			teamopinion = "很满意他的合约";
		}
		if (donte == 18) 
		{
			teamopinion = "很满意战队战术";
		}
		if (donte == 19) 
		{
			teamopinion = "待在这支战队很满意";
		}
		if (donte == 20) 
		{
			teamopinion = "觉得战队这个赛季联赛能夺冠";
		}
		if (donte == 21) 
		{
			teamopinion = "觉得我们应该雇用新的" + spelarrollen;
		}
		if (donte == 22) 
		{
			teamopinion = "觉得战队缺少一名好" + spelarrollen;
		}
		if (donte == 23) 
		{
			teamopinion = "觉得战队必须重整当前阵容";
		}
		if (donte == 24) 
		{
			teamopinion = "觉得战队必须改变战术";
		}
		if (donte == 25) 
		{
			teamopinion = "觉得战队必须增强沟通能力";
		}
		if (donte == 26) 
		{
			teamopinion = "觉得需要提高战队满意度";
		}
		if (donte == 27) 
		{
			teamopinion = "希望战队采取更加激进的战术";
		}
		if (donte == 28) 
		{
			teamopinion = "很高兴看到队长负责一切";
		}
		if (donte == 29) 
		{
			teamopinion = "觉得战队能成为联赛顶尖战队";
		}
		if (donte == 30) 
		{
			teamopinion = "觉得队长野心不够";
		}
		if (donte == 31) 
		{
			teamopinion = "觉得战队在联赛中表现不太好";
		}
		if (donte == 32) 
		{
			teamopinion = "很高兴加入" + career.clagnamn;
		}
		if (donte == 33) 
		{
			teamopinion = "很乐观，觉得自己的未来就在" + career.clagnamn;
		}
		if (donte == 34) 
		{
			teamopinion = "对在这支战队的未来持乐观态度";
		}
		if (donte == 35) 
		{
			teamopinion = "满意这支战队的领导能力";
		}
		if (donte == 36) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 37) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 38) 
		{
			teamopinion = "很高兴签订了新合约";
		}
		if (donte == 39) 
		{
			teamopinion = "很高兴签订了更好的合约";
		}
		if (donte == 40) 
		{
			teamopinion = "满意当前合约";
		}
		if (donte == 41) 
		{
			teamopinion = "热情高涨，自己的未来在" + career.clagnamn;
		}
		if (donte == 42) 
		{
			teamopinion = "很满意比赛时的良好沟通";
		}
		if (donte == 43) 
		{
			teamopinion = "觉得战队在这个联赛中非常出众";
		}
		if (donte == 44) 
		{
			teamopinion = "觉得战队应该把目标放高点";
		}
		if (donte == 45) 
		{
			teamopinion = "希望战队能给他更多适应的时间";
		}
		if (donte == 46) 
		{
			teamopinion = "希望能向战队证明自己";
		}
		if (donte == 47) 
		{
			teamopinion = "希望战队能鼓励他以表现更出色点";
		}
		if (donte == 48) 
		{
			teamopinion = "希望比赛能让他的战队刮目相看";
		}
		if (donte == 49) 
		{
			teamopinion = "希望战队在正式赛中有所提高";
		}
		if (donte == 50) 
		{
			teamopinion = "对下一场正式赛很乐观";
		}
		if (donte == 51) 
		{
			teamopinion = "觉得战队应该让他多担当输出位";
		}
		if (donte == 52) 
		{
			teamopinion = "很满意战队最近的表现";
		}
		if (donte == 53) 
		{
			teamopinion = "不满意战队最近的表现";
		}
		if (donte == 54) 
		{
			teamopinion = "觉得队长应该听从他的意见";
		}
		if (donte == 55) 
		{
			teamopinion = "觉得一名新" + spelarrollen + "能带来很大改变";
		}
		if (donte == 56) 
		{
			teamopinion = "不满意当前战队名";
		}
		if (donte == 57) 
		{
			teamopinion = "觉得战队需要更强的替补" + spelarrollen;
		}
		if (donte == 58) 
		{
			teamopinion = "觉得战队最近的表现很不错";
		}
		if (donte == 59) 
		{
			teamopinion = "觉得战队最近的表现不太行";
		}
		if (donte == 60) 
		{
			teamopinion = "觉得战队最近比较倒霉";
		}
		if (donte == 61) 
		{
			teamopinion = "觉得战队应当考虑换个新名字";
		}
		if (donte == 62) 
		{
			teamopinion = "觉得我们真的该改善" + improvetext;
		}
		if (donte == 63) 
		{
			teamopinion = "觉得我们真的该专注于" + teamfightstuff;
		}
		// The same 21-entry futuredemands list, over 1 to 21.
		int dont = Random.Range (1, 22);
		if (dont == 1) 
		{
			futuredemands = "在考虑自己在这支战队的未来";
		}
		if (dont == 2) 
		{
			futuredemands = "考虑建立自己的战队";
		}
		if (dont == 3) 
		{
			futuredemands = "想离开战队";
		}
		if (dont == 4) 
		{
			futuredemands = "考虑将职位换成" + spelarrollen;
		}
		if (dont == 5) 
		{
			futuredemands = "考虑加入其它战队";
		}
		if (dont == 6) 
		{
			futuredemands = "考虑新合约，提起人：" + otherteamname;
		}
		if (dont == 7) 
		{
			futuredemands = "考虑加入" + otherteamname;
		}
		if (dont == 8) 
		{
			futuredemands = "在斟酌他的选择";
		}
		if (dont == 9) 
		{
			futuredemands = "协商，对方为：" + otherteamname;
		}
		if (dont == 10) 
		{
			futuredemands = "和战队协商新合约";
		}
		if (dont == 11) 
		{
			futuredemands = "要求加薪" + lagkamratn;
		}
		if (dont == 12) 
		{
			futuredemands = "要求战队更加重视";
		}
		if (dont == 13) 
		{
			futuredemands = "要求提高年薪";
		}
		if (dont == 14) 
		{
			futuredemands = "要求今年夺冠联赛";
		}
		if (dont == 15) 
		{
			futuredemands = "要求我们应当雇用他的朋友" + spelarrollen;
		}
		if (dont == 16) 
		{
			futuredemands = "要求参赛更高级联赛";
		}
		if (dont == 17) 
		{
			futuredemands = "要求战队招募更强的选手";
		}
		if (dont == 18) 
		{
			futuredemands = "要求战队招募更好的" + spelarrollen;
		}
		if (dont == 19) 
		{
			futuredemands = "要求战队应该尽快试试新战术";
		}
		if (dont == 20) 
		{
			futuredemands = "要求战队迁入训练基地";
		}
		if (dont == 21) 
		{
			futuredemands = "要求战队更改名字";
		}
	}

	 /// <summary>
	 /// Builds slot 6's text. The name goes to lagkamratn, the same field changesets1 uses, so the
	 /// slot 6 branch of Update shows whichever of the two ran last.
	 /// </summary>
	 void changesets6 () 
	{
		// The mode 1 building blocks again. They overwrite every shared field.
		if (gamemodes.careerplay == 1) 
		{
			nyspeciality = Utils.RandomChampiontraits ();
			teamfightstuff = Utils.RandomChampionteamfight ();
			spelarrollen = Utils.RandomClassrole ();
			otherteamname = Teamnames.TeamName ();
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "机制";
			}
			if (improve == 13) 
			{
				improvetext = "对线";
			}
			if (improve == 14) 
			{
				improvetext = "目标";
			}
			if (improve == 15) 
			{
				improvetext = "选人阶段";
			}
			if (improve == 16) 
			{
				improvetext = "团战";
			}
			if (improve == 17) 
			{
				improvetext = "物品系统";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		if (gamemodes.careerplay == 2) 
		{
			nyspeciality = Utils.RandomFpstrait ();
			teamfightstuff = Utils.RandomFpstrait ();
			spelarrollen = Utils.RandomFpsrole ();
			otherteamname = Teamnames.TeamName ();
			// 1 to 18 for the mode 2 topic table.
			int improve = Random.Range (1, 19);
			if (improve == 1) 
			{
				improvetext = "重要赛事";
			}
			if (improve == 2) 
			{
				improvetext = "敏捷";
			}
			if (improve == 3) 
			{
				improvetext = "意识";
			}
			if (improve == 4) 
			{
				improvetext = "技巧";
			}
			if (improve == 5) 
			{
				improvetext = "沟通能力";
			}
			if (improve == 6) 
			{
				improvetext = "勇敢";
			}
			if (improve == 7) 
			{
				improvetext = "决策";
			}
			if (improve == 8) 
			{
				improvetext = "创造性";
			}
			if (improve == 9) 
			{
				improvetext = "意志力";
			}
			if (improve == 10) 
			{
				improvetext = "位置";
			}
			if (improve == 11) 
			{
				improvetext = "团队合作";
			}
			if (improve == 12) 
			{
				improvetext = "地图学识";
			}
			if (improve == 13) 
			{
				improvetext = "经济管理";
			}
			if (improve == 14) 
			{
				improvetext = "AIM";
			}
			if (improve == 15) 
			{
				improvetext = "比赛观念";
			}
			if (improve == 16) 
			{
				improvetext = "AWP";
			}
			if (improve == 17) 
			{
				improvetext = "全能";
			}
			if (improve == 18) 
			{
				improvetext = "保持乐观";
			}
		}
		// 1 to 6, with the player's own name at a chance of 2 in 6.
		int rname = Random.Range (1, 7);
		if (rname == 1) 
		{
			// The result goes into lagkamratn, not a field of its own. Update's slot 6 branch
			// reads lagkamratn for its fixed opinion sentence.
			lagkamratn = gamewalker.gamername;
		}
		if (rname == 2) 
		{
			lagkamratn = gamewalker.gamername;
		}
		if (rname == 3) 
		{
			// Slot 6's list leaves out spelarnicket6 and uses nicknames 1 to 4.
			lagkamratn = clagkamrater.spelarnicket1;
		}
		if (rname == 4) 
		{
			lagkamratn = clagkamrater.spelarnicket2;
		}
		if (rname == 5) 
		{
			lagkamratn = clagkamrater.spelarnicket3;
		}
		if (rname == 6) 
		{
			lagkamratn = clagkamrater.spelarnicket4;
		}
		// 61 relationships templates, each joining in lagkamratn.
		int nav = Random.Range (1, 62);
		if (nav == 1) 
		{
			relationships = "认为" + lagkamratn + "是一支队伍的重点所在";
		}
		if (nav == 2) 
		{
			relationships = "认为" + lagkamratn + "将会成为一位明星选手";
		}
		if (nav == 3) 
		{
			relationships = "觉得" + lagkamratn + "是一位优秀的选手";
		}
		if (nav == 4) 
		{
			relationships = "觉得" + lagkamratn + "是一位自信的选手";
		}
		if (nav == 5) 
		{
			relationships = "觉得" + lagkamratn + "是一位有水平的选手";
		}
		if (nav == 6) 
		{
			relationships = "因出色的团队合作而感谢" + lagkamratn;
		}
		if (nav == 7) 
		{
			relationships = "因能同队合作而感谢" + lagkamratn;
		}
		if (nav == 8) 
		{
			relationships = "因学到了新的技术而感谢" + lagkamratn;
		}
		if (nav == 9) 
		{
			relationships = "觉得" + lagkamratn + "是一位有帮助的团队合作者";
		}
		if (nav == 10) 
		{
			relationships = "觉得" + lagkamratn + "是一位有明星选手";
		}
		if (nav == 11) 
		{
			relationships = "觉得" + lagkamratn + "是这支队伍的关键选手";
		}
		if (nav == 12) 
		{
			relationships = "觉得" + lagkamratn + "能完美发挥他自己的作用";
		}
		if (nav == 13) 
		{
			relationships = "很高兴" + lagkamratn + "加入了这支队伍";
		}
		if (nav == 14) 
		{
			relationships = "很高兴" + lagkamratn + "能在同一支队伍中合作";
		}
		if (nav == 15) 
		{
			relationships = "认为" + lagkamratn + "能成为队伍的重心";
		}
		if (nav == 16) 
		{
			relationships = "觉得" + lagkamratn + "是队伍极为关键的成员";
		}
		if (nav == 17) 
		{
			relationships = "觉得" + lagkamratn + "将鼓励他提高";
		}
		if (nav == 18) 
		{
			relationships = "觉得" + lagkamratn + "能帮助他适应这支队伍";
		}
		if (nav == 19) 
		{
			relationships = "觉得" + lagkamratn + "能帮助他成为更好的选手";
		}
		if (nav == 20) 
		{
			relationships = "觉得" + lagkamratn + "能帮助他提升他的技术";
		}
		if (nav == 21) 
		{
			relationships = "认为他能得到提升，只要学习" + lagkamratn;
		}
		if (nav == 22) 
		{
			relationships = "觉得队长错了，不该招募" + lagkamratn;
		}
		if (nav == 23) 
		{
			relationships = "认为队长应该考虑替换" + lagkamratn;
		}
		if (nav == 24) 
		{
			relationships = "希望能留住选手，就像" + lagkamratn;
		}
		if (nav == 25) 
		{
			relationships = "很高兴能在同一阵容，作为" + lagkamratn;
		}
		if (nav == 26) 
		{
			relationships = "觉得" + lagkamratn + "是这支队伍中最棒的选手";
		}
		if (nav == 27) 
		{
			relationships = "认为他无法合作于" + lagkamratn;
		}
		if (nav == 28) 
		{
			relationships = "认为" + lagkamratn + "对这支队伍来说还不够出色";
		}
		if (nav == 29) 
		{
			relationships = "认为" + lagkamratn + "破坏了队伍的欢乐氛围";
		}
		if (nav == 30) 
		{
			relationships = "希望" + lagkamratn + "能留在队伍里";
		}
		if (nav == 31) 
		{
			relationships = "觉得" + lagkamratn + "是一位重要的一线队伍选手";
		}
		if (nav == 32) 
		{
			relationships = "觉得" + lagkamratn + "的表现还不够出色";
		}
		if (nav == 33) 
		{
			relationships = "认为" + lagkamratn + "是这支队伍的弱点";
		}
		if (nav == 34) 
		{
			relationships = "觉得" + lagkamratn + "必须快点证明他的能力";
		}
		if (nav == 35) 
		{
			relationships = "认为" + lagkamratn + "犯了太多的错误";
		}
		if (nav == 36) 
		{
			relationships = "认为" + lagkamratn + "应该考虑担任新的位置";
		}
		if (nav == 37) 
		{
			relationships = "觉得" + lagkamratn + "应该寻找新的队伍";
		}
		if (nav == 38) 
		{
			relationships = "觉得" + lagkamratn + "有进入职业领域的天赋";
		}
		if (nav == 39) 
		{
			relationships = "觉得" + lagkamratn + "或许有一天能成为职业选手";
		}
		if (nav == 40) 
		{
			relationships = "觉得" + lagkamratn + "真的值得成为这支队伍的关注点";
		}
		if (nav == 41) 
		{
			relationships = "觉得" + lagkamratn + "为其他人做了一个好例子";
		}
		if (nav == 42) 
		{
			relationships = "认为" + lagkamratn + "在他的位置上表现得不是很自信";
		}
		if (nav == 43) 
		{
			relationships = "认为" + lagkamratn + "对这个阵容来说还不够出色";
		}
		if (nav == 44) 
		{
			relationships = "认为" + lagkamratn + "应该用新选手替换掉";
		}
		if (nav == 45) 
		{
			relationships = "觉得" + lagkamratn + "必须增强参与到这支队伍中";
		}
		if (nav == 46) 
		{
			relationships = "觉得" + lagkamratn + "应该在他的位置上表现地更出色一些";
		}
		if (nav == 47) 
		{
			relationships = "希望" + lagkamratn + "将与队伍签署一份新合约";
		}
		if (nav == 48) 
		{
			relationships = "满意" + lagkamratn + "在最近的队伍会议中提出建议";
		}
		if (nav == 49) 
		{
			relationships = "觉得" + lagkamratn + "作为选手显得很紧张";
		}
		if (nav == 50) 
		{
			relationships = "认为" + lagkamratn + "应当学习新的选人";
		}
		if (nav == 51) 
		{
			relationships = "认为" + lagkamratn + "在团战中需要提高";
		}
		if (nav == 52) 
		{
			relationships = "认为" + lagkamratn + "在对线时需要提高";
		}
		if (nav == 53) 
		{
			relationships = "认为" + lagkamratn + "在选人时需要提高";
		}
		if (nav == 54) 
		{
			relationships = "觉得" + lagkamratn + "是这个联赛中最棒的选手";
		}
		if (nav == 55) 
		{
			relationships = "觉得" + lagkamratn + "应该是队伍的输出位";
		}
		if (nav == 56) 
		{
			relationships = "印象深刻于" + lagkamratn + "最近赛事的K/D/A";
		}
		if (nav == 57) 
		{
			relationships = "印象深刻于" + lagkamratn + "金/分";
		}
		if (nav == 58) 
		{
			relationships = "认为" + lagkamratn + "必须改善他的K/D/A";
		}
		if (nav == 59) 
		{
			relationships = "认为" + lagkamratn + "必须改善每分钟打钱量";
		}
		if (nav == 60) 
		{
			relationships = "很高兴" + lagkamratn + "和这支队伍比赛";
		}
		if (nav == 61) 
		{
			relationships = "认为" + lagkamratn + "必须知道" + nyspeciality;
		}
		// 63 teamopinion templates, matching changesets2 entry for entry.
		int donte = Random.Range (1, 64);
		if (donte == 1) 
		{
			teamopinion = "不满意低训练量";
		}
		if (donte == 2) 
		{
			teamopinion = "很高兴成为主力阵容";
		}
		if (donte == 3) 
		{
			teamopinion = "不太满意当替补";
		}
		if (donte == 4) 
		{
			teamopinion = "很高兴签订新合约";
		}
		if (donte == 5) 
		{
			teamopinion = "觉得队长表现应当更出色";
		}
		if (donte == 6) 
		{
			teamopinion = "很满意最近团队会议的成果";
		}
		if (donte == 7) 
		{
			teamopinion = "不满意最近团队会议的成果";
		}
		if (donte == 8) 
		{
			teamopinion = "觉得咱们的战队很强";
		}
		if (donte == 9) 
		{
			teamopinion = "不满意战队战术";
		}
		if (donte == 10) 
		{
			teamopinion = "不满意战队最近表现";
		}
		if (donte == 11) 
		{
			teamopinion = "不满意战队最近选人阶段";
		}
		if (donte == 12) 
		{
			teamopinion = "很满意最近的练习赛";
		}
		if (donte == 13) 
		{
			teamopinion = "不满意他的合约";
		}
		if (donte == 14) 
		{
			teamopinion = "很高兴能协同" + career.clagnamn;
		}
		if (donte == 15) 
		{
			teamopinion = "很高兴协同" + career.clagnamn;
		}
		if (donte == 16) 
		{
			teamopinion = "觉得队长很不错";
		}
		if (donte == 17) 
		{
			teamopinion = "很满意他的合约";
		}
		if (donte == 18) 
		{
			teamopinion = "很满意战队战术";
		}
		if (donte == 19) 
		{
			teamopinion = "待在这支战队很满意";
		}
		if (donte == 20) 
		{
			teamopinion = "觉得战队这个赛季联赛能夺冠";
		}
		if (donte == 21) 
		{
			teamopinion = "觉得我们应该雇用新的" + spelarrollen;
		}
		if (donte == 22) 
		{
			teamopinion = "觉得战队缺少一名好" + spelarrollen;
		}
		if (donte == 23) 
		{
			teamopinion = "觉得战队必须重整当前阵容";
		}
		if (donte == 24) 
		{
			teamopinion = "觉得战队必须改变战术";
		}
		if (donte == 25) 
		{
			teamopinion = "觉得战队必须增强沟通能力";
		}
		if (donte == 26) 
		{
			teamopinion = "觉得需要提高战队满意度";
		}
		if (donte == 27) 
		{
			teamopinion = "希望战队能加强防守";
		}
		if (donte == 28) 
		{
			teamopinion = "很高兴看到队长负责一切";
		}
		if (donte == 29) 
		{
			teamopinion = "觉得战队能成为联赛顶尖战队";
		}
		if (donte == 30) 
		{
			teamopinion = "觉得队长野心不够";
		}
		if (donte == 31) 
		{
			teamopinion = "觉得战队在联赛中表现不太好";
		}
		if (donte == 32) 
		{
			teamopinion = "很高兴加入" + career.clagnamn;
		}
		if (donte == 33) 
		{
			teamopinion = "很乐观，觉得自己的未来就在" + career.clagnamn;
		}
		if (donte == 34) 
		{
			teamopinion = "对在这支战队的未来持乐观态度";
		}
		if (donte == 35) 
		{
			teamopinion = "满意这支战队的领导能力";
		}
		if (donte == 36) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 37) 
		{
			teamopinion = "很满意战队的联赛排名";
		}
		if (donte == 38) 
		{
			teamopinion = "很高兴签订了新合约";
		}
		if (donte == 39) 
		{
			teamopinion = "很高兴签订了更好的合约";
		}
		if (donte == 40) 
		{
			teamopinion = "满意当前合约";
		}
		if (donte == 41) 
		{
			teamopinion = "热情高涨，自己的未来在" + career.clagnamn;
		}
		if (donte == 42) 
		{
			teamopinion = "很满意比赛时的良好沟通";
		}
		if (donte == 43) 
		{
			teamopinion = "觉得战队在这个联赛中非常出众";
		}
		if (donte == 44) 
		{
			teamopinion = "觉得战队应该把目标放高点";
		}
		if (donte == 45) 
		{
			teamopinion = "希望战队能给他更多适应的时间";
		}
		if (donte == 46) 
		{
			teamopinion = "希望能向战队证明自己";
		}
		if (donte == 47) 
		{
			teamopinion = "希望战队能鼓励他以表现更出色点";
		}
		if (donte == 48) 
		{
			teamopinion = "希望比赛能让他的战队刮目相看";
		}
		if (donte == 49) 
		{
			teamopinion = "希望战队在正式赛中有所提高";
		}
		if (donte == 50) 
		{
			teamopinion = "对下一场正式赛很乐观";
		}
		if (donte == 51) 
		{
			teamopinion = "觉得战队应该让他多担当输出位";
		}
		if (donte == 52) 
		{
			teamopinion = "很满意战队最近的表现";
		}
		if (donte == 53) 
		{
			teamopinion = "不满意战队最近的表现";
		}
		if (donte == 54) 
		{
			teamopinion = "觉得队长应该听从他的意见";
		}
		if (donte == 55) 
		{
			teamopinion = "觉得一名新" + spelarrollen + "能带来很大改变";
		}
		if (donte == 56) 
		{
			teamopinion = "不满意当前战队名";
		}
		if (donte == 57) 
		{
			teamopinion = "觉得战队需要更强的替补" + spelarrollen;
		}
		if (donte == 58) 
		{
			teamopinion = "觉得战队最近的表现很不错";
		}
		if (donte == 59) 
		{
			teamopinion = "觉得战队最近的表现不太行";
		}
		if (donte == 60) 
		{
			teamopinion = "觉得战队最近比较倒霉";
		}
		if (donte == 61) 
		{
			teamopinion = "觉得战队应当考虑换个新名字";
		}
		if (donte == 62) 
		{
			teamopinion = "觉得我们真的该改善" + improvetext;
		}
		if (donte == 63) 
		{
			teamopinion = "觉得我们真的该专注于" + teamfightstuff;
		}
		// 21 future-demand entries over 1 to 21, written into futuredemands.
		int dont = Random.Range (1, 22);
		if (dont == 1) 
		{
			futuredemands = "在考虑自己在这支战队的未来";
		}
		if (dont == 2) 
		{
			futuredemands = "考虑建立自己的战队";
		}
		if (dont == 3) 
		{
			futuredemands = "想离开战队";
		}
		if (dont == 4) 
		{
			futuredemands = "考虑将职位换成" + spelarrollen;
		}
		if (dont == 5) 
		{
			futuredemands = "考虑加入其它战队";
		}
		if (dont == 6) 
		{
			futuredemands = "考虑新合约，提起人：" + otherteamname;
		}
		if (dont == 7) 
		{
			futuredemands = "考虑加入" + otherteamname;
		}
		if (dont == 8) 
		{
			futuredemands = "在斟酌他的选择";
		}
		if (dont == 9) 
		{
			futuredemands = "协商，对方为：" + otherteamname;
		}
		if (dont == 10) 
		{
			futuredemands = "和战队协商新合约";
		}
		if (dont == 11) 
		{
			futuredemands = "要求加薪" + lagkamratn;
		}
		if (dont == 12) 
		{
			futuredemands = "要求战队更加重视";
		}
		if (dont == 13) 
		{
			futuredemands = "要求提高年薪";
		}
		if (dont == 14) 
		{
			futuredemands = "要求今年夺冠联赛";
		}
		if (dont == 15) 
		{
			futuredemands = "要求我们应当雇用他的朋友" + spelarrollen;
		}
		if (dont == 16) 
		{
			futuredemands = "要求参赛更高级联赛";
		}
		if (dont == 17) 
		{
			futuredemands = "要求战队招募更强的选手";
		}
		if (dont == 18) 
		{
			futuredemands = "要求战队招募更好的" + spelarrollen;
		}
		if (dont == 19) 
		{
			futuredemands = "要求战队应该尽快试试新战术";
		}
		if (dont == 20) 
		{
			futuredemands = "要求战队迁入训练基地";
		}
		if (dont == 21) 
		{
			futuredemands = "要求战队更改名字";
		}
	}
	
	/// <summary>
	/// Runs on every frame while enabled and only copies data. It never rolls random numbers, so
	/// the text stays the same between enables. Just one branch matches playerwatch, and for any
	/// other value the labels keep their last text. Within each branch, every lookup is a run of if
	/// statements on one value, so exactly one assignment wins when the value is in range.
	/// </summary>
	void Update () 
	{
		// Slot 1. Nickname, real name, skill points and salary come from the static clagkamrater
		// fields. Style, personality, opinions and demand are chosen by number.
		if (openfullprofile.playerwatch == 1) 
		{
			// Nickname and name are copied as they are. A null static string gives the label null
			// text.
			squadmnick.text = clagkamrater.spelarnicket1;
			squadmname.text = clagkamrater.spelarnamnet1;
			squadmskillp.text = showp1stat ();
			// The salary text is a fixed prefix, the number from show1salary and a per-week
			// suffix. For example, a salary of 500 shows the number 500 between the two.
			squadmsalary.text = "薪金：" + show1salary () + "/周";
			// Mode 1 looks up the play style in two steps, by class (spelarklass 1 to 5) and then
			// by type (spelartyp 1 to 7). The same type number can mean different styles in
			// different classes.
			if (gamemodes.careerplay == 1) 
			{
				// Class 1's seven styles. Type 5 and type 6 have the same text in every class.
				if (clagkamrater.spelarklass1 == 1)
				{
					if (clagkamrater.spelartyp1 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp1 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp1 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp1 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp1 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp1 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp1 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				// Class 2 has its own style list. Here type 1 and type 7 differ from class 1's
				// meanings.
				if (clagkamrater.spelarklass1 == 2)
				{
					if (clagkamrater.spelartyp1 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp1 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp1 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp1 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp1 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp1 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp1 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				// Class 3 matches class 1 except at type 4.
				if (clagkamrater.spelarklass1 == 3)
				{
					if (clagkamrater.spelartyp1 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp1 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp1 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp1 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp1 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp1 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp1 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				// Class 4 reorders several styles. For example, type 1 here is the damage-absorber
				// style that is type 2 in class 2.
				if (clagkamrater.spelarklass1 == 4)
				{
					if (clagkamrater.spelartyp1 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp1 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp1 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp1 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp1 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp1 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp1 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				// Class 5 has its own entries for types 1, 3, 4 and 7.
				if (clagkamrater.spelarklass1 == 5)
				{
					if (clagkamrater.spelartyp1 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp1 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp1 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp1 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp1 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp1 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp1 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			// Mode 2 ignores the class and maps spelartyp 1 to 7 straight to one of seven FPS
			// styles.
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp1 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp1 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp1 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp1 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp1 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp1 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp1 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			// Personality values 1 to 7 each map to one fixed label text. Other values leave the
			// label as it was.
			if (clagkamrater.personlighet1 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet1 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet1 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet1 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet1 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet1 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet1 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			// Values 1 to 4 show the generated relationships sentence. Since that field is shared,
			// it holds the text from the last changesets call, which OnEnable made for the watched
			// slot.
			if (clagkamrater.opinionone1 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone1 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone1 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone1 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// Values 5 to 7 show a fixed positive sentence about lagkamratn instead of the random
			// one. The name still comes from the last generation.
			if (clagkamrater.opinionone1 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone1 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone1 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn + "是一位优秀的选手";
			}
			// Values 1 to 4 show the generated teamopinion. Values 5 to 7 show fixed optimistic
			// lines naming career.clagnamn, which is read on each frame.
			if (clagkamrater.opiniontwo1 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo1 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo1 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo1 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo1 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo1 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo1 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Values 1 and 5 to 7 show a fixed "no plans or needs" line. Values 2 to 4 show
			// futuredemandsc, the list that only changesets1 fills.
			if (clagkamrater.spelardemand1 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand1 == 2) 
			{
				squadmdemand.text = futuredemandsc;
			}
			if (clagkamrater.spelardemand1 == 3) 
			{
				squadmdemand.text = futuredemandsc;
			}
			if (clagkamrater.spelardemand1 == 4) 
			{
				squadmdemand.text = futuredemandsc;
			}
			if (clagkamrater.spelardemand1 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand1 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand1 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}
		// Slot 2. It takes the same steps as slot 1, with the slot 2 fields from clagkamrater and
		// the slot 2 Get and show helpers.
		if (openfullprofile.playerwatch == 2) 
		{
			squadmnick.text = clagkamrater.spelarnicket2;
			squadmname.text = clagkamrater.spelarnamnet2;
			squadmskillp.text = showp2stat ();
			squadmsalary.text = "薪金：" + show2salary () + "/周";
			// The same class-then-type style table as for slot 1, read from spelarklass2 and
			// spelartyp2.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass2 == 1)
				{
					if (clagkamrater.spelartyp2 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp2 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp2 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp2 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp2 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp2 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp2 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass2 == 2)
				{
					if (clagkamrater.spelartyp2 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp2 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp2 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp2 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp2 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp2 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp2 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass2 == 3)
				{
					if (clagkamrater.spelartyp2 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp2 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp2 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp2 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp2 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp2 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp2 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass2 == 4)
				{
					if (clagkamrater.spelartyp2 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp2 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp2 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp2 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp2 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp2 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp2 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass2 == 5)
				{
					if (clagkamrater.spelartyp2 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp2 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp2 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp2 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp2 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp2 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp2 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			// Mode 2's flat style table for slot 2.
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp2 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp2 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp2 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp2 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp2 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp2 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp2 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet2 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet2 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet2 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet2 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet2 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet2 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet2 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			// Values 1 to 4 give the random teammate sentence. Values 5 to 7 give the fixed
			// sentence with lagkamratn2, which changesets2 chose.
			if (clagkamrater.opinionone2 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone2 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone2 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone2 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone2 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn2 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone2 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn2 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone2 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn2 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo2 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo2 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo2 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo2 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo2 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo2 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo2 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// The demand for slot 2 comes from futuredemands, not futuredemandsc. changesets2
			// fills it with its 21-entry list.
			if (clagkamrater.spelardemand2 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand2 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand2 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand2 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand2 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand2 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand2 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}
		// Slot 3. The fields are read from the slot 3 statics in clagkamrater.
		if (openfullprofile.playerwatch == 3) 
		{
			squadmnick.text = clagkamrater.spelarnicket3;
			squadmname.text = clagkamrater.spelarnamnet3;
			squadmskillp.text = showp3stat ();
			squadmsalary.text = "薪金：" + show3salary () + "/周";
			// Mode 1 style lookup on spelarklass3 and spelartyp3.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass3 == 1)
				{
					if (clagkamrater.spelartyp3 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp3 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp3 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp3 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp3 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp3 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp3 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass3 == 2)
				{
					if (clagkamrater.spelartyp3 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp3 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp3 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp3 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp3 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp3 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp3 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass3 == 3)
				{
					if (clagkamrater.spelartyp3 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp3 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp3 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp3 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp3 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp3 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp3 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass3 == 4)
				{
					if (clagkamrater.spelartyp3 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp3 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp3 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp3 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp3 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp3 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp3 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass3 == 5)
				{
					if (clagkamrater.spelartyp3 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp3 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp3 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp3 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp3 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp3 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp3 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp3 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp3 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp3 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp3 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp3 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp3 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp3 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet3 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet3 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet3 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet3 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet3 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet3 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet3 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone3 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone3 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone3 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone3 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// The fixed sentences for opinion values 5 to 7 use lagkamratn3, which changesets3
			// fills.
			if (clagkamrater.opinionone3 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone3 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone3 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo3 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo3 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo3 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo3 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo3 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo3 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo3 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Demand values 2 to 4 show the futuredemands line made by changesets3.
			if (clagkamrater.spelardemand3 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand3 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand3 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand3 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand3 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand3 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand3 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}
		// Slot 4. The same layout, with the slot 4 statics.
		if (openfullprofile.playerwatch == 4) 
		{
			squadmnick.text = clagkamrater.spelarnicket4;
			squadmname.text = clagkamrater.spelarnamnet4;
			squadmskillp.text = showp4stat ();
			squadmsalary.text = "薪金：" + show4salary () + "/周";
			// Mode 1 style lookup on spelarklass4 and spelartyp4.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass4 == 1)
				{
					if (clagkamrater.spelartyp4 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp4 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp4 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp4 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp4 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp4 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp4 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass4 == 2)
				{
					if (clagkamrater.spelartyp4 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp4 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp4 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp4 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp4 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp4 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp4 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass4 == 3)
				{
					if (clagkamrater.spelartyp4 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp4 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp4 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp4 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp4 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp4 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp4 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass4 == 4)
				{
					if (clagkamrater.spelartyp4 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp4 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp4 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp4 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp4 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp4 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp4 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass4 == 5)
				{
					if (clagkamrater.spelartyp4 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp4 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp4 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp4 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp4 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp4 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp4 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp4 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp4 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp4 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp4 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp4 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp4 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp4 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet4 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet4 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet4 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet4 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet4 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet4 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet4 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone4 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone4 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone4 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone4 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// The fixed opinion sentences use lagkamratn4, which only changesets4 writes.
			if (clagkamrater.opinionone4 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn4 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone4 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn4 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone4 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn4 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo4 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo4 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo4 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo4 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo4 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo4 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo4 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Values 2 to 4 show futuredemands. The others show the fixed "no plans" line.
			if (clagkamrater.spelardemand4 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand4 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand4 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand4 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand4 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand4 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand4 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}
		// Slot 6. The layout matches slots 1 to 4, and the salary and skill points come from the
		// slot 6 helpers.
		if (openfullprofile.playerwatch == 6) 
		{
			squadmnick.text = clagkamrater.spelarnicket6;
			squadmname.text = clagkamrater.spelarnamnet6;
			squadmskillp.text = showp6stat ();
			squadmsalary.text = "薪金：" + show6salary () + "/周";
			// Mode 1 style lookup on spelarklass6 and spelartyp6.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass6 == 1)
				{
					if (clagkamrater.spelartyp6 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp6 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp6 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp6 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp6 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp6 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp6 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass6 == 2)
				{
					if (clagkamrater.spelartyp6 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp6 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp6 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp6 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp6 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp6 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp6 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass6 == 3)
				{
					if (clagkamrater.spelartyp6 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp6 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp6 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp6 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp6 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp6 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp6 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass6 == 4)
				{
					if (clagkamrater.spelartyp6 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp6 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp6 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp6 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp6 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp6 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp6 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass6 == 5)
				{
					if (clagkamrater.spelartyp6 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp6 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp6 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp6 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp6 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp6 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp6 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp6 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp6 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp6 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp6 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp6 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp6 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp6 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet6 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet6 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet6 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet6 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet6 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet6 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet6 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone6 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone6 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone6 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone6 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// The fixed sentences name lagkamratn, the field changesets6 writes for this slot.
			if (clagkamrater.opinionone6 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone6 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone6 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo6 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo6 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo6 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo6 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo6 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo6 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo6 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Demand values 2 to 4 show futuredemands from changesets6.
			if (clagkamrater.spelardemand6 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand6 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand6 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand6 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand6 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand6 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand6 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}
		// Slot 7. Its text was generated by changesets3 in OnEnable, so the teammate name comes
		// from lagkamratn3.
		if (openfullprofile.playerwatch == 7) 
		{
			squadmnick.text = clagkamrater.spelarnicket7;
			squadmname.text = clagkamrater.spelarnamnet7;
			squadmskillp.text = showp7stat ();
			squadmsalary.text = "薪金：" + show7salary () + "/周";
			// Mode 1 style lookup on spelarklass7 and spelartyp7.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass7 == 1)
				{
					if (clagkamrater.spelartyp7 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp7 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp7 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp7 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp7 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp7 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp7 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass7 == 2)
				{
					if (clagkamrater.spelartyp7 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp7 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp7 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp7 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp7 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp7 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp7 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass7 == 3)
				{
					if (clagkamrater.spelartyp7 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp7 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp7 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp7 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp7 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp7 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp7 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass7 == 4)
				{
					if (clagkamrater.spelartyp7 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp7 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp7 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp7 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp7 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp7 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp7 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass7 == 5)
				{
					if (clagkamrater.spelartyp7 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp7 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp7 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp7 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp7 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp7 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp7 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp7 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp7 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp7 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp7 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp7 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp7 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp7 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet7 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet7 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet7 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet7 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet7 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet7 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet7 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone7 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone7 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone7 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone7 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// Fixed opinion sentences for values 5 to 7, naming lagkamratn3.
			if (clagkamrater.opinionone7 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone7 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone7 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo7 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo7 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo7 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo7 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo7 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo7 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo7 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Demand values 2 to 4 show futuredemands, as changesets3 left it.
			if (clagkamrater.spelardemand7 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand7 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand7 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand7 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand7 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand7 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand7 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}


		// Slot 8. Its text also comes from changesets3, and its static data from the slot 8
		// fields.
		if (openfullprofile.playerwatch == 8) 
		{
			squadmnick.text = clagkamrater.spelarnicket8;
			squadmname.text = clagkamrater.spelarnamnet8;
			squadmskillp.text = showp8stat ();
			squadmsalary.text = "薪金：" + show8salary () + "/周";
			// Mode 1 style lookup on spelarklass8 and spelartyp8.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass8 == 1)
				{
					if (clagkamrater.spelartyp8 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp8 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp8 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp8 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp8 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp8 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp8 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass8 == 2)
				{
					if (clagkamrater.spelartyp8 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp8 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp8 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp8 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp8 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp8 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp8 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass8 == 3)
				{
					if (clagkamrater.spelartyp8 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp8 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp8 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp8 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp8 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp8 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp8 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass8 == 4)
				{
					if (clagkamrater.spelartyp8 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp8 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp8 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp8 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp8 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp8 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp8 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass8 == 5)
				{
					if (clagkamrater.spelartyp8 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp8 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp8 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp8 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp8 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp8 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp8 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp8 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp8 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp8 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp8 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp8 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp8 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp8 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet8 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet8 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet8 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet8 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet8 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet8 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet8 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone8 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone8 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone8 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone8 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// Values 5 to 7 show the fixed sentence with lagkamratn3.
			if (clagkamrater.opinionone8 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone8 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone8 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo8 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo8 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo8 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo8 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo8 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo8 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo8 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Demand values 2 to 4 show futuredemands. Values 1 and 5 to 7 show the fixed "no
			// plans" line.
			if (clagkamrater.spelardemand8 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand8 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand8 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand8 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand8 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand8 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand8 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}


		// Slot 9. Its text comes from changesets3, with the slot 9 statics.
		if (openfullprofile.playerwatch == 9) 
		{
			squadmnick.text = clagkamrater.spelarnicket9;
			squadmname.text = clagkamrater.spelarnamnet9;
			squadmskillp.text = showp9stat ();
			squadmsalary.text = "薪金：" + show9salary () + "/周";
			// Mode 1 style lookup on spelarklass9 and spelartyp9.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass9 == 1)
				{
					if (clagkamrater.spelartyp9 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp9 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp9 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp9 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp9 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp9 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp9 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass9 == 2)
				{
					if (clagkamrater.spelartyp9 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp9 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp9 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp9 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp9 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp9 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp9 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass9 == 3)
				{
					if (clagkamrater.spelartyp9 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp9 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp9 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp9 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp9 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp9 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp9 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass9 == 4)
				{
					if (clagkamrater.spelartyp9 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp9 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp9 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp9 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp9 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp9 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp9 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass9 == 5)
				{
					if (clagkamrater.spelartyp9 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp9 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp9 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp9 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp9 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp9 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp9 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp9 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp9 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp9 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp9 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp9 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp9 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp9 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet9 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet9 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet9 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet9 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet9 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet9 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet9 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone9 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone9 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone9 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone9 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// The fixed opinion sentences name lagkamratn3.
			if (clagkamrater.opinionone9 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone9 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone9 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo9 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo9 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo9 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo9 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo9 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo9 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo9 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// Demand values 2 to 4 show futuredemands.
			if (clagkamrater.spelardemand9 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand9 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand9 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand9 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand9 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand9 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand9 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}

		// Slot 10, the highest slot handled. Its text comes from changesets3 and its data from the
		// slot 10 statics.
		if (openfullprofile.playerwatch == 10) 
		{
			squadmnick.text = clagkamrater.spelarnicket10;
			squadmname.text = clagkamrater.spelarnamnet10;
			squadmskillp.text = showp10stat ();
			squadmsalary.text = "薪金：" + show10salary () + "/周";
			// Mode 1 style lookup on spelarklass10 and spelartyp10.
			if (gamemodes.careerplay == 1) 
			{
				if (clagkamrater.spelarklass10 == 1)
				{
					if (clagkamrater.spelartyp10 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp10 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp10 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp10 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp10 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp10 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp10 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass10 == 2)
				{
					if (clagkamrater.spelartyp10 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp10 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp10 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp10 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：诱饵";
					}
					if (clagkamrater.spelartyp10 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp10 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp10 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：伤害输出";
					}
				}
				if (clagkamrater.spelarklass10 == 3)
				{
					if (clagkamrater.spelartyp10 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：专杀T";
					}
					if (clagkamrater.spelartyp10 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：Carry克星";
					}
					if (clagkamrater.spelartyp10 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp10 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：AOE伤害输出";
					}
					if (clagkamrater.spelartyp10 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp10 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp10 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass10 == 4)
				{
					if (clagkamrater.spelartyp10 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：伤害吸收者";
					}
					if (clagkamrater.spelartyp10 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp10 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：分离推进";
					}
					if (clagkamrater.spelartyp10 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：保护者";
					}
					if (clagkamrater.spelartyp10 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp10 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp10 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：抓野";
					}
				}
				if (clagkamrater.spelarklass10 == 5)
				{
					if (clagkamrater.spelartyp10 == 1) 
					{
						squadmplayst.text = "最佳游戏风格：就抓Carry";
					}
					if (clagkamrater.spelartyp10 == 2) 
					{
						squadmplayst.text = "最佳游戏风格：先手";
					}
					if (clagkamrater.spelartyp10 == 3) 
					{
						squadmplayst.text = "最佳游戏风格：收割";
					}
					if (clagkamrater.spelartyp10 == 4) 
					{
						squadmplayst.text = "最佳游戏风格：爆发输出";
					}
					if (clagkamrater.spelartyp10 == 5) 
					{
						squadmplayst.text = "最佳游戏风格：禁魔大师";
					}
					if (clagkamrater.spelartyp10 == 6) 
					{
						squadmplayst.text = "最佳游戏风格：单挑专家";
					}
					if (clagkamrater.spelartyp10 == 7) 
					{
						squadmplayst.text = "最佳游戏风格：偷塔";
					}
				}
			}
			if (gamemodes.careerplay == 2) 
			{
				if (clagkamrater.spelartyp10 == 1)
				{
					squadmplayst.text = "最佳游戏风格：激进";
				}
				if (clagkamrater.spelartyp10 == 2)
				{
					squadmplayst.text = "最佳游戏风格：防御";
				}
				if (clagkamrater.spelartyp10 == 3)
				{
					squadmplayst.text = "最佳游戏风格：转点";
				}
				if (clagkamrater.spelartyp10 == 4)
				{
					squadmplayst.text = "最佳游戏风格：混合";
				}
				if (clagkamrater.spelartyp10 == 5)
				{
					squadmplayst.text = "最佳游戏风格：独行侠";
				}
				if (clagkamrater.spelartyp10 == 6)
				{
					squadmplayst.text = "最佳游戏风格：近身";
				}
				if (clagkamrater.spelartyp10 == 7)
				{
					squadmplayst.text = "最佳游戏风格：指挥者";
				}
			}
			if (clagkamrater.personlighet10 == 1) 
			{
				squadmperson.text = "性格：创造性";
			}
			if (clagkamrater.personlighet10 == 2) 
			{
				squadmperson.text = "性格：持续";
			}
			if (clagkamrater.personlighet10 == 3) 
			{
				squadmperson.text = "性格：自信";
			}
			if (clagkamrater.personlighet10 == 4) 
			{
				squadmperson.text = "性格：团队型选手";
			}
			if (clagkamrater.personlighet10 == 5) 
			{
				squadmperson.text = "性格：领导者";
			}
			if (clagkamrater.personlighet10 == 6) 
			{
				squadmperson.text = "性格：雄心勃勃";
			}
			if (clagkamrater.personlighet10 == 7) 
			{
				squadmperson.text = "性格：勤勉";
			}
			if (clagkamrater.opinionone10 == 1) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone10 == 2) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone10 == 3) 
			{
				squadmopinion1.text = relationships;
			}
			if (clagkamrater.opinionone10 == 4) 
			{
				squadmopinion1.text = relationships;
			}
			// Values 5 to 7 show the fixed sentence with lagkamratn3.
			if (clagkamrater.opinionone10 == 5) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone10 == 6) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opinionone10 == 7) 
			{
				squadmopinion1.text = "觉得" + lagkamratn3 + "是一位优秀的选手";
			}
			if (clagkamrater.opiniontwo10 == 1) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo10 == 2) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo10 == 3) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo10 == 4) 
			{
				squadmopinion2.text = teamopinion;
			}
			if (clagkamrater.opiniontwo10 == 5) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo10 == 6) 
			{
				squadmopinion2.text = "热情高涨，自己的未来在" + career.clagnamn;
			}
			if (clagkamrater.opiniontwo10 == 7) 
			{
				squadmopinion2.text = "很乐观，觉得自己的未来就在" + career.clagnamn;
			}
			// The last lookup. Values 2 to 4 show futuredemands, the others in 1 to 7 show the
			// fixed line, and any other value keeps the label's earlier text.
			if (clagkamrater.spelardemand10 == 1) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand10 == 2) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand10 == 3) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand10 == 4) 
			{
				squadmdemand.text = futuredemands;
			}
			if (clagkamrater.spelardemand10 == 5) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand10 == 6) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
			if (clagkamrater.spelardemand10 == 7) 
			{
				squadmdemand.text = "近期没有计划或需求";
			}
		}
	}
	
}
