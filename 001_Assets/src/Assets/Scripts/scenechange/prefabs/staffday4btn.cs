/*
 * Handles a celebrity invite button: a random fan gain is rolled, the chosen celebrity's name and
 * popup text are written, and tycoonmachine is signalled to show that celebrity.
 */
using UnityEngine;

public class staffday4btn : MonoBehaviour {
	
	public static string celebnamet;
	public UILabel celebname;
	public int celebnummer;
	private int morefans;

	public UILabel popuptitle;
	public UILabel popuptexten;
	public GameObject closethis;
	public GameObject openthis;

	void OnClick () {
		
		// Random.Range with ints excludes the upper bound, so the gain is 3000 to 9999, and the
		// same number is both shown in the popup and added to fans.
		morefans = Random.Range(3000, 10000);
		
		// celebnummer is set per button and matches at most one case; a value outside 1 to 4
		// writes no text and sends no event, yet still adds fans and closes the panel below.
		if (celebnummer == 1){
			openthis.SetActive (true);
			celebnamet = "GamerQueen 受邀请";
			celebname.text = "GamerQueen 受邀请";
			// tycoonmachine.Update reads this code on its next frame, shows celebgroup1 and resets
			// the code to 0.
			tycoonmachine.tycoonevent = 1;

			popuptitle.text = "GamerQueen 访问" + "" + gamewalker.teamname + "";
			popuptexten.text = "著名的网络红人在主持一档" + "\n"
				+ "新的节目叫电竞现实" + "\n"
				+ "这档节目取得了巨大成功有成千上万的人观看" + "\n"
				+ morefans + "新的粉丝追随着队伍";
		}
		
		if (celebnummer == 2){
			openthis.SetActive (true);
			celebnamet = "PewdiPai受邀请";
			celebname.text = "PewdiPai受邀请";
			tycoonmachine.tycoonevent = 2;

			popuptitle.text = "PewdiPai 协同" + "" + gamewalker.teamname + "";
			popuptexten.text = "游戏传奇在主持一档" + "\n"
				+ "新的节目叫电竞噩梦" + "\n"
				+ "这档节目取得了巨大成功有成千上万的人观看" + "\n"
				+ morefans + "新的粉丝追随着队伍";
		}
		
		if (celebnummer == 3){
			openthis.SetActive (true);
			celebnamet = "Wolfmaster 受邀请";
			celebname.text = "Wolfmaster 受邀请";
			tycoonmachine.tycoonevent = 3;
			
			popuptitle.text = "Wolfmaster 协同" + "" + gamewalker.teamname + "";
			popuptexten.text = "电竞传奇在主持一档" + "\n"
				+ "有趣的新节目叫电竞真相" + "\n"
				+ "这档节目取得了巨大成功有成千上万的人观看" + "\n"
				+ morefans + "新的粉丝追随着队伍";
		}
		
		if (celebnummer == 4){
			openthis.SetActive (true);
			celebnamet = "Felicia 受邀请";
			celebname.text = "Felicia 受邀请";
			tycoonmachine.tycoonevent = 4;
			
			popuptitle.text = "Felicia 访问" + "" + gamewalker.teamname + "";
			popuptexten.text = "著名的coser在主持一档" + "\n"
				+ "有趣的新节目叫电竞cosplay" + "\n"
				+ "这档节目取得了巨大成功有成千上万的人观看" + "\n"
				+ morefans + "新的粉丝追随着队伍";
		}
		
		// Raises the shared news flag and adds the rolled fans for every celebnummer value.
		gamewalker.newsready = 1;
		gamewalker.fans = gamewalker.fans + morefans;
		closethis.SetActive (false);
		
	}
}
