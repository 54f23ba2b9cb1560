/*
 * Each time it is enabled, fills a reserve-team panel, but only once buyresearchA.progressA is 6;
 * otherwise it just reports that there is no B team. League number, finance tier, yearly revenue
 * and fan gain are rolled the first time the panel is shown and rolled again when the static
 * counter changereserves reaches 12. These values are kept in instance fields, so the same figures
 * come back on every enable until the next re-roll.
 */
using UnityEngine;

public class reserveteamx : MonoBehaviour {
	public UILabel reservename;
	public UILabel reserveleague;
	public UILabel financestatus;
	public UILabel teamstatus;
	public UILabel teamrevenue;
	public UILabel staffcreserve;
	public UILabel reservefansg;
	public UILabel managersopinion;
	/// <summary>
	/// Enable counter shared by all instances. 0 means nothing has been rolled yet. 12 triggers a
	/// re-roll, which resets it to 1 before the final increment, leaving it at 2.
	/// </summary>
	public static int changereserves;
	private int reservliganr;
	private int financedice;
	private int revenuedice;
	private int fansresdice;
	
	void OnEnable () {
		staffcreserve.text = "你暂时没有B队";
		
		if (buyresearchA.progressA == 6) {

		if (changereserves == 0) {
			// The first roll gives league 1 to 11 and always the lowest finance tier. The 1–9
			// clamp applies only on re-rolls, so league 10 or 11 can show until then.
			reservliganr = UnityEngine.Random.Range (1, 12);
			financedice = 1;
			revenuedice = UnityEngine.Random.Range (1100, 2800); 
			fansresdice = UnityEngine.Random.Range (100, 500);
		}
		
		if (changereserves == 12) {
			// detval2 is 1 or 2 and moves the league down or up by one; for example, league 9
			// moving up stays at 9 after clamping. financedice is 2 to 4 here.
			var detval2 = UnityEngine.Random.Range (1, 3);
			financedice = UnityEngine.Random.Range (2, 5);

			if (detval2 == 1) {
				reservliganr = reservliganr - 1;
			if (reservliganr < 1) {reservliganr = 1;}
			if (reservliganr > 9) {reservliganr = 9;}
			}
			
			if (detval2 == 2) {
				reservliganr = reservliganr + 1;
			if (reservliganr < 1) {reservliganr = 1;}
			if (reservliganr > 9) {reservliganr = 9;}
			}
			
			if (financedice == 1) {revenuedice = UnityEngine.Random.Range (1100, 2800); fansresdice = UnityEngine.Random.Range (100, 500);}
			if (financedice == 2) {revenuedice = UnityEngine.Random.Range (500, 1000); fansresdice = UnityEngine.Random.Range (1000, 3000);}
			if (financedice == 3) {revenuedice = UnityEngine.Random.Range (1100, 5800); fansresdice = UnityEngine.Random.Range (5000, 10000);}
			if (financedice == 4) {revenuedice = UnityEngine.Random.Range (3100, 11800); fansresdice = UnityEngine.Random.Range (20000, 50000);}

			changereserves = 1;
		}

			if (gamemodes.gplay == 1) {
			reservename.text = gamewalker.teamname + "FPS战队";
			reserveleague.text = "FPS电竞联赛#" + reservliganr;
		}
		if (gamemodes.gplay == 2) {
			reservename.text = gamewalker.teamname + "FOBA战队";
			reserveleague.text = "FOBA电竞联赛#" + reservliganr;
		}

			// The finance tier picks one of four label sets; higher tiers show more revenue, a
			// bigger win share and more staff.
			if (financedice == 1) {financestatus.text = "经济状况：差";
			teamstatus.text = "队伍状况：业余";
			teamrevenue.text = "利润：0资金 花费：" + revenuedice + "资金/赛季";
			staffcreserve.text = "1已雇员工";
			reservefansg.text = fansresdice + "新粉丝/赛季";
			managersopinion.text = "对该组织他们暂无评论";}
		
			if (financedice == 2) {financestatus.text = "经济状况：不错";
			teamstatus.text = "队伍状况：半职业";
			teamrevenue.text = "利润：" + revenuedice + "资金/赛季\n我们得到所有胜利赛事25%的分成";
			staffcreserve.text = "2已雇员工";
				reservefansg.text = fansresdice + "新粉丝/赛季";
				managersopinion.text = "他们同意加入该组织";}

			if (financedice == 3) {financestatus.text = "经济状况：很好";
			teamstatus.text = "队伍状况：职业";
			teamrevenue.text = "利润：" + revenuedice + "资金/赛季\n我们得到所有胜利赛事30%的分成";
			staffcreserve.text = "3已雇员工";
				reservefansg.text = fansresdice + "新粉丝/赛季";
				managersopinion.text = "他们想尽快迁入训练基地";}

			if (financedice == 4) {financestatus.text = "经济状况：极好";
			teamstatus.text = "队伍状况：职业";
			teamrevenue.text = "利润：" + revenuedice + "资金/赛季\n我们得到所有胜利赛事35%的分成";
			staffcreserve.text = "5已雇员工";
				reservefansg.text = fansresdice + "新粉丝/赛季";
				managersopinion.text = "成为组织一份子，他们很自豪";}
		
			// With the reset above, the first re-roll happens on the 13th enable and later ones
			// every 11th. Enables before progressA reaches 6 are not counted.
			changereserves ++;
	
	}
	}
}
