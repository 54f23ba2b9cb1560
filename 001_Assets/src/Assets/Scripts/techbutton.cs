/*
 * On click, sets one of seven shared static values in techcheck, chosen by this button's
 * clicktechid.
 */
using UnityEngine;

public class techbutton : MonoBehaviour {
	/// <summary>
	/// Ids come in runs of three per field, in the order twebsite, teshop, tmerchandise,
	/// tcommunitymanager, tstreamingmanager, tsponsorshipmanager, tfobatvcrew. The value set is
	/// (clicktechid - 1) % 3 + 1, so an id of 14 sets tstreamingmanager to 2. Ids outside 1 to 21
	/// change nothing.
	/// </summary>
	public int clicktechid;

	/// <summary>
	/// The value is assigned, not raised, so clicking the button for level 1 after the one for
	/// level 3 sets the field back to 1.
	/// </summary>
	void OnClick () {
		if(clicktechid ==1){
			techcheck.twebsite =1;
		}
		if(clicktechid ==2){
			techcheck.twebsite =2;
		}
		if(clicktechid ==3){
			techcheck.twebsite =3;
		}
		if(clicktechid ==4){
			techcheck.teshop =1;
		}
		if(clicktechid ==5){
			techcheck.teshop =2;
		}
		if(clicktechid ==6){
			techcheck.teshop =3;
		}
		if(clicktechid ==7){
			techcheck.tmerchandise =1;
		}
		if(clicktechid ==8){
			techcheck.tmerchandise =2;
		}
		if(clicktechid ==9){
			techcheck.tmerchandise =3;
		}
		if(clicktechid ==10){
			techcheck.tcommunitymanager =1;
		}
		if(clicktechid ==11){
			techcheck.tcommunitymanager =2;
		}
		if(clicktechid ==12){
			techcheck.tcommunitymanager =3;
		}
		if(clicktechid ==13){
			techcheck.tstreamingmanager =1;
		}
		if(clicktechid ==14){
			techcheck.tstreamingmanager =2;
		}
		if(clicktechid ==15){
			techcheck.tstreamingmanager =3;
		}
		if(clicktechid ==16){
			techcheck.tsponsorshipmanager =1;
		}
		if(clicktechid ==17){
			techcheck.tsponsorshipmanager =2;
		}
		if(clicktechid ==18){
			techcheck.tsponsorshipmanager =3;
		}
		if(clicktechid ==19){
			techcheck.tfobatvcrew =1;
		}
		if(clicktechid ==20){
			techcheck.tfobatvcrew =2;
		}
		if(clicktechid ==21){
			techcheck.tfobatvcrew =3;
		}
		}
	}
