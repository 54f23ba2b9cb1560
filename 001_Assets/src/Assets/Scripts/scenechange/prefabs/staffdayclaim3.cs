/*
 * Each time it is enabled, picks one of six product names for the team, rolls a quantity and a
 * unit price, shows both with their product and adds the product to cash.
 */
using UnityEngine;

public class staffdayclaim3 : MonoBehaviour {

	public UILabel incomeoppname;
	public UILabel totaltbiljetter;
	public UILabel prisbiljett;
	public UILabel incomerevenue;

	private int totaltickets;
	private int pricetickets;
	private int creditsearned;

	void OnEnable () {
		
		// Gives 1 to 6, so exactly one name branch runs.
		int random = Random.Range (1, 7);
		
		if (random == 1){
			incomeoppname.text = "" + gamewalker.teamname + "" + "豪华订阅";
		}
		
		if (random == 2){
			incomeoppname.text = "" + gamewalker.teamname + "" + "超级订阅";
		}
		
		if (random == 3){
			incomeoppname.text = "" + gamewalker.teamname + "" + "训练基地参观票";
		}
		
		if (random == 4){
			incomeoppname.text = "" + gamewalker.teamname + "" + "签名T恤";
		}
		
		if (random == 5){
			incomeoppname.text = "" + gamewalker.teamname + "" + "限定版海报";
		}
		
		if (random == 6){
			incomeoppname.text = "" + gamewalker.teamname + "" + "签名鼠标垫";
		}
		
		// The quantity is 30 to 69 and the price is 35 to 69, so earnings range from 1050 to 4761;
		// for example, 40 × 50 = 2000.
		totaltickets = Random.Range (30, 70);
		pricetickets = Random.Range (35, 70);
		creditsearned = totaltickets * pricetickets;
		
		totaltbiljetter.text = "" + totaltickets + "物品";
		prisbiljett.text = "" + pricetickets + "资金";
		incomerevenue.text = "" + creditsearned + "资金";
		// Added on every enable, so re-enabling the panel pays out again.
		gamewalker.cash = gamewalker.cash + creditsearned;
	}
}
