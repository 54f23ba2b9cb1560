/*
 * Fills a three-label dialogue panel with a randomly chosen team conversation topic and two reply
 * options each time the component is enabled, and records which topic was picked in the static
 * topicnumber. OnEnable routes on two external flags: cligatopmvp.ligatopinit chooses between
 * general topics and league-standing topics, and gamemodes.careerplay chooses between the FOBA set
 * (1) and the FPS set (2). The league methods read clagtactics.wehavemvp and the five ranked
 * player slots exposed by cligatopmvp, copy one rival into the static opponent fields, and build
 * the prompt and replies from them. On their last random outcome the league methods hand off to
 * the matching general-topic method, which overwrites all three labels. Every field here is static
 * apart from the labels, so it is shared by all instances and keeps its value between enables;
 * anything a call does not overwrite still holds what an earlier call left.
 */
using UnityEngine;

public class careerevents : MonoBehaviour {

	public static int cteamevent;	
	public static int cdays;	
	/// <summary>
	/// Set by every branch that writes the labels. getothertopic uses its case number, 1 to 184.
	/// Every getotherfps topic uses 184. The league methods use 185 to 197, and 186 is shared by
	/// two texts in each of their lists. If OnEnable matches no flag combination, the value stays
	/// as it was.
	/// </summary>
	public static int topicnumber;
	public static int coachhappy;
	/// <summary>
	/// Rival nickname, role label and team name, copied from one cligatopmvp slot during a league
	/// topic. Because they are static, a role code outside 1 to 5 leaves the role label from an
	/// earlier call, which is null before any call. A null string joins as empty text in C#
	/// concatenation.
	/// </summary>
	public static string opponentplayer;
	public static string opponentclass;
	public static string opponentlag;
	public static int playedcgame;
	public static int recentkills;
	public static int recentdeaths;
	public static int recentassists;
	public static int recentcomp;
	public static int recentchamp;
	public static int recentgscore;
	/// <summary>
	/// Targets for the prompt and the two replies. They must be assigned before the component is
	/// enabled, because every topic branch writes the .text of all three labels.
	/// </summary>
	public UILabel topictext;
	public UILabel answer1;
	public UILabel answer2;
	/// <summary>
	/// Unity calls this each time the component becomes enabled, so each showing of the panel draws
	/// a fresh topic. The checks are two independent if pairs rather than else-if. None of the
	/// called methods change ligatopinit or careerplay, so at most one of the four methods runs.
	/// Any other value of either flag, for example careerplay 0, writes nothing and leaves the
	/// labels and topicnumber unchanged.
	/// </summary>
	void OnEnable() {	
		// When ligatopinit is 0, the league methods, and their reads of the cligatopmvp slots, are
		// skipped entirely.
		if (cligatopmvp.ligatopinit==0) {	
			if (gamemodes.careerplay==1) {getothertopic();}
			if (gamemodes.careerplay==2) {getotherfps();}
		}
		// When ligatopinit is 1, the league-aware topics are used. Each of them can still fall
		// through to the general topics on one random outcome.
		if (cligatopmvp.ligatopinit==1) {
			if (gamemodes.careerplay==1) {getfobaliga();}
			if (gamemodes.careerplay==2) {getfpsliga();}
		}
	}
	/// <summary>
	/// Builds a FOBA league topic. When clagtactics.wehavemvp is 1, it picks one of nine fixed
	/// team-praise texts, or delegates to getothertopic on the tenth outcome. When wehavemvp is 0,
	/// it first picks a rival from one of the five cligatopmvp slots, then one of fourteen
	/// rival-based texts, and delegates on the fifteenth outcome. Any other wehavemvp value writes
	/// nothing.
	/// </summary>
	void getfobaliga() {
		if (clagtactics.wehavemvp==1) { // we have an mvp
			// UnityEngine.Random.Range with int arguments excludes the upper bound, so n is 1 to
			// 10, each with a 1 in 10 chance.
			int n = UnityEngine.Random.Range(1,11);
			// League topic numbers start at 185, just above getothertopic's 1 to 184, so the two
			// FOBA ranges never overlap.
			if (n==1){topictext.text="看看FOMA新闻里面的最佳玩家清单\n你们没有一个是MVP！"; answer1.text="太帮了"; answer2.text="希望能提高队伍士气"; topicnumber=185;}
			if (n==2){topictext.text="你们简直势不可挡\n继续努力"; answer1.text="没错，就是这样"; answer2.text="咱们还能做得更好"; topicnumber=186;}
			// Case 3 reports 186 like case 2. That number therefore comes up with a 2 in 10
			// chance, even though the texts differ.
			if (n==3){topictext.text="让我们继续保持这股势头我们就能\n赢下今年的联赛"; answer1.text="我们可以的"; answer2.text="我们需要更强的玩家"; topicnumber=186;}
			if (n==4){topictext.text="我们刚刚被认定为本周\n最佳队伍，恭喜恭喜！"; answer1.text="不错啊"; answer2.text="不应该啊"; topicnumber=187;}
			if (n==5){topictext.text="他们刚刚宣布了我们为本周\n最佳队伍！！"; answer1.text="举杯同庆吧！"; answer2.text="我们必须集中注意力"; topicnumber=188;}
			if (n==6){topictext.text="干得好，我们目前是\n整个联盟中最佳的队伍"; answer1.text="举杯同庆吧！"; answer2.text="我们必须集中注意力"; topicnumber=189;}
			if (n==7){topictext.text="只要将你们的状态继续保持下去\n我们就在今年登顶"; answer1.text="举杯同庆吧！"; answer2.text="我们必须集中注意力"; topicnumber=190;}
			if (n==8){topictext.text="就数据来看\n我们拥有联赛最强玩家"; answer1.text="你真是个不错的头头"; answer2.text="我们真幸运"; topicnumber=191;}
			if (n==9){topictext.text="据联盟统计\n我们是一支非常强硬的队伍"; answer1.text="这战术效果不错啊"; answer2.text="我们有个好大腿啊"; topicnumber=192;}
			// Tenth outcome: getothertopic replaces all three labels and sets topicnumber to its
			// own 1 to 184 value. The opponent fields are not touched.
			if (n==10){getothertopic();}
		}
		// This block runs after the one above. getothertopic does not change wehavemvp, so the two
		// blocks never both fire in one call.
		if (clagtactics.wehavemvp==0) { // we dont have the mvp
			// n is 1 to 5 and selects which ranked slot, cltop1 through cltop5, supplies the
			// rival.
			int n = UnityEngine.Random.Range(1,6);		
			if (n==1) {
				// Role codes 1 to 5 map to the FOBA role labels. Any other code leaves
				// opponentclass holding whatever an earlier call stored.
				if (cligatopmvp.cltop1class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop1class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop1class==3) {opponentclass="中单选手";}
				if (cligatopmvp.cltop1class==4) {opponentclass="上单选手";}
				if (cligatopmvp.cltop1class==5) {opponentclass="打野选手";}
				// Nickname and team are copied unconditionally, so they always match the chosen
				// slot, even when the role code is out of range.
				opponentplayer = cligatopmvp.cltop1nick;
				opponentlag = cligatopmvp.cltop1lag;
			}
			// Slots 2 to 5 repeat the same mapping against their own fields. A change to the role
			// table has to be made in all five blocks and also in cases 12 to 14 below.
			if (n==2) {
				if (cligatopmvp.cltop2class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop2class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop2class==3) {opponentclass="中单选手";}
				if (cligatopmvp.cltop2class==4) {opponentclass="上单选手";}
				if (cligatopmvp.cltop2class==5) {opponentclass="打野选手";}
				opponentplayer = cligatopmvp.cltop2nick;
				opponentlag = cligatopmvp.cltop2lag;
			}
			if (n==3) {
				if (cligatopmvp.cltop3class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop3class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop3class==3) {opponentclass="中单选手";}
				if (cligatopmvp.cltop3class==4) {opponentclass="上单选手";}
				if (cligatopmvp.cltop3class==5) {opponentclass="打野选手";}
				opponentplayer = cligatopmvp.cltop3nick;
				opponentlag = cligatopmvp.cltop3lag;
			}
			if (n==4) {
				if (cligatopmvp.cltop4class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop4class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop4class==3) {opponentclass="中单选手";}
				if (cligatopmvp.cltop4class==4) {opponentclass="上单选手";}
				if (cligatopmvp.cltop4class==5) {opponentclass="打野选手";}
				opponentplayer = cligatopmvp.cltop4nick;
				opponentlag = cligatopmvp.cltop4lag;
			}
			if (n==5) {
				if (cligatopmvp.cltop5class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop5class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop5class==3) {opponentclass="中单选手";}
				if (cligatopmvp.cltop5class==4) {opponentclass="上单选手";}
				if (cligatopmvp.cltop5class==5) {opponentclass="打野选手";}
				opponentplayer = cligatopmvp.cltop5nick;
				opponentlag = cligatopmvp.cltop5lag;
			}

			// n2 is 1 to 15. Cases 1 to 10 use the rival picked above as it is, cases 11 to 14
			// reload some rival fields from a fixed slot, and case 15 delegates to getothertopic.
			int n2 = UnityEngine.Random.Range(1,16);
			// Example: if n was 3 and cltop3class is 5, the fifth role label is stored with
			// cltop3nick and cltop3lag. The prompt then joins class and nickname, the first reply
			// appends the team, and the second reply inserts the nickname.
			if (n2==1){topictext.text=opponentclass+" "+opponentplayer+"将\n很难缠，有什么意见吗"; answer1.text="我们应该采取防守对抗"+opponentlag; answer2.text="我们必须禁选"+opponentplayer+"选自己最强的"; topicnumber=185;}
			if (n2==2){topictext.text="你觉得联赛\n最强玩家是谁？"; answer1.text=opponentplayer+"，来自"+opponentlag; answer2.text="所有玩家"+opponentlag; topicnumber=186;}
			// Like case 2, this case reports 186, so that number has a 2 in 15 chance in this
			// block.
			if (n2==3){topictext.text="我们得想个法子\n应对"+opponentlag; answer1.text="禁选"+opponentclass+" "+opponentplayer; answer2.text="我们应该针对选人"+opponentplayer; topicnumber=186;}
			if (n2==4){topictext.text=opponentlag+"是个强敌\n有什么建议吗"; answer1.text="在阵容上就击败他们"; answer2.text="拖着，让他们的激进战术有力气没地儿使"; topicnumber=187;}
			if (n2==5){topictext.text=opponentlag+"看起来难以击败\n我们该采用什么战术"; answer1.text="游戏晚期把注意力放在团战上"; answer2.text="游戏初期咱们激进点"; topicnumber=188;}
			if (n2==6){topictext.text=opponentlag+"真强悍\n感觉"+opponentclass+"无人能敌"; answer1.text="针对选人吧"+opponentplayer; answer2.text="我们早点游走，击杀"+opponentplayer; topicnumber=189;}
			if (n2==7){topictext.text=opponentplayer+"，来自"+opponentlag+"\n是联赛"+opponentclass+"最强"; answer1.text="谢谢警告"; answer2.text="我下一局会搞定他的"; topicnumber=190;}
			if (n2==8){topictext.text="你觉得我们应该注重在\n变幻战术上吗如果我们见到"+opponentlag; answer1.text="不，我们还是用常用计划"; answer2.text="好的让我们封锁住他们的"+opponentclass+" "+opponentplayer; topicnumber=191;}
			if (n2==9){topictext.text="让我们希望我们能够终结"+opponentlag+"\n连胜，他们看上去吊炸天"; answer1.text=opponentplayer+"看上去是他们的大腿"; answer2.text="我们有更好的"+opponentclass; topicnumber=192;}
			if (n2==10){topictext.text="我们得弄掉那超级"+opponentclass+"\n从"+opponentlag; answer1.text="我同意"+opponentplayer+"看上去相当好"; answer2.text="不我们需要弄掉所有S+级的冠军"; topicnumber=193;}
			// Case 11 always names the slot-5 player and team, whatever n was. opponentclass stays
			// from the earlier pick, and this text does not use it.
			if (n2==11){opponentplayer = cligatopmvp.cltop5nick; opponentlag = cligatopmvp.cltop5lag; topictext.text=opponentplayer+"，来自"+opponentlag+"\n拿了联盟里面的一血"; answer1.text="我们必须必须从开始就盯着那玩家"; answer2.text="让我们用被动战术，跟着他"; topicnumber=194;}
			// Case 12 reloads only opponentclass, from slot 4, using a shorter set of lane labels
			// than the block above. opponentlag still holds the team of the slot chosen by n, so
			// the prompt joins the slot-4 role with that team.
			if (n2==12){if (cligatopmvp.cltop4class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop4class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop4class==3) {opponentclass="中路";}
				if (cligatopmvp.cltop4class==4) {opponentclass="上路";}
				if (cligatopmvp.cltop4class==5) {opponentclass="Jungle";}
				topictext.text=opponentlag+"有最好的farmer\n"+opponentclass+"整个联赛里面"; answer1.text="让我们对他那条线全力施压"; answer2.text="让我们专注在gank他上面"; topicnumber=195;}
			// Case 13 switches the rival entirely to slot 2: player, team and role. It uses the
			// same shorter lane labels as case 12.
			if (n2==13){opponentplayer = cligatopmvp.cltop2nick; opponentlag = cligatopmvp.cltop2lag; if (cligatopmvp.cltop2class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop2class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop2class==3) {opponentclass="中路";}
				if (cligatopmvp.cltop2class==4) {opponentclass="上路";}
				if (cligatopmvp.cltop2class==5) {opponentclass="Jungle";}
				topictext.text=opponentplayer+"在联赛里拿的人头最多\n我们应该ban掉他的拿手英雄"; answer1.text="我们不应该浪费ban在"+opponentclass; answer2.text="还有其他的流弊玩家"+opponentlag; topicnumber=196;}
			// Case 14 switches the rival entirely to slot 1 and uses the full role labels from the
			// pick blocks.
			if (n2==14){opponentplayer = cligatopmvp.cltop1nick; opponentlag = cligatopmvp.cltop1lag; if (cligatopmvp.cltop1class==1) {opponentclass="ADC";}
				if (cligatopmvp.cltop1class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop1class==3) {opponentclass="中单选手";}
				if (cligatopmvp.cltop1class==4) {opponentclass="上单选手";}
				if (cligatopmvp.cltop1class==5) {opponentclass="打野选手";}
				topictext.text="我们面对\n那超级队伍要被打成狗屎了"+opponentlag; answer1.text="禁掉那强力角色"+opponentclass+" "+opponentplayer; answer2.text="集中gank"+opponentclass+" "+opponentplayer; topicnumber=197;}
			// This gives a 1 in 15 chance of falling back to a general FOBA topic. The labels and
			// topicnumber are replaced, but the static opponent fields keep the rival chosen
			// above.
			if (n2==15){getothertopic();}
		}
	}
	/// <summary>
	/// Same structure and topic numbers as getfobaliga, with FPS role labels and replies, and
	/// getotherfps as the fallback. Because of that fallback, a delegated topic here reports 184
	/// instead of a value from the general range.
	/// </summary>
	void getfpsliga() {
		if (clagtactics.wehavemvp==1) {
			// n is 1 to 10 as in the FOBA version. Cases 2 and 3 again both report 186.
			int n = UnityEngine.Random.Range(1,11);
			if (n==1){topictext.text="看看FPS新闻里面的最佳玩家清单\n你们没有一个是MVP！"; answer1.text="太帮了"; answer2.text="希望能提高队伍士气"; topicnumber=185;}
			if (n==2){topictext.text="你们简直势不可挡\n继续努力"; answer1.text="没错，就是这样"; answer2.text="咱们还能做得更好"; topicnumber=186;}
			if (n==3){topictext.text="让我们继续保持这股势头我们就能\n赢下今年的联赛"; answer1.text="我们可以的"; answer2.text="我们需要更强的玩家"; topicnumber=186;}
			if (n==4){topictext.text="我们刚刚被认定为本周\n最佳队伍，恭喜恭喜！"; answer1.text="不错啊"; answer2.text="不应该啊"; topicnumber=187;}
			if (n==5){topictext.text="他们刚刚宣布了我们为本周\n最佳队伍！！"; answer1.text="举杯同庆吧！"; answer2.text="我们必须集中注意力"; topicnumber=188;}
			if (n==6){topictext.text="干得好，我们目前是\n整个联盟中最佳的队伍"; answer1.text="举杯同庆吧！"; answer2.text="我们必须集中注意力"; topicnumber=189;}
			if (n==7){topictext.text="只要将你们的状态继续保持下去\n我们就在今年登顶"; answer1.text="举杯同庆吧！"; answer2.text="我们必须集中注意力"; topicnumber=190;}
			if (n==8){topictext.text="就数据来看\n我们拥有联赛最强玩家"; answer1.text="你真是个不错的头头"; answer2.text="我们真幸运"; topicnumber=191;}
			if (n==9){topictext.text="据联盟统计\n我们是一支非常强硬的队伍"; answer1.text="这战术效果不错啊"; answer2.text="我们有一个好队长"; topicnumber=192;}
			// Tenth outcome: getotherfps replaces all three labels and sets topicnumber to 184.
			if (n==10){getotherfps();}
		}
		if (clagtactics.wehavemvp==0) {
			// The rival is again picked from slots 1 to 5. Role codes are mapped to the five FPS
			// labels, and an unmapped code leaves the previous opponentclass.
			int n = UnityEngine.Random.Range(1,6);		
			if (n==1) {
				// FPS role codes use the same numbering, 1 to 5, as the FOBA codes but map to
				// different labels. The same cligatopmvp slot value therefore reads differently in
				// each mode.
				if (cligatopmvp.cltop1class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop1class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop1class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop1class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop1class==5) {opponentclass="潜伏者";}
				opponentplayer = cligatopmvp.cltop1nick;
				opponentlag = cligatopmvp.cltop1lag;
			}
			if (n==2) {
				if (cligatopmvp.cltop2class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop2class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop2class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop2class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop2class==5) {opponentclass="潜伏者";}
				opponentplayer = cligatopmvp.cltop2nick;
				opponentlag = cligatopmvp.cltop2lag;
			}
			if (n==3) {
				if (cligatopmvp.cltop3class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop3class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop3class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop3class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop3class==5) {opponentclass="潜伏者";}
				opponentplayer = cligatopmvp.cltop3nick;
				opponentlag = cligatopmvp.cltop3lag;
			}
			if (n==4) {
				if (cligatopmvp.cltop4class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop4class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop4class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop4class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop4class==5) {opponentclass="潜伏者";}
				opponentplayer = cligatopmvp.cltop4nick;
				opponentlag = cligatopmvp.cltop4lag;
			}
			if (n==5) {
				if (cligatopmvp.cltop5class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop5class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop5class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop5class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop5class==5) {opponentclass="潜伏者";}
				opponentplayer = cligatopmvp.cltop5nick;
				opponentlag = cligatopmvp.cltop5lag;
			}

			// The cases mirror the FOBA list by outcome number and topicnumber; only the wording
			// and the suggested tactics in the replies differ. Case 15 is again a 1 in 15
			// fallback.
			int n2 = UnityEngine.Random.Range(1,16);
			if (n2==1){topictext.text=opponentclass+" "+opponentplayer+"将\n很难缠，有什么意见吗"; answer1.text="我们应该采取防守对抗"+opponentlag; answer2.text="我们的狙手应该搞定"+opponentplayer+"每一回合"; topicnumber=185;}
			if (n2==2){topictext.text="你觉得联赛\n最强玩家是谁？"; answer1.text=opponentplayer+"，来自"+opponentlag; answer2.text="所有玩家"+opponentlag; topicnumber=186;}
			if (n2==3){topictext.text="我们得想个法子\n应对"+opponentlag; answer1.text="杀死"+opponentclass+" "+opponentplayer; answer2.text=opponentplayer+"还没有见到我们的潜伏者"; topicnumber=186;}
			if (n2==4){topictext.text=opponentlag+"是个强敌\n有什么建议吗"; answer1.text="采取进攻策略控制住咽喉地带"; answer2.text="采取反击战术反包抄他们"; topicnumber=187;}
			if (n2==5){topictext.text=opponentlag+"看起来难以击败\n我们该采用什么战术"; answer1.text="使用潜伏者作为诱饵来强逼他们换"; answer2.text="全力攻击，靠对枪搞定他们"; topicnumber=188;}
			if (n2==6){topictext.text=opponentlag+"真强悍\n感觉"+opponentclass+"无人能敌"; answer1.text="我们的狙手专注在杀死"+opponentplayer; answer2.text="我们的潜伏者可以搞定"+opponentplayer; topicnumber=189;}
			if (n2==7){topictext.text=opponentplayer+"，来自"+opponentlag+"\n是联赛"+opponentclass+"最强"; answer1.text="谢谢警告"; answer2.text="我们将会靠狂暴突进和玄学获胜"; topicnumber=190;}
			if (n2==8){topictext.text="你觉得我们应该注重在\n变幻战术上吗如果我们见到"+opponentlag; answer1.text="不，我们还是用常用计划"; answer2.text="是的让我们反制他们的"+opponentclass+" "+opponentplayer; topicnumber=191;}
			if (n2==9){topictext.text="让我们希望我们能够终结"+opponentlag+"\n连胜，他们看上去吊炸天"; answer1.text=opponentplayer+"看上去是他们的最强大腿"; answer2.text="我们有更好的"+opponentclass; topicnumber=192;}
			if (n2==10){topictext.text="我们必须骗过"+opponentclass+"\n从"+opponentlag; answer1.text="我同意"+opponentplayer+"看上去相当好"; answer2.text="我们有一个好战术，那足够了"; topicnumber=193;}
			// As in FOBA case 11, the slot-5 player and team replace the pick from n, while
			// opponentclass is left as it was.
			if (n2==11){opponentplayer = cligatopmvp.cltop5nick; opponentlag = cligatopmvp.cltop5lag; topictext.text=opponentplayer+"，来自"+opponentlag+"\n有联赛里面最多的AWP人头"; answer1.text="我们必须必须从开始就盯着那玩家"; answer2.text="让我们用被动战术，跟着他"; topicnumber=194;}
			// Only opponentclass is reloaded, from slot 4; player and team stay from the n pick.
			// Unlike the FOBA case 12, this uses the same full FPS labels as the pick blocks.
			if (n2==12){if (cligatopmvp.cltop4class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop4class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop4class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop4class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop4class==5) {opponentclass="潜伏者";}
				topictext.text=opponentlag+"有最好的\n"+opponentclass+"整个联赛里面"; answer1.text="让我们采取防守战术，反击他"; answer2.text="让我们的狙或者潜伏者去搞定他"; topicnumber=195;}
			// Case 13 takes player, team and role entirely from slot 2.
			if (n2==13){opponentplayer = cligatopmvp.cltop2nick; opponentlag = cligatopmvp.cltop2lag; if (cligatopmvp.cltop2class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop2class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop2class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop2class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop2class==5) {opponentclass="潜伏者";}
				topictext.text=opponentplayer+"拿了联赛里最多的人头\n我们应该小心点他"; answer1.text="我们的"+opponentclass+"是最佳玩家"; answer2.text="我觉得我们可以搞定"+opponentlag; topicnumber=196;}
			// Case 14 takes player, team and role entirely from slot 1.
			if (n2==14){opponentplayer = cligatopmvp.cltop1nick; opponentlag = cligatopmvp.cltop1lag; if (cligatopmvp.cltop1class==1) {opponentclass="开路选手";}
				if (cligatopmvp.cltop1class==2) {opponentclass="Support";}
				if (cligatopmvp.cltop1class==3) {opponentclass="狙击手";}
				if (cligatopmvp.cltop1class==4) {opponentclass="步枪手";}
				if (cligatopmvp.cltop1class==5) {opponentclass="潜伏者";}
				topictext.text="我们面对\n那超级队伍要被打成狗屎了"+opponentlag; answer1.text="搞定那强力角色"+opponentclass+" "+opponentplayer; answer2.text="我可不怕"+opponentclass+" "+opponentplayer; topicnumber=197;}
			// Fallback to a general FPS topic. topicnumber becomes 184, and the opponent fields
			// keep the rival chosen above.
			if (n2==15){getotherfps();}
		}
	}

	
	/// <summary>
	/// Picks one of 184 general FOBA team topics with equal chance and sets topicnumber to the case
	/// number x, so the number identifies the exact text shown. Adding a case needs the Range upper
	/// bound raised to one past the new last case, or the new case is never drawn. A drawn value
	/// with no matching case would leave the labels and topicnumber unchanged.
	/// </summary>
	void getothertopic() {
		// Range(1, 185) yields 1 to 184, matching the last case below; each topic has a 1 in 184
		// chance.
		int x = UnityEngine.Random.Range(1, 185);
			// Cases 1 to 4 write a literal number and later cases write x. Both give the case
			// number.
			if (x==1){topictext.text="他们觉得我需要学点新的拿手项目\n我最近的选择似乎与队伍的套路不符"; answer1.text="好的我会学习新项目的"; answer2.text="我觉得我的拿手选择可以的"; topicnumber=1;}
			if (x==2){topictext.text="他们想要讨论一下我在队伍里面的事情\n他们对于我的表现并不满意"; answer1.text="我会试着去做的更好的"; answer2.text="我会去寻找另一支队伍的"; topicnumber=2;}
			if (x==3){topictext.text="他们想要讨论一下新的合同薪水\n很显然队伍无法负担我的薪水"; answer1.text="我不想要讨论我的薪水"; answer2.text="我可以同意降低薪水"; topicnumber=3;}
			if (x==4){topictext.text="他们想要一些如果改善的建议\n他们要提升我当新的队长"; answer1.text="我们需要开始玩的更加激进点"; answer2.text="我们需要更加专注在目标上面"; topicnumber=4;}
			if (x==5){topictext.text="队伍刚刚弄到了一个新的超级金主\n他们在问我们是不是想要加薪"; answer1.text="我要求现在就加薪"; answer2.text="如果队伍能够存点钱就更好了"; topicnumber=x;}
			if (x==6){topictext.text="队伍刚刚弄到了一个新的超级金主\n他们在问我们应不应该投资一个训练基地"; answer1.text="听上去是个不错的点子"; answer2.text="我建议你们给后面存点钱"; topicnumber=x;}
			if (x==7){topictext.text="队伍现在的经济状态不好\n而且需要你降低你的工资"; answer1.text="不可能，我要离开这队伍"; answer2.text="好的，我想要帮助队伍恢复元气"; topicnumber=x;}
			if (x==8){topictext.text="队伍想要让你明白\n他们是个相当前瞻的队伍"; answer1.text="我喜欢那样，让我们开始在联赛晋级"; answer2.text="我只关心我自己的职业生涯"; topicnumber=x;}
			if (x==9){topictext.text="队伍在问你要不要考虑\n搬到他们的训练基地里面去"; answer1.text="听上去棒极了"; answer2.text="不我宁愿在我自己家里面玩"; topicnumber=x;}
			if (x==10){topictext.text="队伍有了一个新的金主\n而且已经薪水提升了"; answer1.text="我建议你去招募点更好的选手"; answer2.text="我建议我们都应该提升薪水"; topicnumber=x;}
			if (x==11){topictext.text="队伍询问如何提升\n每个选手的单独能力"; answer1.text="让我们看一些FOBA专业玩家"; answer2.text="让我们回顾一下我们自己的比赛"; topicnumber=x;}
			if (x==12){topictext.text="队伍现在处在一个良好的\n经济状态中，他们询问"; answer1.text="招募最起码两个更好的新选手"; answer2.text="雇佣一个FOBA教练来帮助我们改进"; topicnumber=x;}
			if (x==13){topictext.text="队伍快要破产了\n在寻求帮助以支付账单"; answer1.text="我可以捐点钱"; answer2.text="这是个笑话吗，没门"; topicnumber=x;}
			if (x==14){topictext.text="队伍要求集资\n以升级他们的网站以增加流量"; answer1.text="我当然可以提供一点钱了"; answer2.text="我不这么觉得，付不起"; topicnumber=x;}
			if (x==15){topictext.text="队伍正在计划参加\n一个大型赛事以为队伍积攒人气"; answer1.text="接受，支付入场券2500"; answer2.text="我不觉得我可以参加这活动"; topicnumber=x;}
			if (x==16){topictext.text="队伍在为\n一个训练基地筹集资金"; answer1.text="我可没法负担这个，我自己都穷的哐当响了"; answer2.text="当然我有足够的钱来支援队伍咯"; topicnumber=x;}
			if (x==17){topictext.text="队伍在\n问你要更多的钱来支付更好的通信硬件"; answer1.text="好吧好吧我会付份子钱的"; answer2.text="不，我现在没办法承担这个"; topicnumber=x;}
			if (x==18){topictext.text="队伍想要雇佣一个FOBA教练，\n他们需要一些援助以支付他的薪水"; answer1.text="我可以捐点钱"; answer2.text="我无法负担这个，对不起"; topicnumber=x;}
			if (x==19){topictext.text="队伍建议我们集资\n来雇佣一个明星级大腿"; answer1.text="这是个不错的想法，让我们雇一个专家来吧"; answer2.text="我没办法承担这些钱"; topicnumber=x;}
			if (x==20){topictext.text="队伍想要询问所有人关于\n吸引更好的玩家的建议"; answer1.text="我们需要赢得每一场比赛"; answer2.text="我们应该投资一个训练基地"; topicnumber=x;}
			if (x==21){topictext.text="队长想要了解所有人\n对于达到自己最大潜能的看法"; answer1.text="让我们随意玩"; answer2.text="雇佣一个可以疯狂carry我们的专家"; topicnumber=x;}
			if (x==22){topictext.text="队伍想要投资在一个训练基地上来\n吸引更好的玩家加入"; answer1.text="这是个好想法，就这么干"; answer2.text="使用资金来雇佣一个超级明星"; topicnumber=x;}
			if (x==23){topictext.text="队长认为你应该升级你的\n硬件并且处理一下lag和各种干扰因素"; answer1.text="我会那样做的"; answer2.text="我没有足够的钱去做那事"; topicnumber=x;}
			if (x==24){topictext.text="队伍想要这周举办一个选拔日\n来找些新苗苗"; answer1.text="我们已经有了一个不错的队伍"; answer2.text="是的相当不错，我们需要新人"; topicnumber=x;}
			if (x==25){topictext.text="队长问你愿不愿意为了一个选拔赛来放弃\n你的位置"; answer1.text="为了大大的好"; answer2.text="不可能，我是来提升自己的"; topicnumber=x;}
			if (x==26){topictext.text="队伍现在正式加入了一个\nFOBA招募网络来甄选新选手"; answer1.text="听上去不错，很期待新选手"; answer2.text="我们不需要任何新选手了"; topicnumber=x;}
			if (x==27){topictext.text="队长觉得我们最近的表现\n应该能够吸引更好的选手加入"; answer1.text="希望如此，我们需要新人"; answer2.text="我们已经有了一个不错的队伍了"; topicnumber=x;}
			if (x==28){topictext.text="队长希望我们能够挤进\n联赛头三甲，那样我们就可以吸引到更好的选手了"; answer1.text="希望如此，我们需要新人"; answer2.text="我只关心我自己的职业生涯"; topicnumber=x;}
			if (x==29){topictext.text="队长希望队伍搬进来\n在训练基地里面玩游戏"; answer1.text="希望能尽快那样"; answer2.text="训练基地太鸡巴贵了"; topicnumber=x;}
			if (x==30){topictext.text="队伍将会从\nFOBA专家联赛里面挑选一个母队，你建议哪只"; answer1.text="TeamX 还是 Fantastic"; answer2.text="TryHardMid 还是 EsportUnited"; topicnumber=x;}
			if (x==31){topictext.text="队长绝对我们应该观看一场FOBA\n专家联赛来学习新战术，该看哪只"; answer1.text="TeamX 的激进玩法相当有趣"; answer2.text="EsportUnited 有着稳定的后期战术"; topicnumber=x;}
			if (x==32){topictext.text="队伍觉得你应该考虑\n搬进他们的训练基地里面去"; answer1.text="我现在无法做这个。"; answer2.text="我会考虑一下的"; topicnumber=x;}
			if (x==33){topictext.text="队伍宣布有一个新金主\n而且将会雇佣2个新选手"; answer1.text="真是好消息！"; answer2.text="我希望你们不会换了我"; topicnumber=x;}
			if (x==34){topictext.text="很显然你作为选手人气很高\n其他好几支队伍都想要你"; answer1.text="无论如何我都会待在这队伍里面"; answer2.text="也许我已经准备好换到一只更棒的队伍里面去了"; topicnumber=x;}
			if (x==35){topictext.text="队伍在问你什么时候\n搬进他们的训练基地里去"; answer1.text="我这段时间想在家里面玩游戏，也许过会吧"; answer2.text="好吧一周后再问问我，我会搬过来的"; topicnumber=x;}
			if (x==36){topictext.text="队长对于你参加这只队伍\n感到乐观"; answer1.text="谢谢你，我想要成为队伍的一员"; answer2.text="我强烈建议你去招募更好的选手们"; topicnumber=x;}
			if (x==37){topictext.text="队伍不想让另一支队伍\n挖墙脚，他们增加了你的薪水。"; answer1.text="太棒了，你不会后悔的"; answer2.text="当我帮你获胜的时候可别忘了给我的好处"; topicnumber=x;}
			if (x==38){topictext.text="队长想要知道你这周\n准不准备打竞技赛"; answer1.text="好的，我会很乐意帮助你们获胜的"; answer2.text="我还没有准备好，也许再过一周"; topicnumber=x;}
			if (x==39){topictext.text="队长对于你的选择\n相当满意，再接再厉"; answer1.text="我对我所有的选择都相当自信"; answer2.text="我还是觉得我们可以在这领域进步一点"; topicnumber=x;}
			if (x==40){topictext.text="队长很明显觉得\n这级别的游戏对你来说太小儿科了"; answer1.text="我知道我在carry整支队伍"; answer2.text="我的队友应该获得更多赞扬"; topicnumber=x;}
			if (x==41){topictext.text="队长很明显觉得你\n无法达到这个级别的要求"; answer1.text="请给我时间来改善"; answer2.text="我会努力练习的"; topicnumber=x;}
			if (x==42){topictext.text="队长觉得你在\n每场比赛中的表现都很差，所以想谈一谈"; answer1.text="手气不好，真的"; answer2.text="下一场我会有所改善的"; topicnumber=x;}
			if (x==43){topictext.text="队伍刚刚弄到了一个超级金主\n，他们应该如何处理"; answer1.text="增加薪水"; answer2.text="雇佣更好的玩家"; topicnumber=x;}
			if (x==44){topictext.text="队伍感觉凭你的水平\n你应该拿更高的薪水"; answer1.text="能跟你们一起耍就已经够了"; answer2.text="有道理，我要求立即加薪"; topicnumber=x;}
			if (x==45){topictext.text="队长要降低你的\n薪水，不然他们将会更换你"; answer1.text="好的，我接受"; answer2.text="那就代替我，拜拜！"; topicnumber=x;}
			if (x==46){topictext.text="队长要求你为战队推荐\n人员增添"; answer1.text="改进团战的美顿教练"; answer2.text="完善对线的罗伊教练"; topicnumber=x;}
			if (x==47){topictext.text="队长认为我们必须提高\n赛前准备"; answer1.text="是的，我赞成，尤其是选择阶段"; answer2.text="我认为我们没有足够好的玩家"; topicnumber=x;}
			if (x==48){topictext.text="队长认为你是\n战队的极佳成员"; answer1.text="听到这种说法真不错"; answer2.text="我想持续进步"; topicnumber=x;}
			if (x==49){topictext.text="我们想要一清二楚，\n必须赢下这个赛季的联赛"; answer1.text="好的，我会全力以赴"; answer2.text="我们需要更强的玩家"; topicnumber=x;}
			if (x==50){topictext.text="我们想让你明白：\n我们希望能留住你"; answer1.text="我也这么想，我想留在这里"; answer2.text="那我们就来期待你能让我满意吧"; topicnumber=x;}
			if (x==51){topictext.text="你也许是个好玩家\n但你不再适合这个战队了"; answer1.text="好，我明天了，和你们一起很开心"; answer2.text="你们的战队对我来说不够出色"; topicnumber=x;}
			if (x==52){topictext.text="战队认为你将来在FPL的\n前途一片大好"; answer1.text="我也这么希望"; answer2.text="我想要留在这个战队"; topicnumber=x;}
			if (x==53){topictext.text="如果联赛中有别的战队提出和你\n签约，请拒绝"; answer1.text="当然，我永远都不想离开你们"; answer2.text="我不能承诺什么，也许我会接受"; topicnumber=x;}
			if (x==54){topictext.text="战队认为你的报酬相对你的游戏水平来说\n还不够好"; answer1.text="我同意，我真是太棒了"; answer2.text="希望战队很快能跟上我的水平"; topicnumber=x;}
			if (x==55){topictext.text="战队统治你说他们\n想要保持你的上进心"; answer1.text="听到这种说法真不错"; answer2.text="现在我只关心我自己的职业生涯"; topicnumber=x;}
			if (x==56){topictext.text="战队认为你配不上\n你的报酬"; answer1.text="我很快就会玩得更好"; answer2.text="请不要降低我的薪水"; topicnumber=x;}
			if (x==57){topictext.text="队长认为你有潜力，\n但目前还不够出色"; answer1.text="我保证我很快就会进步"; answer2.text="我很快能发挥我的潜力"; topicnumber=x;}
			if (x==58){topictext.text="战队建议你在沟通能力上多花点功夫，\n它需要更好的模拟"; answer1.text="我会那样做的"; answer2.text="我们已经有了一般的模拟"; topicnumber=x;}
			if (x==59){topictext.text="团战中，你缺乏沟通能力，\n战队想知道原因"; answer1.text="我保证会多沟通"; answer2.text="团战没那么重要"; topicnumber=x;}
			if (x==60){topictext.text="队长认为这支战队对这层面的游戏\n表现还不够好"; answer1.text="我同意，现在开始剔除玩家吧"; answer2.text="队长在拖我们后腿"; topicnumber=x;}
			if (x==61){topictext.text="队长认为这支战队需要更多进步\n才能竞争"; answer1.text="我同意，我们的表现必须大有改善"; answer2.text="我想我们已经做到了"; topicnumber=x;}
			if (x==62){topictext.text="队长询问你是否愿意\n成为助理教练辅助战术"; answer1.text="好的，那会很有趣"; answer2.text="不，我想要专注我自己的事"; topicnumber=x;}
			if (x==63){topictext.text="队长认为，你实践一个新英雄\n会有帮助"; answer1.text="好吧，我会选择一个新的英雄来学习"; answer2.text="不，我要求使用我喜欢的英雄"; topicnumber=x;}
			if (x==64){topictext.text="队长认为他能够\n帮助你改善游戏风格"; answer1.text="当然，我接受能获得的一切帮助"; answer2.text="我没看出能从你那儿学到什么"; topicnumber=x;}
			if (x==65){topictext.text="队长不喜欢你的态度\n希望你能试着变积极"; answer1.text="你什么意思，我是个很不错的人"; answer2.text="那好吧，我为自己的行为道歉"; topicnumber=x;}
			if (x==66){topictext.text="队长认为你积极的\n态度对士气大有帮助"; answer1.text="谢谢，我一直都喜欢保持积极"; answer2.text="这战队对我自己的士气可不好"; topicnumber=x;}
			if (x==67){topictext.text="队长对你最近的表现\n大失所望"; answer1.text="我承认自己最近表现很糟糕"; answer2.text="我觉得自己表现得相当不错，你什么意思"; topicnumber=x;}
			if (x==68){topictext.text="队长认为\n你玩一阵子的练习赛会更好"; answer1.text="这不公平，我是你最好的玩家"; answer2.text="那好吧"; topicnumber=x;}
			if (x==69){topictext.text="队长希望你能表现出\n更多的野心，并且多冒些险"; answer1.text="目前我还在努力适应战队"; answer2.text="好吧，我会那样做的"; topicnumber=x;}
			if (x==70){topictext.text="队长很高兴看到你\n表现出了野心，而且表现出色"; answer1.text="我的目标是成为最好的FOBA玩家"; answer2.text="我会努力在每场比赛中进步的"; topicnumber=x;}
			if (x==71){topictext.text="队长对我们\n战队的走向很满意"; answer1.text="我同意，继续保持吧"; answer2.text="我觉得进展不太好"; topicnumber=x;}
			if (x==72){topictext.text="队长认为我们向\n比赛的更高层面前行了"; answer1.text="我们有过几场不错的比赛，我同意"; answer2.text="我不觉得我们有多大进步"; topicnumber=x;}
			if (x==73){topictext.text="队长想让你明白\n他们在争取更高的质量"; answer1.text="最后，招募些更出色的玩家"; answer2.text="我可是巨星品质，正是你需要的"; topicnumber=x;}
			if (x==74){topictext.text="队长征询你\n关于我们现在需要什么来进步的意见"; answer1.text="目标与推塔"; answer2.text="团战与一血"; topicnumber=x;}
			if (x==75){topictext.text="队长问你是否对\n目前的薪水感到满意"; answer1.text="我对薪水很满意"; answer2.text="不，我希望能加薪"; topicnumber=x;}
			if (x==76){topictext.text="队长想要忘记上一\n赛季，然后针对新目标"; answer1.text="什么赛季，我都不记得了"; answer2.text="这支战队还不够好"; topicnumber=x;}
			if (x==77){topictext.text="队长希望你\n成为他们需要的明星玩家"; answer1.text="我会全力以赴变强"; answer2.text="别给我施压，我还没准备好"; topicnumber=x;}
			if (x==78){topictext.text="队长想要让你明白\n联赛是重中之重"; answer1.text="明白，我会全力以赴"; answer2.text="我觉得我们的战队还不够好"; topicnumber=x;}
			// Some prompts append a Utils call result directly after the fixed text, with no
			// separator between the two.
			if (x==79){topictext.text="队长很快会\n用一个新人来加强战队"+Utils.RandomClassrole(); answer1.text="谁介意啊，我才不管"; answer2.text="我觉得这很不错"; topicnumber=x;}
			if (x==80){topictext.text="队长想让你明白他们\n对你最近的表现很满意"; answer1.text="我喜欢赢，不喜欢输"; answer2.text="我觉得自己当不起表扬"; topicnumber=x;}
			if (x==81){topictext.text="队长正在检查\n我们的错误选择"+Utils.RandomClassrole(); answer1.text="我觉得是我们的战术糟糕，而不是英雄选择"; answer2.text="也许他是对的，选别的英雄吧"; topicnumber=x;}
			if (x==82){topictext.text="队长最近听说了\n你想离开战队的推论"; answer1.text="我超出了这战队的水平"; answer2.text="不予置评"; topicnumber=x;}
			if (x==83){topictext.text="队长正让你明白，他们会\n不惜代价让你留下来"; answer1.text="多好啊，立刻给我加薪吧"; answer2.text="只要我们一直赢，我就会留下来"; topicnumber=x;}
			if (x==84){topictext.text="队长问你是否需要\n什么东西来帮助你表现得更好"; answer1.text="招募更好的队友吧，谢谢你"; answer2.text="加薪啊"; topicnumber=x;}
			if (x==85){topictext.text="队长担心最近关于你可能要离开战队的\n报导"; answer1.text="我想赢，这战队不会赢"; answer2.text="我保证会和你们在一起"; topicnumber=x;}
			if (x==86){topictext.text="队长听说你在\n找另一联赛的新战队"; answer1.text="这是假的，我想留下来"; answer2.text="我需要更好的队友，你们这些家伙太辣鸡"; topicnumber=x;}
			if (x==87){topictext.text="队长很高兴你愿意\n帮助这个战队成长，进入联赛"; answer1.text="我们会称霸这个赛季"; answer2.text="我保证我会拿出最好的表现"; topicnumber=x;}
			if (x==88){topictext.text="队长希望你能感受到自己是\n战队的一员而不是外来者"; answer1.text="我不知道自己能不能适应这里"; answer2.text="我当然感受到了自己是战队的一员"; topicnumber=x;}
			if (x==89){topictext.text="队长会保证你表现\n良好，他们已经给你加薪了"; answer1.text="谢谢，我不会让你们失望的"; answer2.text="队友这么没用，我还能怎么表现"; topicnumber=x;}
			if (x==90){topictext.text="队长打算给你的薪水翻倍\n只要你帮他们赢了这个赛季的联赛"; answer1.text="听起来不错，我们肯定会赢"; answer2.text="我想三倍我现在的薪水"; topicnumber=x;}
			if (x==91){topictext.text="队长想让你加入\n主要阵容，不再当替补"; answer1.text="太好了，我不会让你们失望的"; answer2.text="我还没有准备好，让我继续当后援吧"; topicnumber=x;}
			if (x==92){topictext.text="队长问你下一场游戏是否\n想要加入"+Utils.RandomClassrole(); answer1.text="当然，我会的"; answer2.text="不，去找别人吧"; topicnumber=x;}
			if (x==93){topictext.text="战队认为\n你不久前的薪酬要求可能无法被满足"; answer1.text="好吧，我没事，没关系"; answer2.text="给我加薪，要不然我就走"; topicnumber=x;}
			if (x==94){topictext.text="队长要求你在下一场游戏中提高\n你每秒的K/D/A和金币"; answer1.text="我明白了，会做到的"; answer2.text="我不为你们的要求服务"; topicnumber=x;}
			if (x==95){topictext.text="队长提议你休息休息\n跳过几场游戏"; answer1.text="好吧，也许这对我有帮助"; answer2.text="不，我想要参与每场游戏"; topicnumber=x;}
			if (x==96){topictext.text="队长希望你能坚守\n位置，别再地图上游走"; answer1.text="我已经这么做了，效果也很好"; answer2.text="不，我不能那么被动"; topicnumber=x;}
			if (x==97){topictext.text="队长希望你能多在地图上走动\n打得更有创造性，更流畅"; answer1.text="我喜欢这么做"; answer2.text="就我而言，这太危险"; topicnumber=x;}
			if (x==98){topictext.text="队长正讨论在下一场游戏中采取更\n防守的打法，坚守我们自己的领地"; answer1.text="我们会那么做的"; answer2.text="不，这是懦夫的做法"; topicnumber=x;}
			if (x==99){topictext.text="队长正讨论在下一场游戏中采取更\n有攻击性的打法，尝试更有创造性，更流畅"; answer1.text="听起来很有趣"; answer2.text="这样我们简直是送给了对手"; topicnumber=x;}
			if (x==100){topictext.text="队长建议你下一场游戏\n和他人交换位置"; answer1.text="好的，告诉我怎么打"; answer2.text="我拒绝，我要做好自己的事"; topicnumber=x;}
			if (x==101){topictext.text="队长提议下局游戏\n让上单选手和中单选手换线"; answer1.text="应该试试"; answer2.text="我觉得这样没用"; topicnumber=x;}
			if (x==102){topictext.text="队长提议下局游戏\n让上单选手和ADC换线"; answer1.text="你疯了吗，不行"; answer2.text="我觉得这是个好主意"; topicnumber=x;}
			if (x==103){topictext.text="队长提议下局游戏让我们的辅助\n别管ADC，去帮助打野选手"; answer1.text="我支持这决定"; answer2.text="我一点都不喜欢这样"; topicnumber=x;}
			if (x==104){topictext.text="队长提议我们在游戏初期\n更有耐心，更防守"; answer1.text="听上去是个不错的点子"; answer2.text="我们应该努力拿一血"; topicnumber=x;}
			if (x==105){topictext.text="队长认为你是个不错的创造性\n玩家，应该更激进"; answer1.text="好的，我会的"; answer2.text="我已经足够激进了"; topicnumber=x;}
			if (x==106){topictext.text="队长发现你有成为\n明星级FOBA选手的潜力"; answer1.text="我知道我潜力巨大"; answer2.text="我目标一直很高"; topicnumber=x;}
			if (x==107){topictext.text="队长不觉得你有\n成为他们未来一部分的潜力"; answer1.text="给我适应的时间，我们等着瞧"; answer2.text="这次我不在乎你怎么想"; topicnumber=x;}
			if (x==108){topictext.text="队长认为你应该坚守\n职责，而不是到处游走"; answer1.text="要了解我的游戏风格只有游走一个办法"; answer2.text="好吧我会在自己的位置上呆着"; topicnumber=x;}
			if (x==109){topictext.text="队长认为你需要加强\nFOBA的力学知识"; answer1.text="好吧，我会努力加强的"; answer2.text="我觉得自己比你强"; topicnumber=x;}
			if (x==110){topictext.text="队长认为你很焦虑，\n对线时不确定自己"; answer1.text="我保证，我很快就会玩得更好"; answer2.text="我在练习新英雄"; topicnumber=x;}
			if (x==111){topictext.text="队长认为你是出色的\n决斗者，你应该多加利用"; answer1.text="1对1没人能打赢我，我可是大师"; answer2.text="我要把这加到我的特长里"; topicnumber=x;}
			if (x==112){topictext.text="队长想要你打得更保险\n来把你送分的风险降到最低"; answer1.text="我意识到最近一直在送分，对不起"; answer2.text="我会从现在开始用更保险的打法"; topicnumber=x;}
			if (x==113){topictext.text="队长想要你适应\n用更快的速度游戏"; answer1.text="我已经在努力适应了"; answer2.text="我会尽力去做的"; topicnumber=x;}
			if (x==114){topictext.text="队长发现了你的潜力\n希望你能多表达"; answer1.text="谢谢，但我不需要你告诉我这一点"; answer2.text="我会更自由地游戏的"; topicnumber=x;}
			if (x==115){topictext.text="队长在询问你更喜欢怎样\n游戏，防守还是激进"; answer1.text="防守和保险是我的风格"; answer2.text="激进和冒险是我的菜"; topicnumber=x;}
			if (x==116){topictext.text="队长在询问你是否想要\n作为游戏内领导识别对手弱点"; answer1.text="好吧，我会那样做的"; answer2.text="不，我还没准备好"; topicnumber=x;}
			if (x==117){topictext.text="队长在询问你是否想要\n发号施令"; answer1.text="好吧，我会那样做的"; answer2.text="不，我还没准备好"; topicnumber=x;}
			if (x==118){topictext.text="显然我们要在下局游戏中尝试新战术\n来对敌人施压"+Utils.RandomClassrole(); answer1.text="就是那样"; answer2.text="我觉得我们应该用老战术"; topicnumber=x;}
			if (x==119){topictext.text="队长会在下局游戏中尝试\n15分钟内获取第一T1"; answer1.text="那很困难"; answer2.text="当然，就那么做吧"; topicnumber=x;}
			if (x==120){topictext.text="队长会在下局游戏中尝试\n35分钟内获取第一T2"; answer1.text="那很困难"; answer2.text="当然，就那么做吧"; topicnumber=x;}
			if (x==121){topictext.text="下局游戏队长想要你\n更专注于保证目标安全"; answer1.text="我能保证"; answer2.text="团战更重要"; topicnumber=x;}
			if (x==122){topictext.text="下局游戏队长想要你选择一个\n之前没尝试过的新英雄"; answer1.text="好的，我会的"; answer2.text="我更明白该选什么"; topicnumber=x;}
			if (x==123){topictext.text="下局游戏队长想要你选择\n最擅长的英雄"; answer1.text="好的，我会的"; answer2.text="别对我选择什么指手画脚"; topicnumber=x;}
			if (x==124){topictext.text="下局游戏队长想要你选择一个\n能帮助你存活的防守型英雄"; answer1.text="好的，我会的"; answer2.text="我会选最顺手的"; topicnumber=x;}
			if (x==125){topictext.text="下局游戏队长想要你选择一个\n能保证击杀数的输出型英雄"; answer1.text="好的，我会的"; answer2.text="我会选最顺手的"; topicnumber=x;}
			if (x==126){topictext.text="因为你是战队中的老成员，\n他们请你来当队长"; answer1.text="我接受，我会保证我们的胜利"; answer2.text="我拒绝，我还没准备好"; topicnumber=x;}
			// The prompt and the second reply each make their own Utils.RandomChampionteamfight
			// call; nothing here ties the two results together.
			if (x==127){topictext.text="队长认为我们必须加强\n练习"+Utils.RandomChampionteamfight(); answer1.text="好的，就那么做吧"; answer2.text="我们应该专心"+Utils.RandomChampionteamfight(); topicnumber=x;}
			if (x==128){topictext.text="队长认为我们必须大力改善对线\n以期在联赛中找到机会"; answer1.text="我同意，对线是胜利的关键"; answer2.text="不，我们应该专心最后阶段的团战"; topicnumber=x;}
			if (x==129){topictext.text="如果我们要在这个赛季中找到机会\n那就得加强团战"; answer1.text="我们需要注重于目标与推塔"; answer2.text="听起来没错，团战是关键"; topicnumber=x;}
			if (x==130){topictext.text="队长说现在士气好像有点低\n，我们要怎样提高士气"; answer1.text="这周休息吧，不练习"; answer2.text="大家都玩玩排位赛，放松一下"; topicnumber=x;}
			// The Utils.RandomTeamcomp2 result is appended to the end of the prompt only. Both
			// replies are fixed text.
			if (x==131){topictext.text="队长认为下局游戏我们\n应该试试英雄"+Utils.RandomTeamcomp2(); answer1.text="这注意真糟"; answer2.text="听起来不错，试试吧"; topicnumber=x;}
			if (x==132){topictext.text="队长想要告诉大家，我们是\n赢得这赛季联赛的宠儿"; answer1.text="我觉得我们能轻松获胜"; answer2.text="现在就先关注下局游戏吧"; topicnumber=x;}
			if (x==133){topictext.text="请在即将开始的游戏中\n给我们展示你的能力"; answer1.text="我是这支战队中最棒的选手"; answer2.text="我需要更好的队友才能表现好"; topicnumber=x;}
			if (x==134){topictext.text="请在这个赛季中给我们展示你的能力，\n我们会奖励你"; answer1.text="我不会让你们失望的，我保证"; answer2.text="我会全力以赴"; topicnumber=x;}
			if (x==135){topictext.text="我们希望让你明白，这是你\n打动我们，获得奖金的机会"; answer1.text="我会证明，我值得至少双倍的薪水"; answer2.text="我只在乎作为玩家的进步"; topicnumber=x;}
			if (x==136){topictext.text="队长想要你明白他们对于\n让你参加竞赛还不确定"; answer1.text="我想我已经准备好进行这个层面的竞赛了。"; answer2.text="目前我还没有游戏的心情"; topicnumber=x;}
			if (x==137){topictext.text="队长认为你应该下台\n当一阵子后援"; answer1.text="好的，但别太久，我希望能保持活跃"; answer2.text="我希望能定期比赛，不然我会离开战队"; topicnumber=x;}
			if (x==138){topictext.text="队长想要知道你是否准备好了\n参加这赛季的联赛"; answer1.text="我准备好了，把我算进比赛内吧"; answer2.text="我更想当后援，轻松一点"; topicnumber=x;}
			if (x==139){topictext.text="队长想要大家放松，\n下局游戏时找点乐子"; answer1.text="我们最近没打得那么好过"; answer2.text="我不赞成，我们得赢下一局"; topicnumber=x;}
			if (x==140){topictext.text="战队似乎不在乎联赛\n钱，他们只是随意玩玩"; answer1.text="我也想关心别的事情"; answer2.text="我想要的是更有野心的战队"; topicnumber=x;}
			if (x==141){topictext.text="队长认为我们不具备足够\n好的阵容在这赛季中竞赛"; answer1.text="我认为我们可以"; answer2.text="我们必须立刻招募新选手"; topicnumber=x;}
			if (x==142){topictext.text="队长征求你的意见，你认为\n我们有哪个领域必须加强"; answer1.text="我们必须获得更多击杀"; answer2.text="我们推线有问题"; topicnumber=x;}
			if (x==143){topictext.text="近期表现糟糕。队长\n要你拜托它，向前看"; answer1.text="我们需要招募更强的玩家"; answer2.text="我表现欠佳，我承认"; topicnumber=x;}
			if (x==144){topictext.text="队长对你的表现很满意，\n你玩FOBA的时候看起来相当自信"; answer1.text="我还能做得更好"; answer2.text="别再让我当后援了"; topicnumber=x;}
			if (x==145){topictext.text="我们将要迎来决定\n战队未来的重要比赛，保持警惕"; answer1.text="来吧，我们一起赢得下场比赛的胜利吧"; answer2.text="我们必须增加训练，做好准备"; topicnumber=x;}
			if (x==146){topictext.text="在赛季最后，你所有的付出都会得到回报，我们会提高薪水"; answer1.text="我要求现在就加薪"; answer2.text="但我想成为队长"; topicnumber=x;}
			if (x==147){topictext.text="队长警告你要努力在\n联系赛中进步，否则很快会被取代"; answer1.text="好吧，我会努力表现的"; answer2.text="我需要队友表现给力"; topicnumber=x;}
			if (x==148){topictext.text="尽管最近在联赛的成绩很差\n队伍还是同意摒弃过去继续前进"; answer1.text="保持积极乐观伙计们，我们下次会赢的"; answer2.text="只要努力练习，我们就会开始赢"; topicnumber=x;}
			if (x==149){topictext.text="队长很高兴你这么快就让自己的\n游戏风格适应了队伍"; answer1.text="我在这支队伍里有家的感觉，谢谢你们"; answer2.text="我感觉自己值得更高的薪水"; topicnumber=x;}
			if (x==150){topictext.text="队长对你的表现很满意\n你会怎么会在游戏中有这么大的影响力"; answer1.text="我不觉得我打得那么好"; answer2.text="我真的喜欢和你们一起玩"; topicnumber=x;}
			if (x==151){topictext.text="队长很不满意你在团战中\n几乎毫无作为"; answer1.text="我会尝试选择别的英雄"; answer2.text="我要试试别的游戏风格"; topicnumber=x;}
			if (x==152){topictext.text="队长很满意你的自信\n和能力，让你即使在糟糕的局势下也能保持冷静"; answer1.text="积极帮助团队"; answer2.text="我们只是运气不好"; topicnumber=x;}
			if (x==153){topictext.text="队长想让你知道下一场比赛的结果决定\n了你在队伍中的角色"; answer1.text="我不在乎，也许我要离开队伍"; answer2.text="好吧，我会努力表现的"; topicnumber=x;}
			if (x==154){topictext.text="你还有一个机会证明你属于\n这支队伍，下场比赛决定你的命运"; answer1.text="好吧我会展示我的能力的"; answer2.text="如果你有这样的感觉，那我现在就走"; topicnumber=x;}
			if (x==155){topictext.text="队长对你在团战中的表现\n不满意，对团队没有帮助"; answer1.text="我把这归咎于我的队友"; answer2.text="我知道我没那么好"; topicnumber=x;}
			if (x==156){topictext.text="队长很好奇为什么你似乎没有\n赢得比赛的决心"; answer1.text="我真的想赢的，我保证"; answer2.text="我的薪水太低了，我在意不起来"; topicnumber=x;}
			if (x==157){topictext.text="队长认为我们必须变强很多\n才有机会对抗更好的对手"; answer1.text="我的队友都不帮我"; answer2.text="我需要变得更好"; topicnumber=x;}
			if (x==158){topictext.text="队长认为我们需要安排练习赛\n对抗更好的对手学习经验"; answer1.text="我们可以从更好的队伍身上学到很多"; answer2.text="被践踏可不会有什么乐趣"; topicnumber=x;}
			if (x==159){topictext.text="队长决定雇一个教练来\n进行赛后分析我们必须降低工资成本"; answer1.text="我明白，我同意"; answer2.text="我要求维持我的工资，我是carry"; topicnumber=x;}
			if (x==160){topictext.text="队长很吃惊，如果我们继续表现地\n像昨天一样，就能走的更远"; answer1.text="我真的很期待下一场比赛"; answer2.text="我不同意，我觉得我们需要提升"; topicnumber=x;}
			if (x==161){topictext.text="队长担忧我们必须变得更一致性才\n能在联赛里有机会"; answer1.text="我们一直是"; answer2.text="如果队伍能够存点钱就更好了"; topicnumber=x;}
			if (x==162){topictext.text="如果你想要加入更好的队伍，队长\n想让你明白他理解"; answer1.text="是，谢谢我会的，继续前进吧"; answer2.text="不，我要留下来帮助队伍"; topicnumber=x;}
			if (x==163){topictext.text="队长认为你需要很多的练习\n才能在这个水平玩FOBA"; answer1.text="我会在很多领域改善的"; answer2.text="让我玩，我会适应的"; topicnumber=x;}
			if (x==164){topictext.text="队长认为你的表现让人失望\n希望你能快点提高"; answer1.text="我知道，我会努力做得更好"; answer2.text="我对队友期待更多"; topicnumber=x;}
			if (x==165){topictext.text="队长认为你的farm太慢了\n配不上这个水平的发挥"; answer1.text="我知道我不够好，我会提高"; answer2.text="你不公平，我的队友很糟"; topicnumber=x;}
			if (x==166){topictext.text="你在团战中真的很棒，\n保持下去，我们今年能赢下联赛"; answer1.text="我只是做好了本职工作帮你取胜"; answer2.text="作为carry我应该得到更多的赞美"; topicnumber=x;}
			if (x==167){topictext.text="你在团战中真的很差劲，\n你的走位需要很大的改善"; answer1.text="我需要时间去适应这种战术"; answer2.text="我知道我很差，我会改善的"; topicnumber=x;}
			if (x==168){topictext.text="队长告诉你下一场比赛你休息，\n为之后的比赛保持状态"; answer1.text="我想要打所有的比赛，你需要我"; answer2.text="好吧，我跳过下一场比赛，祝你们好运！"; topicnumber=x;}
			if (x==169){topictext.text="队长告诉你下一场比赛他们会用其\n他人顶替你的位置"; answer1.text="我一直不走运，请让我证明自己"; answer2.text="没事的，我发挥没那么好"; topicnumber=x;}
			if (x==170){topictext.text="队长告诉你他们只会在重要\n的比赛中用你"; answer1.text="和我一起参与接下来的联赛比赛，否则我离开队伍"; answer2.text="好的，我现在理解"; topicnumber=x;}
			if (x==171){topictext.text="队伍还不信任你的能力\n能适应重要的联赛比赛"; answer1.text="请让我在比赛中证明自己"; answer2.text="我想我已经准备好在这个水平比赛了"; topicnumber=x;}
			if (x==172){topictext.text="队长告诉你你需要提升才能\n在今年参加更多比赛"; answer1.text="我运气不好，很快就会开始表现的"; answer2.text="我需要更多时间适应这支队伍"; topicnumber=x;}
			if (x==173){topictext.text="队长告诉你，你现在是在\n队伍转点"; answer1.text="我很快就会扛起这支战队"; answer2.text="重新考虑吧，我当后援是大材小用"; topicnumber=x;}
			if (x==174){topictext.text="战队想让你明白，你现在是\n后援，以后可能会变化"; answer1.text="没事，我会努力进步"; answer2.text="这不行，我也许想离开"; topicnumber=x;}
			if (x==175){topictext.text="队长想要你明白你是\n个后援，只能打少数比赛"; answer1.text="我很快就会证明自己"; answer2.text="别难过，我会找个新战队"; topicnumber=x;}
			if (x==176){topictext.text="队长告知你他们\n认为战队不再需要你了"; answer1.text="祝你们好运，我要离开战队了"; answer2.text="让我证明自己，我很快就能做好"; topicnumber=x;}
			if (x==177){topictext.text="队长只想让你明白\n你是战队的重要玩家"; answer1.text="我享受和你们一起游戏"; answer2.text="我希望能加薪"; topicnumber=x;}
			if (x==178){topictext.text="你将来会成为有名的玩家，\n很荣幸能让你加入战队"; answer1.text="和你们一起游戏是我的荣幸"; answer2.text="你最好给我加薪，我责任重大"; topicnumber=x;}
			if (x==179){topictext.text="队长问你是否\n满意练习计划"; answer1.text="我更喜欢单排"; answer2.text="不错，每次练习我的水平都有所长进"; topicnumber=x;}
			if (x==180){topictext.text="队伍询问你是否对此赛季有\n什么短期计划"; answer1.text="我希望学习新英雄"; answer2.text="我希望精通我的拿手英雄"; topicnumber=x;}
			if (x==181){topictext.text="队伍希望能了解你\n作为FOBA玩家的长期计划"; answer1.text="我希望能留在这支队伍发展"; answer2.text="我以后想要加入职业队伍"; topicnumber=x;}
			if (x==182){topictext.text="队长询问你是否对\n这样的训练量感到满意"; answer1.text="协同队伍进行8小时练习"; answer2.text="我更喜欢单排"; topicnumber=x;}
			if (x==183){topictext.text="队长询问你作为选手是否认为自己\n能在这只队伍中得到发展"; answer1.text="我认为我会在这支队伍里待上很多赛季"; answer2.text="如果想要前进，我希望你能招募更优秀的队友"; topicnumber=x;}
			// Last case. Its number, 184, is also the fixed topicnumber of every getotherfps
			// topic, so 184 on its own does not say which of those texts was shown.
			if (x==184){topictext.text="队长真切地认为你\n非常善于"+Utils.RandomChampiontraits(); answer1.text="优秀的队友帮助了我很多"; answer2.text="你终于承认我的价值了"; topicnumber=x;}
	}


	/// <summary>
	/// Picks one of 53 general FPS topics with equal chance. Unlike getothertopic, it does not
	/// record the case: topicnumber is set to 184 once before the draw, and no case changes it.
	/// </summary>
	void getotherfps() {
		// Written before the draw, so 184 holds whichever case runs, including when a fallback
		// from getfpsliga lands here.
		topicnumber=184;
		// Range(1, 54) yields 1 to 53, matching the last case; each topic has a 1 in 53 chance. A
		// new case needs this bound raised too.
		int x = UnityEngine.Random.Range(1, 54);
			if (x==1){topictext.text="这支队伍所有选手的枪法都不错我更认为\n我们需要练习扔雷"; answer1.text="让我们练习投掷闪光弹"; answer2.text="让我们练习投掷烟雾弹";}
			if (x==2){topictext.text="我们的ECO开局没有起到作用\n你们认为我们应该注重于什么方面"; answer1.text="强起刚枪"; answer2.text="当然是保留经济";}
			// Several prompts here repeat getothertopic texts; this one is case 84 there. Here
			// they all report 184 rather than their getothertopic numbers.
			if (x==3){topictext.text="队长问你是否需要\n什么东西来帮助你表现得更好"; answer1.text="招募更好的队友吧，谢谢你"; answer2.text="加薪啊";}
			if (x==4){topictext.text="队长担心最近关于你可能要离开战队的\n报导"; answer1.text="我想赢，这战队不会赢"; answer2.text="我保证会和你们在一起";}
			if (x==5){topictext.text="队长听说你在\n找另一联赛的新战队"; answer1.text="这是假的，我想留下来"; answer2.text="我需要更好的队友，你们这些家伙太辣鸡";}
			if (x==6){topictext.text="队长很高兴你愿意\n帮助这个战队成长，进入联赛"; answer1.text="我们会称霸这个赛季"; answer2.text="我保证我会拿出最好的表现";}
			if (x==7){topictext.text="队长希望你能感受到自己是\n战队的一员而不是外来者"; answer1.text="我不知道自己能不能适应这里"; answer2.text="我当然感受到了自己是战队的一员";}
			if (x==8){topictext.text="队长会保证你表现\n良好，他们已经给你加薪了"; answer1.text="谢谢，我不会让你们失望的"; answer2.text="队友这么没用，我还能怎么表现";}
			if (x==9){topictext.text="队长打算给你的薪水翻倍\n只要你帮他们赢了这个赛季的联赛"; answer1.text="听起来不错，我们肯定会赢"; answer2.text="我想三倍我现在的薪水";}
			if (x==10){topictext.text="队长发现你有成为\n明星级FPS选手的潜力"; answer1.text="我知道我潜力巨大"; answer2.text="我目标一直很高";}
			if (x==11){topictext.text="队长不觉得你有\n成为他们未来一部分的潜力"; answer1.text="给我适应的时间，我们等着瞧"; answer2.text="这次我不在乎你怎么想";}
			// Cases 12 to 14 share one prompt and differ only in the reply pair, giving that
			// prompt a 3 in 53 chance.
			if (x==12){topictext.text="队长询问了你的意见\n你认为我们的战术如何"; answer1.text="毫无作用，我们应该有所改变"; answer2.text="我认为我们的战术很有效果";}
			if (x==13){topictext.text="队长询问了你的意见\n你认为我们的战术如何"; answer1.text="我们应该更注重于防守"; answer2.text="我们应该更注重于进攻";}
			if (x==14){topictext.text="队长询问了你的意见\n你认为我们的战术如何"; answer1.text="我们应该更注重于反击"; answer2.text="我们应该更注重于逼进";}
			// Cases 15 to 18 likewise share one prompt with four different reply pairs, so that
			// prompt appears with a 4 in 53 chance.
			if (x==15){topictext.text="队长询问了你的意见\n你认为我们必须提高什么方面"; answer1.text="从投掷手雷开始，闪光弹和烟雾弹"; answer2.text="枪法，我们应该进行枪法地图的训练";}
			if (x==16){topictext.text="队长询问了你的意见\n你认为我们必须提高什么方面"; answer1.text="我们的包抄"; answer2.text="我们的转点";}
			if (x==17){topictext.text="队长询问了你的意见\n你认为我们必须提高什么方面"; answer1.text="我们对目标的RUSH"; answer2.text="我们对目标的防守";}
			if (x==18){topictext.text="队长询问了你的意见\n你认为我们必须提高什么方面"; answer1.text="我们对开路选手的援助"; answer2.text="我们对狙击手的援助";}
			// Cases 19 to 22 ask which role needs something. Their replies are single role labels,
			// in the same wording as the FPS labels used by getfpsliga.
			if (x==19){topictext.text="队长询问了你的意见\n谁最需要支援？"; answer1.text="开路选手"; answer2.text="潜伏者";}
			if (x==20){topictext.text="队长询问了你的意见\n谁最需要我们的火力压制？"; answer1.text="狙击手"; answer2.text="潜伏者";}
			if (x==21){topictext.text="队长询问了你的意见\n谁在下场比赛中担任诱饵？"; answer1.text="Support"; answer2.text="潜伏者";}
			if (x==22){topictext.text="队长询问了你的意见\n谁最需要主武器？"; answer1.text="狙击手"; answer2.text="开路选手";}
			// The replies here are plain counts written as text.
			if (x==23){topictext.text="队长询问了你的意见\n我们的阵容里需要有几位狙击手？"; answer1.text="2"; answer2.text="1";}
			if (x==24){topictext.text="队长认为我们必须提高\n手枪局的水平"; answer1.text="是的，我赞同"; answer2.text="我认为我们没有足够好的玩家";}
			if (x==25){topictext.text="队长认为你是\n战队的极佳成员"; answer1.text="听到这种说法真不错"; answer2.text="我想持续进步";}
			if (x==26){topictext.text="我们想要一清二楚，\n必须赢下这个赛季的联赛"; answer1.text="好的，我会全力以赴"; answer2.text="我们需要更强的玩家";}
			if (x==27){topictext.text="我们想让你明白：\n我们希望能留住你"; answer1.text="我也这么想，我想留在这里"; answer2.text="那我们就来期待你能让我满意吧";}
			if (x==28){topictext.text="你也许是个好玩家\n但你不再适合这个战队了"; answer1.text="好，我明天了，和你们一起很开心"; answer2.text="你们的战队对我来说不够出色";}
			if (x==29){topictext.text="队伍认为你将在未来的\n职业联赛中成为队伍的希望"; answer1.text="我也这么希望"; answer2.text="我想要留在这个战队";}
			if (x==30){topictext.text="如果联赛中有别的战队提出和你\n签约，请拒绝"; answer1.text="当然，我永远都不想离开你们"; answer2.text="我不能承诺什么，也许我会接受";}
			if (x==31){topictext.text="战队认为你的报酬相对你的游戏水平来说\n还不够好"; answer1.text="我同意，我真是太棒了"; answer2.text="希望战队很快能跟上我的水平";}
			if (x==32){topictext.text="战队统治你说他们\n想要保持你的上进心"; answer1.text="听到这种说法真不错"; answer2.text="现在我只关心我自己的职业生涯";}
			if (x==33){topictext.text="战队认为你配不上\n你的报酬"; answer1.text="我很快就会玩得更好"; answer2.text="请不要降低我的薪水";}
			if (x==34){topictext.text="队长认为你有潜力，\n但目前还不够出色"; answer1.text="我保证我很快就会进步"; answer2.text="我很快能发挥我的潜力";}
			if (x==35){topictext.text="队长认为你需要提高\n枪法否则你就要被解雇了"; answer1.text="我保证我很快就会进步"; answer2.text="我会每天进行枪法地图的训练";}
			if (x==36){topictext.text="队长认为你需要提高\n主武器使用水平否则你就可以退出了"; answer1.text="我保证我很快就会进步"; answer2.text="我会很快掌握主武器的使用技巧的";}
			if (x==37){topictext.text="队长认为你需要提高\n对地图内容的认知否则你就要被替换掉了"; answer1.text="我保证我会在此方面有所提升的"; answer2.text="我觉得我已经够好的了";}
			if (x==38){topictext.text="队长认为你\n熟悉各种枪法而且战术应用较为灵活"; answer1.text="我可以成为混合型选手"; answer2.text="多谢，不过我很喜欢当前的任职";}
			if (x==39){topictext.text="队长非常欣赏你\n对各种枪法的精通以及对策略的灵活运用"; answer1.text="我可以成为混合型战术支援者"; answer2.text="我想在下场比赛中担任指挥者";}
			if (x==40){topictext.text="队长想要告诉大家，我们是\n赢得这赛季联赛的宠儿"; answer1.text="我觉得我们能轻松获胜"; answer2.text="现在就先关注下局游戏吧";}
			if (x==41){topictext.text="请在即将开始的游戏中\n给我们展示你的能力"; answer1.text="我是这支战队中最棒的选手"; answer2.text="我需要更好的队友才能表现好";}
			if (x==42){topictext.text="请在这个赛季中给我们展示你的能力，\n我们会奖励你"; answer1.text="我不会让你们失望的，我保证"; answer2.text="我会全力以赴";}
			if (x==43){topictext.text="我们希望让你明白，这是你\n打动我们，获得奖金的机会"; answer1.text="我会证明，我值得至少双倍的薪水"; answer2.text="我只在乎作为玩家的进步";}
			if (x==44){topictext.text="队长想要你明白他们对于\n让你参加竞赛还不确定"; answer1.text="我想我已经准备好进行这个层面的竞赛了。"; answer2.text="目前我还没有游戏的心情";}
			if (x==45){topictext.text="队长认为你应该下台\n当一阵子后援"; answer1.text="好的，但别太久，我希望能保持活跃"; answer2.text="我希望能定期比赛，不然我会离开战队";}
			if (x==46){topictext.text="队长想要知道你是否准备好了\n参加这赛季的联赛"; answer1.text="我准备好了，把我算进比赛内吧"; answer2.text="我更想当后援，轻松一点";}
			if (x==47){topictext.text="队长想要大家放松，\n下局游戏时找点乐子"; answer1.text="我们最近没打得那么好过"; answer2.text="我不赞成，我们得赢下一局";}
			if (x==48){topictext.text="战队似乎不在乎联赛\n钱，他们只是随意玩玩"; answer1.text="我也想关心别的事情"; answer2.text="我想要的是更有野心的战队";}
			if (x==49){topictext.text="队长认为我们不具备足够\n好的阵容在这赛季中竞赛"; answer1.text="我认为我们可以"; answer2.text="我们必须立刻招募新选手";}
			if (x==50){topictext.text="队长征求你的意见，你认为\n我们有哪个领域必须加强"; answer1.text="我们必须赢下更多的对枪战"; answer2.text="我们需要提高对目标的定位水平";}
			// This prompt matches getothertopic case 143, but the first reply is different here;
			// the second is the same.
			if (x==51){topictext.text="近期表现糟糕。队长\n要你拜托它，向前看"; answer1.text="那不公平，我的表现很出色"; answer2.text="我表现欠佳，我承认";}
			if (x==52){topictext.text="队长询问你是否对\n这样的训练量感到满意"; answer1.text="协同队伍进行8小时枪法地图练习"; answer2.text="我更喜欢单独与路人匹配";}
			if (x==53){topictext.text="队长询问你作为选手是否认为自己\n能在这只队伍中得到发展"; answer1.text="我认为我会在这支队伍里待上很多赛季"; answer2.text="如果想要前进，我希望你能招募更优秀的队友";}
	}
}
