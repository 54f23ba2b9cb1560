/*
 * Turns a phone-menu choice, picked by finalnummer, into a news popup by writing a title and body
 * into two UILabels. Some choices also change static game state: team synergy and morale, the
 * staffdaymachine counters, or the sponsor amount. After any branch runs, it sets
 * gamewalker.newsready to 1, shows openthis and hides closethis. A value with no branch (3, or
 * anything outside 1–9) still flags news and swaps the panels, but the labels keep their old text.
 */
using UnityEngine;

public class phonefinalbtn : MonoBehaviour {
	public GameObject openthis;
	public GameObject closethis;
	public int finalnummer;
	public UILabel popuptitle;
	public UILabel popuptexten;
	
	void OnClick () {

		if (finalnummer == 1) {
					// Integer Random.Range excludes its upper bound, so detval is 1 to 5, one for
					// each outcome below.
					int detval = UnityEngine.Random.Range (1, 6);

			if (detval == 1) {
				popuptitle.text = gamewalker.teamname + "团队会议很成功";
				popuptexten.text = "今天早些时候召集选手开团队会议\n经理说有些事情需要讨论讨论\n\n经此之后，士气似乎有所提高";
				// Synergy rises by 1 or 2 and morale by 1 to 6, and each is then capped at 21 and
				// 10. For example, morale 8 plus 5 gives 13, which is clamped to 10.
				Teammembers.teamsynergy += UnityEngine.Random.Range (1, 3);
				Teammembers.teammorale += UnityEngine.Random.Range (1, 7);
	if (Teammembers.teamsynergy > 21) {Teammembers.teamsynergy = 21;}
	if (Teammembers.teammorale > 10) {Teammembers.teammorale = 10;}
			}

			// Outcomes 2 and 3 only set the text and leave synergy and morale unchanged.
			if (detval == 2) {
				popuptitle.text = "团队会议后选手变得焦虑";
				popuptexten.text = "今天早些时候召集选手开团队会议\n经理说有些事情需要讨论讨论\n\n经理的话似乎让选手焦虑了";
			}
			
			if (detval == 3) {
				popuptitle.text = "团队会议似乎没什么效果";
				popuptexten.text = "今天早些时候召集选手开团队会议\n经理说有些事情需要讨论讨论\n\n选手根本不在乎经理说了什么";
			}
			
			if (detval == 4) {
				popuptitle.text = gamewalker.teamname + "选手同意经理";
				popuptexten.text = "今天早些时候召集选手开团队会议\n经理说有些事情需要讨论讨论\n\n经此之后，选手似乎更专注了";
				Teammembers.teamsynergy += UnityEngine.Random.Range (1, 3);
				Teammembers.teammorale += UnityEngine.Random.Range (1, 7);
				if (Teammembers.teamsynergy > 21) {Teammembers.teamsynergy = 21;}
				if (Teammembers.teammorale > 10) {Teammembers.teammorale = 10;}
			}
			
			if (detval == 5) {
				popuptitle.text = gamewalker.teamname + "团队会议提高士气";
				popuptexten.text = "今天早些时候召集选手开团队会议\n经理说有些事情需要讨论讨论\n\n经此之后，选手似乎更高兴了";
				Teammembers.teamsynergy += UnityEngine.Random.Range (1, 3);
				Teammembers.teammorale += UnityEngine.Random.Range (1, 7);
				if (Teammembers.teamsynergy > 21) {Teammembers.teamsynergy = 21;}
				if (Teammembers.teammorale > 10) {Teammembers.teammorale = 10;}
			}
			
		}

		if (finalnummer == 2) {
			// Each counter from smachine1 up to smachine[progressB] is incremented once. For
			// example, progressB 3 bumps the first three, and 8 or more bumps all eight. A
			// progressB of 0 or less bumps none but still shows the overtime text.
			if (buyresearchB.progressB == 1) {staffdaymachine.smachine1 ++;}
			if (buyresearchB.progressB == 2) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;}
			if (buyresearchB.progressB == 3) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;staffdaymachine.smachine3 ++;}
			if (buyresearchB.progressB == 4) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;staffdaymachine.smachine3 ++;staffdaymachine.smachine4 ++;}
			if (buyresearchB.progressB == 5) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;staffdaymachine.smachine3 ++;staffdaymachine.smachine4 ++;staffdaymachine.smachine5 ++;}
			if (buyresearchB.progressB == 6) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;staffdaymachine.smachine3 ++;staffdaymachine.smachine4 ++;staffdaymachine.smachine5 ++;staffdaymachine.smachine6 ++;}
			if (buyresearchB.progressB == 7) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;staffdaymachine.smachine3 ++;staffdaymachine.smachine4 ++;staffdaymachine.smachine5 ++;staffdaymachine.smachine6 ++;staffdaymachine.smachine7 ++;}
			if (buyresearchB.progressB >= 8) {staffdaymachine.smachine1 ++;staffdaymachine.smachine2 ++;staffdaymachine.smachine3 ++;staffdaymachine.smachine4 ++;staffdaymachine.smachine5 ++;staffdaymachine.smachine6 ++;staffdaymachine.smachine7 ++;staffdaymachine.smachine8 ++;}
			popuptitle.text = "职员同意加班";
			popuptexten.text = "今天的职员会议很成功所有职员同意\n提前一天完成任务";
		}

		if (finalnummer == 3) {
		
		}
		
		if (finalnummer == 4) {
			popuptitle.text = gamewalker.teamname + "签订新赞助协议";
			popuptexten.text = gamewalker2.cursponsorname + "同意将当前赞助\n提高至2000/周，持续3三季\n";
			// Options 4 to 6 replace sponsoravtal with 2000, 2500 or 3500 rather than adding to
			// it. The season count, title targets and win share exist only in the popup text here.
			gamewalker2.sponsoravtal = 2000;
		}
		
		if (finalnummer == 5) {
			popuptitle.text = gamewalker.teamname + "签订新的重要赞助协议";
			popuptexten.text = gamewalker2.cursponsorname + "已同意将当前赞助提高至\n2500/周，持续3个赛季\n新赞助要求队伍拿下联赛下赛季冠军\n期望如此之高，有些职员有些担心";
			gamewalker2.sponsoravtal = 2500;
		}
		
		if (finalnummer == 6) {
			popuptitle.text = gamewalker.teamname + "签订新的重大赞助协议";
			popuptexten.text = gamewalker2.cursponsorname + "已同意将赞助提高至\n3500/周，持续3个赛季\n协议要求队伍今年成为锦标赛冠军\n其中一条协议要求赞助商获得所有胜利赛事20%的\n抽成。这会带来压力" + gamewalker.teamname + string.Empty;
			gamewalker2.sponsoravtal = 3500;
		}
		
		if (finalnummer == 7) {
			// Options 7 to 9 only build text from the team, manager and league names and change no
			// state.
			popuptitle.text = gamewalker.teamname + "gamingNews采访了经理";
			popuptexten.text = gamewalker.gamername + "是最佳经理，在" + fobaleague.esportleague + "?\n他就是这么说的，而且他希望拿下今年的电竞奖\n想要了解更多采访内容，就来gamingNews";
		}
		
		if (finalnummer == 8) {
			popuptitle.text = gamewalker.teamname + "希望买入一名新选手";
			popuptexten.text = "据经理说" + gamewalker.gamername + "\n" + gamewalker.teamname + "希望买入一名新选手\n浏览最新新闻，有关" + fobaleague.esportleague + "就在这里";
		}
		
		if (finalnummer == 9) {
			popuptitle.text = gamewalker.teamname + "想卖出关键选手";
			popuptexten.text = "据经理说" + gamewalker.gamername + "\n" + gamewalker.teamname + "希望卖出一名关键选手\n浏览最新新闻，有关" + fobaleague.esportleague + "就在这里";
		}

// This is set on every click, whichever branch ran, before the panels are swapped.
gamewalker.newsready = 1;
		openthis.SetActive (true);
		closethis.SetActive (false);
	}
}
