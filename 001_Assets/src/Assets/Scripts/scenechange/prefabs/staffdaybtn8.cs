/*
 * Buys one of four large investments picked by investnummer. It deducts the price only when cash
 * covers it, adds a fixed fan gain and writes the popup title and text.
 */
using UnityEngine;

public class staffdaybtn8 : MonoBehaviour {

	public GameObject closethis;
	public GameObject openthis;
	public int investnummer;
	public UILabel popuptitle;
	public UILabel popuptexten;

	void OnClick () {

		// cash > 149999 means at least 150000. Costs and fan gains are 150000 for 100000, 200000
		// for 200000, 300000 for 300000 and 450000 for 400000.
		if (investnummer == 1 && gamewalker.cash > 149999){
			gamewalker.cash = gamewalker.cash - 150000;
			popuptitle.text = "" + gamewalker.teamname + "" + "VRStudio刚刚成立";
			popuptexten.text = "一个有才华的开发小组刚刚" + "\n"
				+ "开始开发VR电竞游戏" + "\n"
				+ "100000新粉丝对他们的进度很感兴趣……";
			// The fan gain is a fixed number that matches the figure written in the popup text.
			gamewalker.fans = gamewalker.fans + 100000;
			openthis.SetActive (true);
			closethis.SetActive (false);
		}

		// investnummer is a per-button int, so at most one of these blocks runs per click.
		if (investnummer == 2 && gamewalker.cash > 199999){
			gamewalker.cash = gamewalker.cash - 200000;
			popuptitle.text = "" + gamewalker.teamname + "" + "大师刚刚宣布";
			popuptexten.text = "一项大型的电子竞技赛事刚刚成立" + "\n"
				+ "会有世界范围内的队伍在这杯赛上竞争" + "\n"
				+ "200000新粉丝会追随着……";
			gamewalker.fans = gamewalker.fans + 200000;
			openthis.SetActive (true);
			closethis.SetActive (false);
		}

		if (investnummer == 3 && gamewalker.cash > 299999){
			gamewalker.cash = gamewalker.cash - 300000;
			popuptitle.text = "" + gamewalker.teamname + "" + "电竞直播中心";
			popuptexten.text = "新的电竞直播流服务刚刚推出" + "\n"
				+ "这项新的服务会有很多知名的选手" + "\n"
				+ "300000新粉丝会跟随而来……";
			gamewalker.fans = gamewalker.fans + 300000;
			openthis.SetActive (true);
			closethis.SetActive (false);
		}

		if (investnummer == 4 && gamewalker.cash > 449999){
			gamewalker.cash = gamewalker.cash - 450000;
			popuptitle.text = "" + gamewalker.teamname + "" + "电子竞技职业机构";
			popuptexten.text = "第一家电子竞技职业机构刚刚开张" + "\n"
				+ "世界上一些最好的选手会选择此机构" + "\n"
				+ "400000新粉丝会对此感兴趣……";
			gamewalker.fans = gamewalker.fans + 400000;
			openthis.SetActive (true);
			closethis.SetActive (false);
		}
	}
}
