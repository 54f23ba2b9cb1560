/*
 * Copies one of five generated candidates into the team roster when its button is clicked. The
 * candidate's stat, nation, role, portrait, salary, player type, nickname and name/age come from
 * generateplayers' numbered fields. Teammembers.recruitplats selects which of the five roster
 * seats receives them and marks that seat filled. Then gamewalker2.recruitonce is set and the
 * recruit panel is swapped for the team panel.
 */
using UnityEngine;

public class hirerecruitbutton : MonoBehaviour {

	/// <summary>
	/// Expected to be 1 to 5, the candidate this button hires. 0 copies the empty padding entries,
	/// and anything above 5 throws.
	/// </summary>
	public int playernr;
	public GameObject OpenTeam;
	public GameObject closethis;

	//the house character type of each portrait, as hirescoutedplayer sets ctype
	public static int[] ctypes = {0, 1, 6, 8, 10, 5, 13, 12, 1, 1, 4, 14, 15, 10, 16, 2, 5, 11, 13, 6, 4, 12, 5, 17, 1, 18, 7, 5, 14, 3, 19, 1, 15, 2, 20, 19, 9, 10, 2};

	//the chosen candidate of generateplayers fills the roster spot Recruitbutton1 was clicked on; that is the day's recruit
	void OnClick(){

		// Slot 0 of each array is padding so that playernr indexes it directly: playernr 2 reads
		// the fields ending in 2.
		int[] st = {0, generateplayers.getskillstat1, generateplayers.getskillstat2, generateplayers.getskillstat3, generateplayers.getskillstat4, generateplayers.getskillstat5};
		int[] nat = {0, generateplayers.getflag1, generateplayers.getflag2, generateplayers.getflag3, generateplayers.getflag4, generateplayers.getflag5};
		int[] role = {0, generateplayers.getclass1, generateplayers.getclass2, generateplayers.getclass3, generateplayers.getclass4, generateplayers.getclass5};
		int[] pic = {0, generateplayers.getportrait1, generateplayers.getportrait2, generateplayers.getportrait3, generateplayers.getportrait4, generateplayers.getportrait5};
		int[] salary = {0, generateplayers.getsalary1, generateplayers.getsalary2, generateplayers.getsalary3, generateplayers.getsalary4, generateplayers.getsalary5};
		int[] ptype = {0, generateplayers.getplayertype1, generateplayers.getplayertype2, generateplayers.getplayertype3, generateplayers.getplayertype4, generateplayers.getplayertype5};
		string[] nick = {"", generateplayers.getnamn1, generateplayers.getnamn2, generateplayers.getnamn3, generateplayers.getnamn4, generateplayers.getnamn5};
		string[] nameage = {"", generateplayers.getnameage1, generateplayers.getnameage2, generateplayers.getnameage3, generateplayers.getnameage4, generateplayers.getnameage5};
		int p = playernr;

		// If recruitplats is not 1 to 5, no seat is filled, yet recruitonce is still set and the
		// panels still switch.
		if(Teammembers.recruitplats == 1){
			Teammembers.plats1 = 1;
			Teammembers.tmst1 = st[p];
			Teammembers.tmnat1 = nat[p];
			Teammembers.tmrole1 = role[p];
			Teammembers.tmportrait1 = pic[p];
			Teammembers.tmsalary1 = salary[p];
			Teammembers.tmplayertype1 = ptype[p];
			Teammembers.tmnick1 = nick[p];
			Teammembers.tmnameage1 = nameage[p];
			// The character type follows from the portrait through ctypes, not from the
			// candidate's player type.
			Teammembers.ctype1 = ctypes[pic[p]];
		}
		if(Teammembers.recruitplats == 2){
			Teammembers.plats2 = 1;
			Teammembers.tmst2 = st[p];
			Teammembers.tmnat2 = nat[p];
			Teammembers.tmrole2 = role[p];
			Teammembers.tmportrait2 = pic[p];
			Teammembers.tmsalary2 = salary[p];
			Teammembers.tmplayertype2 = ptype[p];
			Teammembers.tmnick2 = nick[p];
			Teammembers.tmnameage2 = nameage[p];
			Teammembers.ctype2 = ctypes[pic[p]];
		}
		if(Teammembers.recruitplats == 3){
			Teammembers.plats3 = 1;
			Teammembers.tmst3 = st[p];
			Teammembers.tmnat3 = nat[p];
			Teammembers.tmrole3 = role[p];
			Teammembers.tmportrait3 = pic[p];
			Teammembers.tmsalary3 = salary[p];
			Teammembers.tmplayertype3 = ptype[p];
			Teammembers.tmnick3 = nick[p];
			Teammembers.tmnameage3 = nameage[p];
			Teammembers.ctype3 = ctypes[pic[p]];
		}
		if(Teammembers.recruitplats == 4){
			Teammembers.plats4 = 1;
			Teammembers.tmst4 = st[p];
			Teammembers.tmnat4 = nat[p];
			Teammembers.tmrole4 = role[p];
			Teammembers.tmportrait4 = pic[p];
			Teammembers.tmsalary4 = salary[p];
			Teammembers.tmplayertype4 = ptype[p];
			Teammembers.tmnick4 = nick[p];
			Teammembers.tmnameage4 = nameage[p];
			Teammembers.ctype4 = ctypes[pic[p]];
		}
		if(Teammembers.recruitplats == 5){
			Teammembers.plats5 = 1;
			Teammembers.tmst5 = st[p];
			Teammembers.tmnat5 = nat[p];
			Teammembers.tmrole5 = role[p];
			Teammembers.tmportrait5 = pic[p];
			Teammembers.tmsalary5 = salary[p];
			Teammembers.tmplayertype5 = ptype[p];
			Teammembers.tmnick5 = nick[p];
			Teammembers.tmnameage5 = nameage[p];
			Teammembers.ctype5 = ctypes[pic[p]];
		}

		gamewalker2.recruitonce = 1;
		closethis.SetActive(false);
		OpenTeam.SetActive(true);
	}
}
