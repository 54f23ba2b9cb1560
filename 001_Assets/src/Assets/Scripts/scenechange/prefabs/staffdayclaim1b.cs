/*
 * Each time the object is enabled, rolls two fan gains, shows them with their sum and the
 * promotion name, picks one of five news popups at random and adds the sum to the team's fans.
 */
using UnityEngine;

public class staffdayclaim1b : MonoBehaviour {

	public UILabel campaignnamet;
	public UILabel fansnummer1;
	public UILabel fansnummer2;
	public UILabel fanstotalet;
	public UILabel popuptitle;
	public UILabel popuptexten;

	private int fansnr1;
	private int fansnr2;
	private int fansnrtotal;

	void OnEnable (){
	// Each roll is 250 to 999, so the total is 500 to 1998; for example, 300 + 700 shows 1000.
	fansnr1 = Random.Range (250, 1000);
	fansnr2 = Random.Range (250, 1000);
	fansnrtotal = fansnr1 + fansnr2;
	// If namepcampaign was never clicked, the name is null, and the concatenations below treat
	// null as an empty string.
	campaignnamet.text = staffdayclaim1.promonamnet;
	fansnummer1.text = "" + fansnr1;
	fansnummer2.text = "" + fansnr2;
	fanstotalet.text = "" + fansnrtotal;
		
		// Gives 1 to 5, so exactly one of the five popups below is filled.
		int random = Random.Range (1, 6);
		
		if (random == 1){
			popuptitle.text = "" + staffdayclaim1.promonamnet + "世界各地……";
			popuptexten.text = "" + gamewalker.teamname + "今天发起了一场宣传活动" + "成本" + "\n"
			+ "视频已经分享到了gamingTube和GameBook" + "\n"
			+ "在视频中经理" + "" + gamewalker.gamername + "" + "介绍了他的队伍" + "\n"
			+ "也有一些选手的有趣采访" + "\n"
			+ "迄今总浏览次数超过500……";
			gamewalker.newsready = 1;
		}
		
		if (random == 2){
			popuptitle.text = "" + gamewalker.teamname + "面向新粉丝……";
			popuptexten.text = "" + staffdayclaim1.promonamnet + "于今日正式推出" + "\n"
				+ "长达一小时有关经理和战队的纪录片" + "\n"
				+ "已于昨日在10大主流游戏网站和5个电竞网站上发布" + "\n"
				+ "视频中同时也涵盖了一些练习" + "\n"
				+ "总观看量现已超过1000…";
			gamewalker.newsready = 1;
		}
		
		if (random == 3){
			popuptitle.text = "" + staffdayclaim1.promonamnet + "已正式推出";
			popuptexten.text = "Manager" + " " + "" + gamewalker.gamername + "" + "亲自介绍" + "\n"
				+ "最近战队练习视频已上传至" + "\n"
				+ "gamingTube，StreamStar和1337news" + "\n"
				+ "同时还有一些有趣的选手采访" + "\n"
				+ "总观看量已超过800…";
			gamewalker.newsready = 1;
		}
		
		if (random == 4){
			popuptitle.text = "" + staffdayclaim1.promonamnet + "" + " is out";
			popuptexten.text = "" + gamewalker.teamname + "" + "结交新粉丝" + "\n"
				+ "有关训练基地和战队的2小时纪录片" + "\n"
				+ "今日在gamingTube, StreamStar和1337news" + "\n"
				+ "就可以观看了这支战队在视频中大秀一场" + "\n"
				+ "总观看量已超过1200…";
			gamewalker.newsready = 1;
		}
		
		if (random == 5){
			popuptitle.text = "" + gamewalker.teamname + "" + "快要登顶了";
			popuptexten.text = "" + gamewalker.gamername + "" + "引领一场新的宣传活动" + "\n"
				+ "" + staffdayclaim1.promonamnet + "" + "刚发布了" + "\n"
				+ "在gamingTube，StreamStar和1337news就能观看" + "\n"
				+ "全面展示了战队并解读了他们能登顶赛季的原因" + "\n"
				+ "总观看量已超过900……";
			gamewalker.newsready = 1;
		}
		
		// The fans are added outside the branches, so each enable grants them again, even when the
		// object is re-enabled without a new campaign.
		gamewalker.fans = gamewalker.fans + fansnrtotal;
		
	}
}
