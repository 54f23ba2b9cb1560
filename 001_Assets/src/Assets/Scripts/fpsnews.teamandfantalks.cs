/*
 * Builds and shows random popup text for the team hub: either a remark from the squad's training
 * discussion or a notice about new fans. teamtalks sets the title, picks one speaking player, then
 * branches on seasongames.ligaomgang and, above 2, on playertracker.currentmojo. Each branch draws
 * a fresh pair of teammates and sometimes an opposing team, then rolls one number that selects a
 * single message template. That template is filled from those picks and from role and team fields
 * held by the class. fantalks rolls a fan count, shows it and adds it to gamewalker.fans. Both
 * methods overwrite popuptitle.text and popuptexten.text on every call, and teamtalks also
 * rewrites the shared myplayer fields, and sometimes enemyteam, that later calls read again.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour {

	/// <summary>
	/// Builds one training-ground discussion message. The title is set unconditionally, but the
	/// body is set only when a branch and a rolled template number match. So if ligaomgang is above
	/// 2 and playertracker.currentmojo is not 1, 2 or 3, the body keeps whatever text it already
	/// held.
	/// </summary>
	void teamtalks(){
		popuptitle.text = "最近在训练基地的讨论";
		// Unity's integer Random.Range excludes its upper bound, so Range(1,6) yields 1 to 5 and
		// exactly one of the five assignments runs; myplayer therefore always ends up as one of
		// player1 to player5. It is picked independently of the pair chosen later, so it can
		// coincide with myplayer1 or myplayer2.
		int ran = Random.Range(1,6);
		if(ran == 1){myplayer = player1;}if(ran == 2){myplayer = player2;}if(ran == 3){myplayer = player3;}if(ran == 4){myplayer = player4;}if(ran == 5){myplayer = player5;}
		// This test and the one for 2 or less are exclusive and together cover every value. Above
		// 2, the message pool depends on currentmojo and names team1 or team2. At 2 or below, a
		// single mixed pool is used with a rival drawn from otherteam2 to otherteam8.
		if(seasongames.ligaomgang > 2){
			// Pool for currentmojo 1: its lines praise the squad or a teammate, or point at
			// strengths and weaknesses of other teams, and none criticise the squad's own players.
			if(playertracker.currentmojo == 1){
				// A fixed pairing table is used instead of two independent rolls. Each value maps
				// to two different players, so myplayer1 never equals myplayer2, and each player
				// is the speaker in exactly one pairing and the subject in exactly one. For
				// example, ran1 = 2 makes player2 comment on player1.
				int ran1 = Random.Range(1,6);
				if(ran1 == 1){myplayer1 = player1;myplayer2 = player3;}
				if(ran1 == 2){myplayer1 = player2;myplayer2 = player1;}
				if(ran1 == 3){myplayer1 = player3;myplayer2 = player4;}
				if(ran1 == 4){myplayer1 = player4;myplayer2 = player5;}
				if(ran1 == 5){myplayer1 = player5;myplayer2 = player2;}
				// Range(1,40) gives 1 to 39, matching the 39 templates one for one, so every roll
				// sets the body and each template has a 1 in 39 chance. Adding a template means
				// raising the upper bound to one past the new highest case number.
				int ra = Random.Range(1,40);
				if(ra == 1){popuptexten.text = "其他的队伍认为我们有个恐怖的" + roleclass + "\n这太棒了！";}
				if(ra == 2){popuptexten.text = "你们简直势不可挡\n继续努力";}
				if(ra == 3){popuptexten.text = "让我们继续保持这股势头我们就能\n赢下今年的联赛";}
				if(ra == 4){popuptexten.text = "我们刚刚被认定为本周\n最佳队伍，恭喜恭喜！";}
				if(ra == 5){popuptexten.text = "他们刚刚宣布了我们为本周\n最佳队伍！！";}
				if(ra == 6){popuptexten.text = "干得好，我们目前是\n整个联盟中最佳的队伍";}
				if(ra == 7){popuptexten.text = "只要将你们的状态继续保持下去\n我们就在今年登顶";}
				if(ra == 8){popuptexten.text = "据统计，我们有着最棒的" + roleclass + "在\n整个联赛中鹤立鸡群";}
				// Templates 9 to 15 use myplayer, the independently chosen speaker. team4 and
				// team8 are read straight from fields here because this branch never draws
				// enemyteam.
				if(ra == 9){popuptexten.text = "据联盟统计\n" + myplayer + "是最佳选手";}
				if(ra == 10){popuptexten.text = "据联盟统计\n我们是一支非常强硬的队伍";}
				if(ra == 11){popuptexten.text = "" + myplayer + "认为我们应该注意\n" + team4 + "，如果我们想留在前列的话";}
				if(ra == 12){popuptexten.text = "" + myplayer + "认为我们应该探查一下" + team4 + "\n他们有一个非常可怕的" + roleclass + "";}
				if(ra == 13){popuptexten.text = "" + myplayer + "认为" + team8 + "我们的联盟\n在这个水平层次上没有什么需要注意的";}
				if(ra == 14){popuptexten.text = "" + myplayer + "认为我们的\n联盟有个薄弱环节" + roleclass + "我们应该好好利用";}
				if(ra == 15){popuptexten.text = "" + myplayer + "认为" + team4 + "我们的\n联盟有个薄弱环节" + roleclass + "我们应该利用那点";}
				// From here to the end of this pool, every template is a teammate-on-teammate
				// remark built from the myplayer1 and myplayer2 pair.
				if(ra == 16){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一支队伍的重点所在";}
				if(ra == 17){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "将会成为一位明星选手";}
				if(ra == 18){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位优秀的选手";}
				if(ra == 19){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位自信的选手";}
				if(ra == 20){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有水平的选手";}
				if(ra == 21){popuptexten.text = "" + myplayer1 + "因出色的团队合作而感谢" + myplayer2;}
				if(ra == 22){popuptexten.text = "" + myplayer1 + "因能同队合作而感谢" + myplayer2;}
				if(ra == 23){popuptexten.text = "" + myplayer1 + "因学到了新的技术而感谢" + myplayer2;}
				if(ra == 24){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有帮助的团队合作者";}
				if(ra == 25){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有明星选手";}
				if(ra == 26){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的关键选手";}
				if(ra == 27){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能完美发挥他自己的作用";}
				if(ra == 28){popuptexten.text = "" + myplayer1 + "很高兴" + myplayer2 + "想帮助他提高";}
				if(ra == 29){popuptexten.text = "" + myplayer1 + "很高兴" + myplayer2 + "能在同一支队伍中合作";}
				if(ra == 30){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能成为队伍的重心";}
				if(ra == 31){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是队伍极为关键的成员";}
				if(ra == 32){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "将鼓励他提高";}
				if(ra == 33){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他适应这支队伍";}
				if(ra == 34){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他成为更好的选手";}
				if(ra == 35){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他提升他的技术";}
				if(ra == 36){popuptexten.text = "" + myplayer1 + "认为他能得到提升，只要学习" + myplayer2;}
				if(ra == 37){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的骨干";}
				if(ra == 38){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "最近的表现很出众";}
				if(ra == 39){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这个联赛中最棒的选手";}
			}
			// Pool for currentmojo 2: it mixes scouting of opponents, praise for teammates and
			// open criticism of them.
			if(playertracker.currentmojo == 2){
				// Range(1,3) yields 1 or 2, so enemyteam becomes team1 or team2 with equal chance
				// before the template roll. This order matters because templates 1 and 2 read it.
				int ran2 = Random.Range(1,3);
				if(ran2 == 1){enemyteam = team1;}
				if(ran2 == 2){enemyteam = team2;}
				
				// The same pairing table appears in every branch, so changing who comments on whom
				// means editing each copy to keep them consistent.
				int ran4 = Random.Range(1,6);
				if(ran4 == 1){myplayer1 = player1;myplayer2 = player3;}
				if(ran4 == 2){myplayer1 = player2;myplayer2 = player1;}
				if(ran4 == 3){myplayer1 = player3;myplayer2 = player4;}
				if(ran4 == 4){myplayer1 = player4;myplayer2 = player5;}
				if(ran4 == 5){myplayer1 = player5;myplayer2 = player2;}
				
				// Range(1,59) yields 1 to 58, one value per template, each with a 1 in 58 chance.
				int ra = Random.Range(1,59);
				if(ra == 1){popuptexten.text = "" + myplayer + "认为我们应该讨论如何去打败 \n" + enemyteam + "他们看起来很强大";}
				if(ra == 2){popuptexten.text = "" + myplayer + "认为我们应该研究如何去打败\n" + enemyteam + "他们看起来无人能敌";}			
				// Templates 3 to 7 each name a different opposing player through eplayer1lead to
				// eplayer5lead, so which rival is discussed depends only on the roll.
				if(ra == 3){popuptexten.text = "队伍正在讨论" + eplayer1lead + "\n我们应该在下场比赛中注意限制他";}
				if(ra == 4){popuptexten.text = "队伍正在讨论" + eplayer2lead + "\n这位选手在他的队伍中非常出众";}
				if(ra == 5){popuptexten.text = "队伍正在讨论" + eplayer3lead + "\n这位选手在这个联赛中非常出众";}
				if(ra == 6){popuptexten.text = "队伍正在讨论" + eplayer4lead + "\n这位选手非常强大，难以面对";}
				if(ra == 7){popuptexten.text = "队伍正在讨论" + eplayer5lead + "\n这位选手对对手来说简直是噩梦般的存在";}
				// Templates 8 and 9 name team1 and team2 directly rather than enemyteam, so the
				// earlier draw does not affect them.
				if(ra == 8){popuptexten.text = "" + team1 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何打败他";}
				if(ra == 9){popuptexten.text = "" + team2 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何限制他";}
				if(ra == 10){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一支队伍的重点所在";}
				if(ra == 11){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "将会成为一位明星选手";}
				if(ra == 12){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位优秀的选手";}
				if(ra == 13){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位自信的选手";}
				if(ra == 14){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有水平的选手";}
				if(ra == 15){popuptexten.text = "" + myplayer1 + "因出色的团队合作而感谢" + myplayer2;}
				if(ra == 16){popuptexten.text = "" + myplayer1 + "因能同队合作而感谢" + myplayer2;}
				if(ra == 17){popuptexten.text = "" + myplayer1 + "因学到了新的技术而感谢" + myplayer2;}
				if(ra == 18){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有帮助的团队合作者";}
				if(ra == 19){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有明星选手";}
				if(ra == 20){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的关键选手";}
				if(ra == 21){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能完美发挥他自己的作用";}
				if(ra == 22){popuptexten.text = "" + myplayer1 + "很高兴" + myplayer2 + "想帮助他提高";}
				if(ra == 23){popuptexten.text = "" + myplayer1 + "很高兴" + myplayer2 + "能在同一支队伍中合作";}
				if(ra == 24){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能成为队伍的重心";}
				if(ra == 25){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是队伍极为关键的成员";}
				if(ra == 26){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "将鼓励他提高";}
				if(ra == 27){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他适应这支队伍";}
				if(ra == 28){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他成为更好的选手";}
				if(ra == 29){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他提升他的技术";}
				if(ra == 30){popuptexten.text = "" + myplayer1 + "认为他能得到提升，只要学习" + myplayer2;}
				// From 31 onward the remarks shift toward criticism, replacement and contracts,
				// with a few positive lines mixed in.
				if(ra == 31){popuptexten.text = "" + myplayer1 + "认为队长做了一次错误的招募" + myplayer2;}
				if(ra == 32){popuptexten.text = "" + myplayer1 + "认为队长应该考虑替换" + myplayer2;}
				if(ra == 33){popuptexten.text = "" + myplayer1 + "希望队伍能留住" + myplayer2;}
				if(ra == 34){popuptexten.text = "" + myplayer1 + "很高兴能在同一阵容，作为" + myplayer2;}
				if(ra == 35){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍中最棒的选手";}
				if(ra == 36){popuptexten.text = "" + myplayer1 + "认为他无法合作于" + myplayer2;}
				if(ra == 37){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "对这支队伍来说还不够出色";}
				if(ra == 38){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "破坏了队伍的欢乐氛围";}
				if(ra == 39){popuptexten.text = "" + myplayer1 + "希望" + myplayer2 + "能留在队伍里";}
				if(ra == 40){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位重要的一线队伍选手";}
				if(ra == 41){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "的表现还不够出色";}
				if(ra == 42){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的弱点";}
				if(ra == 43){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "必须快点证明他的能力";}
				if(ra == 44){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "犯了太多的错误";}
				if(ra == 45){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该考虑担任新的位置";}
				if(ra == 46){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该寻找新的队伍";}
				if(ra == 47){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "有进入职业领域的天赋";}
				if(ra == 48){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "或许有一天能成为职业选手";}
				if(ra == 49){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "真的值得成为这支队伍的关注点";}
				if(ra == 50){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "为其他人做了一个好例子";}
				if(ra == 51){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "在他的位置上表现得不是很自信";}
				if(ra == 52){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "对这个阵容来说还不够出色";}
				if(ra == 53){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该用新选手替换掉";}
				if(ra == 54){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "必须增强参与到这支队伍中";}
				if(ra == 55){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该在他的位置上表现地更出色一些";}
				if(ra == 56){popuptexten.text = "" + myplayer1 + "希望" + myplayer2 + "将与队伍签署一份新合约";}
				// This template takes myplayer as its second name instead of myplayer2, so it
				// combines the separately rolled speaker with the pair's first member.
				if(ra == 57){popuptexten.text = "" + myplayer1 + "很高兴能协同" + myplayer + "在最近的队伍会议中提出建议";}
				if(ra == 58){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "作为选手显得很紧张";}
			}
			// Pool for currentmojo 3: suggestions to change tactics or practice, scouting of rival
			// teams, one player's regret over his last match, and blame or replacement requests
			// aimed at teammates. Unlike the other pools, it contains no praise of the squad's own
			// players.
			if(playertracker.currentmojo == 3){
				int ran2 = Random.Range(1,3);
				if(ran2 == 1){enemyteam = team1;}
				if(ran2 == 2){enemyteam = team2;}
				
				int ran1 = Random.Range(1,6);
				if(ran1 == 1){myplayer1 = player1;myplayer2 = player3;}
				if(ran1 == 2){myplayer1 = player2;myplayer2 = player1;}
				if(ran1 == 3){myplayer1 = player3;myplayer2 = player4;}
				if(ran1 == 4){myplayer1 = player4;myplayer2 = player5;}
				if(ran1 == 5){myplayer1 = player5;myplayer2 = player2;}
				int ra = Random.Range(1,33);
				if(ra == 1){popuptexten.text = "" + myplayer + "建议我们更改战术，\n我们现在的方针没有任何效果";}
				if(ra == 2){popuptexten.text = "" + myplayer + "建议我们更改练习终点\n 现在缺了点什么";}
				if(ra == 3){popuptexten.text = "" + myplayer + "建议我们练习团队合作\n 上场比赛我们没有任何合作表现";}
				if(ra == 8){popuptexten.text = "" + team1 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何打败他";}
				if(ra == 9){popuptexten.text = "" + team2 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何限制他";}
				// Templates 10 to 15 combine the enemyteam drawn above with roleclass and
				// roletrait, so the wording depends on those fields' values at call time.
				if(ra == 10){popuptexten.text = "" + myplayer + "认为我们应该注意" + enemyteam + "\n 他们有着最好的阵容之一";}
				if(ra == 11){popuptexten.text = "" + myplayer + "想关注敌人，" + roleclass + "\n当我们" + enemyteam + "下次相遇时";}
				if(ra == 12){popuptexten.text = "" + myplayer + "认为" + enemyteam + "\n有着非常可怕的" + roleclass + "疯狂至极" + roletrait + " ";}
				if(ra == 13){popuptexten.text = "" + myplayer + "认为" + enemyteam + "没有足够的\n竞争力，由于有薄弱的" + roleclass + "";}
				if(ra == 14){popuptexten.text = "" + myplayer + "认为" + enemyteam + "有个\n薄弱环节在他们的" + roleclass + "";}
				if(ra == 15){popuptexten.text = "" + myplayer + "认为" + enemyteam + "有着\n很糟糕的" + roletrait + "";}
				if(ra == 16){popuptexten.text = "" + team1 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何打败他";}
				if(ra == 17){popuptexten.text = "" + team2 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何限制他";}
				if(ra == 18){popuptexten.text = "" + myplayer + "很后悔他上场比赛的\n糟糕表现，他在下场比赛会表现地更好";}
				// From 19 to the end of this pool, every template sets myplayer1 against myplayer2
				// as a complaint, blame or a call for replacement.
				if(ra == 19){popuptexten.text = "" + myplayer1 + "认为队长做了一次错误的招募" + myplayer2;}
				if(ra == 20){popuptexten.text = "" + myplayer1 + "认为队长应该考虑替换" + myplayer2;}
				if(ra == 21){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的薄弱环节";}
				if(ra == 22){popuptexten.text = "" + myplayer1 + "和" + myplayer2 + "在讨论或许会离开队伍";}
				if(ra == 23){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是他们商场比赛失败的原因所在";}
				if(ra == 24){popuptexten.text = "" + myplayer1 + "责怪" + myplayer2 + "是最近几场失利的原因所在，队伍士气降低了";}
				if(ra == 25){popuptexten.text = "" + myplayer1 + "不认为" + myplayer2 + "对这支队伍来说足够优秀";}
				if(ra == 26){popuptexten.text = "" + myplayer1 + "要求我们替换" + myplayer2 + "成更优秀的选手";}
				if(ra == 27){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "在他的位置上表现得不是很自信";}
				if(ra == 28){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "对这个阵容来说还不够出色";}
				if(ra == 29){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该用新选手替换掉";}
				if(ra == 30){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "必须增强参与到这支队伍中";}
				if(ra == 31){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该在他的位置上表现地更出色一些";}
				if(ra == 32){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "作为选手显得很紧张";}
			}
		}
		// Used while ligaomgang is 2 or less. currentmojo is not consulted here, so praise,
		// criticism and scouting share one list.
		if(seasongames.ligaomgang <= 2){
			// Range(1,8) gives 1 to 7, so each of the seven rivals otherteam2 to otherteam8 is
			// chosen with a 1 in 7 chance, and this roll never selects otherteam1.
			int ran2 = Random.Range(1,8);
			if(ran2 == 1){enemyteam = otherteam2;}
			if(ran2 == 2){enemyteam = otherteam3;}
			if(ran2 == 3){enemyteam = otherteam4;}
			if(ran2 == 4){enemyteam = otherteam5;}
			if(ran2 == 5){enemyteam = otherteam6;}
			if(ran2 == 6){enemyteam = otherteam7;}
			if(ran2 == 7){enemyteam = otherteam8;}
			
			int ran1 = Random.Range(1,6);
			if(ran1 == 1){myplayer1 = player1;myplayer2 = player3;}
			if(ran1 == 2){myplayer1 = player2;myplayer2 = player1;}
			if(ran1 == 3){myplayer1 = player3;myplayer2 = player4;}
			if(ran1 == 4){myplayer1 = player4;myplayer2 = player5;}
			if(ran1 == 5){myplayer1 = player5;myplayer2 = player2;}
			// Range(1,58) yields 1 to 57, one template per value, so every roll sets the body.
			// Values 1 to 49 are teammate remarks from the pair (48 also uses myplayer), 50 to 55
			// use the drawn enemyteam with role fields, and 56 and 57 name team1 and team2.
			int ra = Random.Range(1,58);
			if(ra == 1){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一支队伍的重点所在";}
			if(ra == 2){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "将会成为一位明星选手";}
			if(ra == 3){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位优秀的选手";}
			if(ra == 4){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位自信的选手";}
			if(ra == 5){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有水平的选手";}
			if(ra == 6){popuptexten.text = "" + myplayer1 + "因出色的团队合作而感谢" + myplayer2;}
			if(ra == 7){popuptexten.text = "" + myplayer1 + "因能同队合作而感谢" + myplayer2;}
			if(ra == 8){popuptexten.text = "" + myplayer1 + "因学到了新的技术而感谢" + myplayer2;}
			if(ra == 9){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有帮助的团队合作者";}
			if(ra == 10){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位有明星选手";}
			if(ra == 11){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的关键选手";}
			if(ra == 12){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能完美发挥他自己的作用";}
			if(ra == 13){popuptexten.text = "" + myplayer1 + "很高兴" + myplayer2 + "加入了这支队伍";}
			if(ra == 14){popuptexten.text = "" + myplayer1 + "很高兴" + myplayer2 + "能在同一支队伍中合作";}
			if(ra == 15){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能成为队伍的重心";}
			if(ra == 16){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是队伍极为关键的成员";}
			if(ra == 17){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "将鼓励他提高";}
			if(ra == 18){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他适应这支队伍";}
			if(ra == 19){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他成为更好的选手";}
			if(ra == 20){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "能帮助他提升他的技术";}
			if(ra == 21){popuptexten.text = "" + myplayer1 + "认为他能得到提升，只要学习" + myplayer2;}
			if(ra == 22){popuptexten.text = "" + myplayer1 + "认为队长做了一次错误的招募" + myplayer2;}
			if(ra == 23){popuptexten.text = "" + myplayer1 + "认为队长应该考虑替换" + myplayer2;}
			if(ra == 24){popuptexten.text = "" + myplayer1 + "希望队伍能留住" + myplayer2;}
			if(ra == 25){popuptexten.text = "" + myplayer1 + "很高兴能在同一阵容，作为" + myplayer2;}
			if(ra == 26){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍中最棒的选手";}
			if(ra == 27){popuptexten.text = "" + myplayer1 + "认为他无法合作于" + myplayer2;}
			if(ra == 28){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "对这支队伍来说还不够出色";}
			if(ra == 29){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "破坏了队伍的欢乐氛围";}
			if(ra == 30){popuptexten.text = "" + myplayer1 + "希望" + myplayer2 + "能留在队伍里";}
			if(ra == 31){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是一位重要的一线队伍选手";}
			if(ra == 32){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "的表现还不够出色";}
			if(ra == 33){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "是这支队伍的弱点";}
			if(ra == 34){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "必须快点证明他的能力";}
			if(ra == 35){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "犯了太多的错误";}
			if(ra == 36){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该考虑担任新的位置";}
			if(ra == 37){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该寻找新的队伍";}
			if(ra == 38){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "有进入职业领域的天赋";}
			if(ra == 39){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "或许有一天能成为职业选手";}
			if(ra == 40){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "真的值得成为这支队伍的关注点";}
			if(ra == 41){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "为其他人做了一个好例子";}
			if(ra == 42){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "在他的位置上表现得不是很自信";}
			if(ra == 43){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "对这个阵容来说还不够出色";}
			if(ra == 44){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该用新选手替换掉";}
			if(ra == 45){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "必须增强参与到这支队伍中";}
			if(ra == 46){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "应该在他的位置上表现地更出色一些";}
			if(ra == 47){popuptexten.text = "" + myplayer1 + "希望" + myplayer2 + "将与队伍签署一份新合约";}
			if(ra == 48){popuptexten.text = "" + myplayer1 + "很高兴能协同" + myplayer + "在最近的队伍会议中提出建议";}
			if(ra == 49){popuptexten.text = "" + myplayer1 + "认为" + myplayer2 + "作为选手显得很紧张";}
			if(ra == 50){popuptexten.text = "" + myplayer + "认为我们应该注意" + enemyteam + "\n 他们有着最好的阵容之一";}
			if(ra == 51){popuptexten.text = "" + myplayer + "想关注敌人，" + roleclass + "\n当我们" + enemyteam + "下次相遇时";}
			if(ra == 52){popuptexten.text = "" + myplayer + "认为" + enemyteam + "\n有着非常可怕的" + roleclass + "疯狂至极" + roletrait + " ";}
			if(ra == 53){popuptexten.text = "" + myplayer + "认为" + enemyteam + "没有足够的\n竞争力，由于有薄弱的" + roleclass + "";}
			if(ra == 54){popuptexten.text = "" + myplayer + "认为" + enemyteam + "有个\n薄弱环节在他们的" + roleclass + "";}
			if(ra == 55){popuptexten.text = "" + myplayer + "认为" + enemyteam + "有着\n很糟糕的" + roletrait + "";}
			if(ra == 56){popuptexten.text = "" + team1 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何打败他";}
			if(ra == 57){popuptexten.text = "" + team2 + "有着非常可怕的 \n" + roleclass + "我们必须想清楚如何限制他";}
		}
	}

	/// <summary>
	/// Reports a batch of new fans and credits them. Unlike teamtalks, it changes game state as
	/// well as text: the same rolled count appears in the title and body and is added to
	/// gamewalker.fans.
	/// </summary>
	void fantalks(){
		// Range(150,750) yields 150 to 749 inclusive, so each call adds at least 150 fans and
		// never 750.
		int ran = Random.Range(150,750);
		popuptitle.text = ran + "新的粉丝追随了你的队伍";
		popuptexten.text = "近几周对你的各个队伍的粉丝基础产生了影响" + ran + "新粉丝关注着你的一举一动……";
		// Example: if ran is 420, both popup fields show 420 and gamewalker.fans rises by 420.
		// Because += accumulates, two calls add two independent rolls.
		gamewalker.fans += ran;
	}
}
