/*
 * Fills a pre-match briefing screen with randomly chosen text each time its object is enabled, and
 * keeps the team-name label in step with career.clagnamn every frame. OnEnable first rolls whether
 * the match is a practice or a league game. That roll sets the game-type, standing and opponent
 * labels and records the choice in careerevents.recentcomp. It then branches on
 * clagtactics.imbackup (the player plays, or a named lineup member takes their role), on
 * gamemodes.careerplay (which of two text sets to use) and on gamewalker.playerclass, 1 to 5.
 * Every choice comes from UnityEngine.Random.Range with an exclusive upper bound, and any label no
 * branch reaches keeps the text it already had.
 */
using UnityEngine;

/// <summary>
/// Its UILabel fields are assigned in the Unity inspector; OnEnable and Update write to them with
/// no null checks, so each one must be set.
/// </summary>
public class cteameventgame : MonoBehaviour {
	/// <summary>
	/// Shows the player's team name; only Update writes it, once per frame.
	/// </summary>
	public UILabel textlagnamn1;
	/// <summary>
	/// Written only by the match-type roll: a practice label, or a league title chosen from
	/// career.leaguelevel.
	/// </summary>
	public UILabel textgametype;
	/// <summary>
	/// Holds the team's orders, or, in the imbackup 1 branch, which lineup member fills the
	/// player's role.
	/// </summary>
	public UILabel textinstructions;
	/// <summary>
	/// Holds pick advice: a champion type in the careerplay 1 texts, a weapon or money call in the
	/// careerplay 2 texts.
	/// </summary>
	public UILabel textpickphase;
	/// <summary>
	/// League standing text; blanked for practice matches.
	/// </summary>
	public UILabel cligaposition;
	/// <summary>
	/// Explains why the player is being called in; fixed per imbackup and careerplay combination.
	/// </summary>
	public UILabel reasontext;
	/// <summary>
	/// Opponent name, from fixed names, Teamnames.TeamName() or the careerligan team names
	/// depending on the rolls.
	/// </summary>
	public UILabel opponents;
	/// <summary>
	/// Heading above the pick advice, one fixed text per careerplay value.
	/// </summary>
	public UILabel ecolabel;
	// Use this for initialization
	void OnEnable() {
		
		// Range(1,3) with int arguments excludes 3, so abto is 1 (practice) or 2 (league), each
		// half the time; both have a branch, so recentcomp is rewritten on every enable.
		int abto = Random.Range(1,3);	
		if(abto == 1){
			textgametype.text = "练习赛";
			// Stores 1 in careerevents.recentcomp, the same field the league branch sets to 2, so
			// the field always reflects the latest roll.
			careerevents.recentcomp = 1;
			// A practice match has no standing, so the label is blanked instead of keeping a
			// league position from an earlier enable.
			cligaposition.text = string.Empty;
			// ctovo runs 0 to 19. Zero matches no case below, so in 1 roll out of 20 the opponents
			// label keeps whatever text it had before.
			int ctovo = Random.Range(0,20);
			if(ctovo == 1){
				// Values 1 to 4 and 17 to 19 give fixed names, seven of the twenty outcomes.
				opponents.text = "TeamX替补";
			}
			if(ctovo == 2){
				opponents.text = "电竞联盟B队";
			}
			if(ctovo == 3){
				opponents.text = "TryHardMidB-阵容";	
			}
			if(ctovo == 4){
				opponents.text = "Fantastic替补";	
			}
			if(ctovo == 5){
				// Values 5 to 9 each call Teamnames.TeamName(), giving a generated name 5 chances
				// in 20; concatenating with string.Empty means a null return shows as an empty
				// label.
				opponents.text = string.Empty + Teamnames.TeamName();	
			}
			if(ctovo == 6){
				opponents.text = string.Empty + Teamnames.TeamName();	
			}
			if(ctovo == 7){
				opponents.text = string.Empty + Teamnames.TeamName();	
			}
			if(ctovo == 8){
				opponents.text = string.Empty + Teamnames.TeamName();	
			}
			if(ctovo == 9){
				opponents.text = string.Empty + Teamnames.TeamName();	
			}
			if(ctovo == 10){
				// Values 10 to 16 map to league teams 2 to 8 in order, team number being ctovo
				// minus 8, so 13 gives careerteam5name; careerteam1name is never picked here.
				opponents.text = string.Empty + careerligan.careerteam2name;	
			}
			if(ctovo == 11){
				opponents.text = string.Empty + careerligan.careerteam3name;	
			}
			if(ctovo == 12){
				opponents.text = string.Empty + careerligan.careerteam4name;	
			}
			if(ctovo == 13){
				opponents.text = string.Empty + careerligan.careerteam5name;	
			}
			if(ctovo == 14){
				opponents.text = string.Empty + careerligan.careerteam6name;	
			}
			if(ctovo == 15){
				opponents.text = string.Empty + careerligan.careerteam7name;	
			}
			if(ctovo == 16){
				opponents.text = string.Empty + careerligan.careerteam8name;	
			}
			if(ctovo == 17){
				opponents.text = "TeamX试用";	
			}
			if(ctovo == 18){
				opponents.text = "TryHardMid试用";	
			}
			if(ctovo == 19){
				opponents.text = "电竞联盟试用";	
			}
			
		}
		if(abto == 2){
			// League branch: recentcomp becomes 2, and the title and standing come from career and
			// careerligan state instead of a roll.
			careerevents.recentcomp = 2;
			if(career.leaguelevel == 100){
			// Level 100 has its own title, levels 1 to 10 get numbered titles and 11 to 99 a
			// shared one. Zero, negatives and anything above 100 match nothing and leave
			// textgametype unchanged.
			textgametype.text = "电子竞技职业联赛";	
			}
			if(career.leaguelevel == 1){
				textgametype.text = "电子竞技联赛1";	
			}
			if(career.leaguelevel == 2){
				textgametype.text = "电子竞技联赛#2";	
			}
			if(career.leaguelevel == 3){
				textgametype.text = "电子竞技联赛#3";	
			}
			if(career.leaguelevel == 4){
				textgametype.text = "电子竞技联赛#4";	
			}
			if(career.leaguelevel == 5){
				textgametype.text = "电子竞技联赛#5";	
			}
			if(career.leaguelevel == 6){
				textgametype.text = "电子竞技联赛#6";	
			}
			if(career.leaguelevel == 7){
				textgametype.text = "电子竞技联赛#7";	
			}
			if(career.leaguelevel == 8){
				textgametype.text = "电子竞技联赛#8";	
			}
			if(career.leaguelevel == 9){
				textgametype.text = "电子竞技联赛#9";	
			}
			if(career.leaguelevel == 10){
				textgametype.text = "电子竞技联赛#10";	
			}
			// Fills the gap between the numbered levels and 100; both 11 and 99 are included.
			if(career.leaguelevel > 10 && career.leaguelevel <= 99){
				textgametype.text = "电子竞技联赛";	
			}
			// careerteam1rank counts up from the bottom: the place shown is 8 minus the rank, so
			// rank 0 reads as 8th and rank 7 as 1st. Values outside 0 to 7 leave the label
			// unchanged.
			if(careerligan.careerteam1rank == 0){
				cligaposition.text = "目前第8名";
			}
			if(careerligan.careerteam1rank == 1){
				cligaposition.text = "目前第7名";
			}
			if(careerligan.careerteam1rank == 2){
				cligaposition.text = "目前第6名";
			}
			if(careerligan.careerteam1rank == 3){
				cligaposition.text = "目前第5名";
			}
			if(careerligan.careerteam1rank == 4){
				cligaposition.text = "目前第4名";
			}
			if(careerligan.careerteam1rank == 5){
				cligaposition.text = "目前第3名";
			}
			if(careerligan.careerteam1rank == 6){
				cligaposition.text = "目前第2名";
			}
			if(careerligan.careerteam1rank == 7){
				cligaposition.text = "目前第1名";
			}
			// cligaomgang 1 to 7 selects league team cligaomgang plus 1, so 3 gives
			// careerteam4name. Any other value, 0 included, leaves the opponents label with its
			// old text; no generated or fixed names are used in a league match.
			if(careerligan.cligaomgang == 1){
				opponents.text = careerligan.careerteam2name;
			}
			if(careerligan.cligaomgang == 2){
				opponents.text = careerligan.careerteam3name;
			}
			if(careerligan.cligaomgang == 3){
				opponents.text = careerligan.careerteam4name;
			}
			if(careerligan.cligaomgang == 4){
				opponents.text = careerligan.careerteam5name;
			}
			if(careerligan.cligaomgang == 5){
				opponents.text = careerligan.careerteam6name;
			}
			if(careerligan.cligaomgang == 6){
				opponents.text = careerligan.careerteam7name;
			}
			if(careerligan.cligaomgang == 7){
				opponents.text = careerligan.careerteam8name;
			}
		}
		
	// Second part, independent of the match-type roll: imbackup 0 gives orders to the player, 1
	// names a lineup member in the player's role, and any other value skips this and leaves the
	// four role labels untouched.
	if(clagtactics.imbackup == 0){
		// dsap is drawn before the careerplay check, so both text sets share this one roll of 1 to
		// 19; every value has a case in both sets, so textinstructions is always written when
		// playerclass is 1 to 5.
		int dsap = Random.Range(1,20);
		if(gamemodes.careerplay == 1){			
		// reasontext and ecolabel are fixed for this text set; only textinstructions and
		// textpickphase vary with the rolls.
		ecolabel.text = "选择阶段：";
		reasontext.text = "你的队伍要求你参与\n今天的FOBA比赛比赛将在10分钟内开始";
		if(dsap == 1){
		// Utils.RandomChampiontraits supplies the focus; in this set only cases 1, 3 and 19 build
		// their order from a generated phrase.
		textinstructions.text = "我们想要你注重于" + Utils.RandomChampiontraits();	
		}
		if(dsap == 2){
		textinstructions.text = "随你怎么玩都行，开心就好";	
		}
		if(dsap == 3){
		textinstructions.text = "我们会尽情发挥" + Utils.RandomTeamcomp2();	
		}
		if(dsap == 4){
		textinstructions.text = "我们会注重于目标与推塔";	
		}
		if(dsap == 5){
		textinstructions.text = "我们会注重于夺取团战胜利";	
		}
		if(dsap == 6){
		textinstructions.text = "我们会保守地防守";	
		}
		if(dsap == 7){
		textinstructions.text = "我们会激进地进攻";	
		}
		if(dsap == 8){
		textinstructions.text = "我们会试图在游戏前期确立胜势";	
		}
		if(dsap == 9){
		textinstructions.text = "我们的计划是拖入后期然后取得胜利";	
		}
		if(dsap == 10){
		textinstructions.text = "我们会稳健地进行比赛";	
		}
		// From 11 to 18 the order depends on gamewalker.playerclass, whose slots 1 to 5 match the
		// lineupadc, lineupsupport, lineupmid, lineuptop and lineupjungle names used below. A
		// class outside 1 to 5 matches nothing and leaves the previous instruction showing, 8 of
		// the 19 rolls.
		if(dsap == 11){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你需要压制敌方ADC";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "你需要帮助ADC尽早取得击杀";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "你要尽快击杀敌方中单选手";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "你要尽快击杀敌方上单选手";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "你要尽快击杀敌方打野选手";
			}
		}
		if(dsap == 12){	
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你要在游戏初期与打野一起游走";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "在游戏初期陪伴打野击杀敌方";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "在游戏初期协同打野游走击杀敌方";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "帮助打野尽早取得一血";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "尽早抓野完成击杀";
			}
		}
		if(dsap == 13){	
			if(gamewalker.playerclass == 1){
				textinstructions.text = "尽早与我方打野选手组织gank";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "在地图上游走尝试帮助打野";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "尽早抓野尝试完成击杀";
			}	
			if(gamewalker.playerclass == 4){
				textinstructions.text = "尽早与我方打野选手组织gank";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "协同ADC尽早完成击杀";
			}
		}
		if(dsap == 14){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "初期留在线上清线推塔";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "初期保守起见帮助ADC发育";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "以防御为主进行中路推进";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "以防御为主进行上路推进";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "初期保守起见提防gank";
			}
		}
		if(dsap == 15){	
			
			if(gamewalker.playerclass == 1){
				textinstructions.text = "注意初期敌方gank\n保守起见";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "陪伴ADC，在初期\n以防守为主";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "注意初期敌方gank\n紧抱中塔";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "初期留在线上以防守为重";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "初期帮助ADC和辅助\n防守为主";
			}
		}
		if(dsap == 16){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你的任务是确保敌方\nADC玩得浑身难受";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "确保敌方辅助\n在这场比赛中无法充分发挥";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "你的任务是让敌方中单选手\n在这场比赛中无法充分发挥";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "请确保敌方上单选手\n在这场比赛中无法充分发挥";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "请确保敌方打野\n在这场比赛中浑身难受";
			}
		}
		if(dsap == 17){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你要在这场比赛的每次战斗中时刻\n关注敌方打野选手";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "请在这场游戏中不计任何代价\n确保我们上单选手存活";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "你必须确保用AOE分割\n敌方队伍阵型";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "我们想要你在这场游戏中成为\n强硬的前排";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "我们想要你碾压他们的\n中单选手，输出大量伤害";
			}
		}
		if(dsap == 18){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你要在这场比赛的每次战斗中时刻\n关注敌方中单选手";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "你的任务是不计一切代价帮助\n我们的ADC存活下来";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "我们需要你关注\n敌方辅助，向其输出大量伤害";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "我们想要你在这场游戏中成为\n强硬的前排";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "你要在这场比赛的每次战斗中时刻\n关注敌方ADC选手";
			}
		}
		if(dsap == 19){	
		// Case 19 is again class-independent, built from Utils.RandomChampionteamfight.
		textinstructions.text = "你要注重于" + Utils.RandomChampionteamfight();
		}
		// Pick advice is rolled apart from dsap, one variable per class; Range(1,9) gives 1 to 8
		// and every value has a case, so the label is always set for classes 1 to 5.
		if(gamewalker.playerclass == 1){
			int zvec = Random.Range(1,9);
			if(zvec == 1){
				textpickphase.text = "选择一个收割型英雄";
			}
			if(zvec == 2){
				textpickphase.text = "选择一个爆发型英雄";
			}
			if(zvec == 3){
				textpickphase.text = "选择一个全能型英雄";
			}
			if(zvec == 4){
				textpickphase.text = "选择高机动型英雄";
			}
			if(zvec == 5){
				textpickphase.text = "选择一个强力推进型英雄";
			}
			if(zvec == 6){
				textpickphase.text = "选择任意ADC英雄";
			}
			if(zvec == 7){
				// In every class, outcome 3 asks for the same all-round type and 7 and 8 give the
				// same two texts; the other outcomes vary with the role.
				textpickphase.text = "选择你的拿手英雄";
			}
			if(zvec == 8){
				textpickphase.text = "选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 2){
			int dwafa = Random.Range(1,9);
			if(dwafa == 1){
				textpickphase.text = "选择一个治疗型英雄";
			}
			if(dwafa == 2){
				textpickphase.text = "选择一个支援型英雄";
			}
			if(dwafa == 3){
				textpickphase.text = "选择一个全能型英雄";
			}
			if(dwafa == 4){
				textpickphase.text = "选择高机动型英雄";
			}
			if(dwafa == 5){
				textpickphase.text = "选择防守型辅助";
			}
			if(dwafa == 6){
				textpickphase.text = "选择任意辅助英雄";
			}
			if(dwafa == 7){
				textpickphase.text = "选择你的拿手英雄";
			}
			if(dwafa == 8){
				textpickphase.text = "选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 3){
			int vad = Random.Range(1,9);
			if(vad == 1){
				textpickphase.text = "选择一个爆发型英雄";
			}
			if(vad == 2){
				textpickphase.text = "选择一个支援型英雄";
			}
			if(vad == 3){
				textpickphase.text = "选择一个全能型英雄";
			}
			if(vad == 4){
				textpickphase.text = "选择一个AOE输出型英雄";
			}
			if(vad == 5){
				textpickphase.text = "选择一个单体爆发型英雄";
			}
			if(vad == 6){
				textpickphase.text = "选择任意中单英雄";
			}
			if(vad == 7){
				textpickphase.text = "选择你的拿手英雄";
			}
			if(vad == 8){
				textpickphase.text = "选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 4){
			textpickphase.text = "我们希望你能选择拿手英雄";
			int zac = Random.Range(1,9);
			if(zac == 1){
				textpickphase.text = "选择一个坦克型英雄";
			}
			if(zac == 2){
				textpickphase.text = "选择一个支援型英雄";
			}
			if(zac == 3){
				textpickphase.text = "选择一个全能型英雄";
			}
			if(zac == 4){
				textpickphase.text = "选择一个重量级推进型英雄";
			}
			if(zac == 5){
				textpickphase.text = "选择一个防守型英雄";
			}
			if(zac == 6){
				textpickphase.text = "选择任意上路英雄";
			}
			if(zac == 7){
				textpickphase.text = "选择你的拿手英雄";
			}
			if(zac == 8){
				textpickphase.text = "选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 5){
			int vwc = Random.Range(1,9);
			if(vwc == 1){
				textpickphase.text = "选择一个收割型英雄";
			}
			if(vwc == 2){
				textpickphase.text = "选择一个爆发型英雄";
			}
			if(vwc == 3){
				textpickphase.text = "选择一个全能型英雄";
			}
			if(vwc == 4){
				textpickphase.text = "选择一个潜行型刺客";
			}
			if(vwc == 5){
				textpickphase.text = "选择高机动型打野";
			}
			if(vwc == 6){
				textpickphase.text = "选择任意打野英雄";
			}
			if(vwc == 7){
				textpickphase.text = "选择你的拿手英雄";
			}
			if(vwc == 8){
				textpickphase.text = "选择一个S+英雄";
			}
		}
		}
		// careerplay 2 uses the shooter text set with the same dsap roll; here all of 11 to 19 are
		// class-specific, so an out-of-range class leaves the instruction unchanged on 9 of 19
		// rolls.
		if(gamemodes.careerplay == 2){
			ecolabel.text = "Eco回合";
			reasontext.text = "你的队伍要求你参与\n今天的FPS比赛。比赛将在15分钟内开始";
			if(dsap == 1){
			textinstructions.text = "我们想要你注重于转点";	
			}
			if(dsap == 2){
			textinstructions.text = "随你怎么玩都行，开心就好";	
			}
			if(dsap == 3){
			textinstructions.text = "我们将尝试配置至少2名狙手的情况下进行游戏";	
			}
			if(dsap == 4){
			textinstructions.text = "我们会注重于目标";	
			}
			if(dsap == 5){
			textinstructions.text = "我们会注重于夺取对枪战的胜利";	
			}
			if(dsap == 6){
			textinstructions.text = "我们会保守地防守";	
			}
			if(dsap == 7){
			textinstructions.text = "我们会激进地进攻";	
			}
			if(dsap == 8){
			textinstructions.text = "我们会试图利用包抄控制战局";	
			}
			if(dsap == 9){
			textinstructions.text = "我们的计划是在对枪战中进行反击";	
			}
			if(dsap == 10){
			textinstructions.text = "我们会稳健地进行比赛";	
			}
			// Class numbers keep their slots from the first set, but the texts address entry,
			// support, sniper, rifler and lurker roles, the same words the imbackup 1 shooter
			// texts attach to each lineup field.
			if(dsap == 11){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你需要在每回合冲入那里执行你的任务";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "紧靠我们的开路选手并帮助他";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "你的首要任务是处理掉其他的狙手";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "在这场比赛中紧靠我们的狙手和潜伏者";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "你的首要任务是处理掉他们的狙手";
			}
			}
			if(dsap == 12){	
			if(gamewalker.playerclass == 1){
				textinstructions.text = "确保在你倒下前作出足够的输出";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "无论我们的开路选手要做什么，你都要帮助他";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "在开路选手行动时掩护他";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "在每回合开始时支援开路选手";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "尽早绕到敌方出生点寻找击杀机会";
			}
			}
			if(dsap == 13){	
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你要在今天尽量多地完成绝杀";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "尽力帮助我们的开路选手";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "找到蹲点位，耐心等待";
			}	
			if(gamewalker.playerclass == 4){
				textinstructions.text = "跟随潜伏者前往包抄位";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "隐藏在我们的出生点，耐心等待";
			}
			}
			if(dsap == 14){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "表现地英勇些，相信我们的支援，冲入那里";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "在这场比赛中你要掩护我们的我们的狙手和潜伏者";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "你AWP的发挥对我们包抄战术的施行至关重要";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "在这场游戏中灵活一些，多转点";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "尽在四处走动，找寻包抄点";
			}
			}
			if(dsap == 15){	
			
			if(gamewalker.playerclass == 1){
				textinstructions.text = "在你倒下前至少拿到1或2个人头";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "紧靠我们的开路选手或潜伏者";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "留在防守点，耐心等待";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "与狙手一起留在防守点";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "与狙手一起留在防守点";
			}
			}
			if(dsap == 16){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "为我们创造机会，冲入那里消灭他们";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "今天你对烟雾弹和闪光弹的使用技巧将会非常的重要";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "在这场游戏中尽量保证跟随着开路选手和支援者";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "帮助狙手完成任务";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "在我们rush后进入位置包抄他们";
			}
			}
			if(dsap == 17){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "你的任务是担任诱饵好让我们的狙手们消灭他们";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "开路选手将担任诱饵，帮助我们的狙手存活下来";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "你必须确保尽快消灭敌人的狙手";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "你必须支援并掩护开路选手";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "你得找个令人意想不到的阴人点";
			}
			}
			if(dsap == 18){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "想办法吸引他们注意，好让我们包抄他们";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "保持紧靠开路选手";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "在对狙中取胜，剩下的我们会解决";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "这场游戏你要成为诱饵强行转点";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "这场游戏你要成为诱饵强行转点";
			}
			}
			if(dsap == 19){
			if(gamewalker.playerclass == 1){
				textinstructions.text = "耐心等待，在我们的潜伏者就位前不要吸引他人的注意";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = "为我们的潜伏者探明敌方目标的动向";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = "为我们的步枪手探明敌方目标的动向";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = "为我们的潜伏者探明敌方目标的动向";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = "为我们的狙手探明敌方目标的动向，不要吸引他人的注意";
			}
			}
			if(gamewalker.playerclass == 1){
				// Buy advice per class: outcomes 1 to 5 read the same for every class, while 6 and
				// 7 may differ. Outcomes 2 and 8 hold the same save text, so it comes up 2 times
				// in 8, a quarter of the rolls.
				int winso = Random.Range(1,9);
				if(winso == 1){
					textpickphase.text = "强起任意物品";
				}
				if(winso == 2){
					textpickphase.text = "保留金钱，打eco局";
				}
				if(winso == 3){
					textpickphase.text = "沙鹰";
				}
				if(winso == 4){
					textpickphase.text = "MP5或沙鹰";
				}
				if(winso == 5){
					textpickphase.text = "霰弹枪";
				}
				if(winso == 6){
					textpickphase.text = "我们会扔M4/AK";
				}
				if(winso == 7){
					textpickphase.text = "扔M4/AK给潜伏者";
				}
				if(winso == 8){
					textpickphase.text = "保留金钱，打eco局";
				}
			}
			if(gamewalker.playerclass == 2){
				int ixs = Random.Range(1,9);
				if(ixs == 1){
					textpickphase.text = "强起任意物品";
				}
				if(ixs == 2){
					textpickphase.text = "保留金钱，打eco局";
				}
				if(ixs == 3){
					textpickphase.text = "沙鹰";
				}
				if(ixs == 4){
					textpickphase.text = "MP5或沙鹰";
				}
				if(ixs == 5){
					textpickphase.text = "霰弹枪";
				}
				if(ixs == 6){
					textpickphase.text = "我们会扔M4/AK";
				}
				if(ixs == 7){
					textpickphase.text = "扔M4/AK给潜伏者/开路选手";
				}
				if(ixs == 8){
					textpickphase.text = "保留金钱，打eco局";
				}
			}
			if(gamewalker.playerclass == 3){
				// Class 3 is the only class whose outcome 6 offers a sniper rifle instead of a
				// rifle drop.
				int ohh = Random.Range(1,9);
				if(ohh == 1){
					textpickphase.text = "强起任意物品";
				}
				if(ohh == 2){
					textpickphase.text = "保留金钱，打eco局";
				}
				if(ohh == 3){
					textpickphase.text = "沙鹰";
				}
				if(ohh == 4){
					textpickphase.text = "MP5或沙鹰";
				}
				if(ohh == 5){
					textpickphase.text = "霰弹枪";
				}
				if(ohh == 6){
					textpickphase.text = "我们会扔给你AWP/鸟狙";
				}
				if(ohh == 7){
					textpickphase.text = "扔M4/AK给开路选手";
				}
				if(ohh == 8){
					textpickphase.text = "保留金钱，打eco局";
				}
			}
			if(gamewalker.playerclass == 4){
				textpickphase.text = "我们希望你能选择拿手英雄";
				int bfe = Random.Range(1,9);
				if(bfe == 1){
					textpickphase.text = "强起任意物品";
				}
				if(bfe == 2){
					textpickphase.text = "保留金钱，打eco局";
				}
				if(bfe == 3){
					textpickphase.text = "沙鹰";
				}
				if(bfe == 4){
					textpickphase.text = "MP5或沙鹰";
				}
				if(bfe == 5){
					textpickphase.text = "霰弹枪";
				}
				if(bfe == 6){
					textpickphase.text = "我们会扔M4/AK";
				}
				if(bfe == 7){
					textpickphase.text = "扔M4/AK给开路选手";
				}
				if(bfe == 8){
					textpickphase.text = "保留金钱，打eco局";
				}
			}
			if(gamewalker.playerclass == 5){
				int afo = Random.Range(1,9);
				if(afo == 1){
					textpickphase.text = "强起任意物品";
				}
				if(afo == 2){
					textpickphase.text = "保留金钱，打eco局";
				}
				if(afo == 3){
					textpickphase.text = "沙鹰";
				}
				if(afo == 4){
					textpickphase.text = "MP5或沙鹰";
				}
				if(afo == 5){
					textpickphase.text = "霰弹枪";
				}
				if(afo == 6){
					textpickphase.text = "我们会扔M4/AK";
				}
				if(afo == 7){
					textpickphase.text = "扔M4/AK给开路选手";
				}
				if(afo == 8){
					textpickphase.text = "保留金钱，打eco局";
				}
			}
		}
	}
	// Here the texts name the teammate filling the player's role instead of giving orders;
	// playerclass picks which clagtactics lineup field supplies the name.
	if(clagtactics.imbackup == 1){
		// careerplay again picks the team-fight (1) or shooter (2) texts; any other value changes
		// nothing in this branch.
		if(gamemodes.careerplay == 1){
		reasontext.text = "你的队伍今晚要进行FOBA的比赛。\n比赛将在10分钟内开始";
		ecolabel.text = "选择阶段：";
		// bas runs 1 to 4 because Range(1,5) excludes 5, and picks one of four phrasings; each
		// phrasing covers all five classes, so textinstructions is set whenever playerclass is 1
		// to 5.
		int bas = Random.Range(1,5);
		if(bas == 1){
			if(gamewalker.playerclass == 1){
				// The lineup name is joined by plain concatenation, so a null lineup field yields
				// the sentence with no name in front.
				textinstructions.text = clagtactics.lineupadc + "今天将担任ADC\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "今天将担任辅助\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "今天将担任中单\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "今天将担任上单\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "今天将担任打野\n你要观看并学习我们的战术";
			}
		}
		if(bas == 2){
			if(gamewalker.playerclass == 1){
				textinstructions.text = clagtactics.lineupadc + "将在这场比赛中担任ADC\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "将在这场比赛中担任辅助\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "将在这场比赛中担任中单\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "将在这场比赛中担任上单\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "将在这场比赛中担任打野\n我们想要你观看并进行学习";
			}
		}
		if(bas == 3){
			if(gamewalker.playerclass == 1){
				textinstructions.text = clagtactics.lineupadc + "在目前游戏中担任的是我们的ADC\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "在目前游戏中担任的是我们的辅助\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "在目前游戏中担任的是我们的中单\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "在目前游戏中担任的是我们的上单\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "在目前游戏中担任的是我们的打野\n请观看并学习我们的战术";
			}
		}
		if(bas == 4){
			if(gamewalker.playerclass == 1){
				textinstructions.text = clagtactics.lineupadc + "今天代替你担任ADC一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "今天代替你担任辅助一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "今天代替你担任中单一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "今天代替你担任上单一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "今天代替你担任打野一职\n如果你愿意的话可以来观看";
			}
		}
		if(gamewalker.playerclass == 1){
			// The pick lists follow the same order and outcome numbers as the imbackup 0 lists for
			// the same class, phrased as what the named teammate will pick.
			int cahter = Random.Range(1,9);
			if(cahter == 1){
				textpickphase.text = clagtactics.lineupadc + "将选择一个收割型英雄";
			}
			if(cahter == 2){
				textpickphase.text = clagtactics.lineupadc + "将选择一个爆发型英雄";
			}
			if(cahter == 3){
				textpickphase.text = clagtactics.lineupadc + "将选择一个全能型英雄";
			}
			if(cahter == 4){
				textpickphase.text = clagtactics.lineupadc + "将选择高机动型英雄";
			}
			if(cahter == 5){
				textpickphase.text = clagtactics.lineupadc + "将选择一个强力推进型英雄";
			}
			if(cahter == 6){
				textpickphase.text = clagtactics.lineupadc + "将选择任意ADC英雄";
			}
			if(cahter == 7){
				textpickphase.text = clagtactics.lineupadc + "将选择他的拿手英雄";
			}
			if(cahter == 8){
				textpickphase.text = clagtactics.lineupadc + "将选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 2){
			int btae = Random.Range(1,9);
			if(btae == 1){
				textpickphase.text = clagtactics.lineupsupport + "将选择一个治疗型英雄";
			}
			if(btae == 2){
				textpickphase.text = clagtactics.lineupsupport + "将选择一个支援型英雄";
			}
			if(btae == 3){
				textpickphase.text = clagtactics.lineupsupport + "将选择一个全能型英雄";
			}
			if(btae == 4){
				textpickphase.text = clagtactics.lineupsupport + "将选择高机动型英雄";
			}
			if(btae == 5){
				textpickphase.text = clagtactics.lineupsupport + "将选择防守型辅助";
			}
			if(btae == 6){
				textpickphase.text = clagtactics.lineupsupport + "将选择任意辅助英雄";
			}
			if(btae == 7){
				textpickphase.text = clagtactics.lineupsupport + "将选择他的拿手英雄";
			}
			if(btae == 8){
				textpickphase.text = clagtactics.lineupsupport + "将选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 3){
			int obtr = Random.Range(1,9);
			if(obtr == 1){
				textpickphase.text = clagtactics.lineupmid + "将选择一个爆发型英雄";
			}
			if(obtr == 2){
				textpickphase.text = clagtactics.lineupmid + "将选择一个支援型英雄";
			}
			if(obtr == 3){
				textpickphase.text = clagtactics.lineupmid + "将选择一个全能型英雄";
			}
			if(obtr == 4){
				textpickphase.text = clagtactics.lineupmid + "将选择一个AOE输出型英雄";
			}
			if(obtr == 5){
				textpickphase.text = clagtactics.lineupmid + "将选择一个单体爆发型英雄";
			}
			if(obtr == 6){
				textpickphase.text = clagtactics.lineupmid + "将选择任意中单英雄";
			}
			if(obtr == 7){
				textpickphase.text = clagtactics.lineupmid + "将选择他的拿手英雄";
			}
			if(obtr == 8){
				textpickphase.text = clagtactics.lineupmid + "将选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 4){
			textpickphase.text = "我们希望你能选择拿手英雄";
			int ohbfo = Random.Range(1,9);
			if(ohbfo == 1){
				textpickphase.text = clagtactics.lineuptop + "将选择一个坦克型英雄";
			}
			if(ohbfo == 2){
				textpickphase.text = clagtactics.lineuptop + "将选择一个支援型英雄";
			}
			if(ohbfo == 3){
				textpickphase.text = clagtactics.lineuptop + "将选择一个全能型英雄";
			}
			if(ohbfo == 4){
				textpickphase.text = clagtactics.lineuptop + "将选择一个重量级推进型英雄";
			}
			if(ohbfo == 5){
				textpickphase.text = clagtactics.lineuptop + "将选择一个防守型英雄";
			}
			if(ohbfo == 6){
				textpickphase.text = clagtactics.lineuptop + "将选择任意上单英雄";
			}
			if(ohbfo == 7){
				textpickphase.text = clagtactics.lineuptop + "将选择他的拿手英雄";
			}
			if(ohbfo == 8){
				textpickphase.text = clagtactics.lineuptop + "将选择一个S+英雄";
			}
		}
		if(gamewalker.playerclass == 5){
			int aatro = Random.Range(1,9);
			if(aatro == 1){
				textpickphase.text = clagtactics.lineupjungle + "将选择一个收割型英雄";
			}
			if(aatro == 2){
				textpickphase.text = clagtactics.lineupjungle + "将选择一个爆发型英雄";
			}
			if(aatro == 3){
				textpickphase.text = clagtactics.lineupjungle + "将选择一个全能型英雄";
			}
			if(aatro == 4){
				textpickphase.text = clagtactics.lineupjungle + "将选择一个潜行型刺客";
			}
			if(aatro == 5){
				textpickphase.text = clagtactics.lineupjungle + "将选择高机动型打野";
			}
			if(aatro == 6){
				textpickphase.text = clagtactics.lineupjungle + "将选择任意打野英雄";
			}
			if(aatro == 7){
				textpickphase.text = clagtactics.lineupjungle + "将选择他的拿手英雄";
			}
			if(aatro == 8){
				textpickphase.text = clagtactics.lineupjungle + "将选择一个S+英雄";
			}
		}
		}
		// Shooter texts for the same case: the same four-phrasing scheme, rolled with mot from 1
		// to 4.
		if(gamemodes.careerplay == 2){
		ecolabel.text = "Eco回合";	
		reasontext.text = "你的队伍今晚要进行FPS的比赛。\n比赛将在10分钟内开始";
		int mot = Random.Range(1,5);
		if(mot == 1){
			if(gamewalker.playerclass == 1){
				// The shooter texts reuse the same clagtactics lineup fields, so lineupadc names
				// the class 1 teammate in either text set.
				textinstructions.text = clagtactics.lineupadc + "今天将担任开路选手\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "今天将担任辅助\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "今天将担任狙手\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "今天将担任步枪手\n你要观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "今天将担任潜伏者\n你要观看并学习我们的战术";
			}
		}
		if(mot == 2){
			if(gamewalker.playerclass == 1){
				textinstructions.text = clagtactics.lineupadc + "将在这场比赛中担任开路选手\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "将在这场比赛中担任辅助\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "将在这场比赛中担任中单\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "将在这场比赛中担任步枪手\n我们想要你观看并进行学习";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "将在这场比赛中担任潜伏者\n我们想要你观看并进行学习";
			}
		}
		if(mot == 3){
			if(gamewalker.playerclass == 1){
				textinstructions.text = clagtactics.lineupadc + "在目前游戏中担任的是我们的开路选手\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "在目前游戏中担任的是我们的辅助\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "在目前游戏中担任的是我们的中单\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "在目前游戏中担任的是我们的步枪手\n请观看并学习我们的战术";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "在目前游戏中担任的是我们的潜伏者\n请观看并学习我们的战术";
			}
		}
		if(mot == 4){
			if(gamewalker.playerclass == 1){
				textinstructions.text = clagtactics.lineupadc + "今天代替你担任开路选手一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 2){
				textinstructions.text = clagtactics.lineupsupport + "今天代替你担任辅助一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 3){
				textinstructions.text = clagtactics.lineupmid + "今天代替你担任中单一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 4){
				textinstructions.text = clagtactics.lineuptop + "今天代替你担任步枪手一职\n如果你愿意的话可以来观看";
			}
			if(gamewalker.playerclass == 5){
				textinstructions.text = clagtactics.lineupjungle + "今天代替你担任潜伏者一职\n如果你愿意的话可以来观看";
			}
		}
		// Unlike every other pick roll, vwv sits under no playerclass check, so the team's buy
		// call is written for any class value, even outside 1 to 5. Outcomes 2 and 8 share the
		// save text, giving it 2 chances in 8.
		int vwv = Random.Range(1,9);
			if(vwv == 1){
				textpickphase.text = "我们要强起任意物品";
			}
			if(vwv == 2){
				textpickphase.text = "我们要保留金钱，打eco局";
			}
			if(vwv == 3){
				textpickphase.text = "沙鹰";
			}
			if(vwv == 4){
				textpickphase.text = "MP5或沙鹰";
			}
			if(vwv == 5){
				textpickphase.text = "霰弹枪";
			}
			if(vwv == 6){
				textpickphase.text = "我们要强起";
			}
			if(vwv == 7){
				textpickphase.text = "我们还未做出决定";
			}
			if(vwv == 8){
				textpickphase.text = "我们要保留金钱，打eco局";
			}
		}
	}
	}
	
	// Update is called once per frame
	void Update () {
		// Runs every frame, so a change to career.clagnamn shows without re-enabling the object;
		// OnEnable never writes this label.
		textlagnamn1.text = career.clagnamn;
	}
}
