/*
 * Fills the five recruit rows of a hiring panel from the static slots in generateplayers whenever
 * the panel is enabled, giving each candidate a nickname, a combined name-and-age text and a
 * play-style word. Because the work happens in OnEnable, the labels show whatever generateplayers
 * holds when the panel opens and are not refreshed while it stays open.
 */
using UnityEngine;

public class recruitlabels : MonoBehaviour {
	
	public UILabel nickname1;
	public UILabel nickname2;
	public UILabel nickname3;
	public UILabel nickname4;
	public UILabel nickname5;
	public UILabel nameage1;
	public UILabel nameage2;
	public UILabel nameage3;
	public UILabel nameage4;
	public UILabel nameage5;
	public UILabel playstyle1;
	public UILabel playstyle2;
	public UILabel playstyle3;
	public UILabel playstyle4;
	public UILabel playstyle5;
	
	// Use this for initialization
	void Start () {
	
	}
	
	/// <summary>
	/// Runs each time the object becomes active, so reopening the panel after new candidates are
	/// generated picks up the new values; the empty Start adds nothing.
	/// </summary>
	void OnEnable () {
		
		nickname1.text = generateplayers.getnamn1;
		nickname2.text = generateplayers.getnamn2;
		nickname3.text = generateplayers.getnamn3;
		nickname4.text = generateplayers.getnamn4;
		nickname5.text = generateplayers.getnamn5;
		
		// The name-and-age strings are copied exactly as generateplayers built them; no formatting
		// happens here.
		nameage1.text = generateplayers.getnameage1;
		nameage2.text = generateplayers.getnameage2;
		nameage3.text = generateplayers.getnameage3;
		nameage4.text = generateplayers.getnameage4;
		nameage5.text = generateplayers.getnameage5;
		
		// Play-style codes 1 to 7 map to seven fixed trait words; for example, a getplayertype1 of
		// 4 sets playstyle1 to the team-player text. Any other code matches no branch and leaves
		// the label with its previous text.
		if(generateplayers.getplayertype1 == 1){
			playstyle1.text = "创造性";}
		if(generateplayers.getplayertype1 == 2){
			playstyle1.text = "坚毅";}
		if(generateplayers.getplayertype1 == 3){
			playstyle1.text = "自信";}
		if(generateplayers.getplayertype1 == 4){
			playstyle1.text = "团队型选手";}
		if(generateplayers.getplayertype1 == 5){
			playstyle1.text = "领导者";}
		if(generateplayers.getplayertype1 == 6){
			playstyle1.text = "雄心勃勃";}
		if(generateplayers.getplayertype1 == 7){
			playstyle1.text = "勤勉";}
		// Slot two uses the same 1-to-7 mapping; each slot is tested on its own, so one slot's
		// code never touches another label.
		if(generateplayers.getplayertype2 == 1){
			playstyle2.text = "创造性";}
		if(generateplayers.getplayertype2 == 2){
			playstyle2.text = "坚毅";}
		if(generateplayers.getplayertype2 == 3){
			playstyle2.text = "自信";}
		if(generateplayers.getplayertype2 == 4){
			playstyle2.text = "团队型选手";}
		if(generateplayers.getplayertype2 == 5){
			playstyle2.text = "领导者";}
		if(generateplayers.getplayertype2 == 6){
			playstyle2.text = "雄心勃勃";}
		if(generateplayers.getplayertype2 == 7){
			playstyle2.text = "勤勉";}
		// Slot three, same mapping and same fallthrough for unknown codes.
		if(generateplayers.getplayertype3 == 1){
			playstyle3.text = "创造性";}
		if(generateplayers.getplayertype3 == 2){
			playstyle3.text = "坚毅";}
		if(generateplayers.getplayertype3 == 3){
			playstyle3.text = "自信";}
		if(generateplayers.getplayertype3 == 4){
			playstyle3.text = "团队型选手";}
		if(generateplayers.getplayertype3 == 5){
			playstyle3.text = "领导者";}
		if(generateplayers.getplayertype3 == 6){
			playstyle3.text = "雄心勃勃";}
		if(generateplayers.getplayertype3 == 7){
			playstyle3.text = "勤勉";}
		// Slot four, same mapping.
		if(generateplayers.getplayertype4 == 1){
			playstyle4.text = "创造性";}
		if(generateplayers.getplayertype4 == 2){
			playstyle4.text = "坚毅";}
		if(generateplayers.getplayertype4 == 3){
			playstyle4.text = "自信";}
		if(generateplayers.getplayertype4 == 4){
			playstyle4.text = "团队型选手";}
		if(generateplayers.getplayertype4 == 5){
			playstyle4.text = "领导者";}
		if(generateplayers.getplayertype4 == 6){
			playstyle4.text = "雄心勃勃";}
		if(generateplayers.getplayertype4 == 7){
			playstyle4.text = "勤勉";}
		// Slot five, same mapping.
		if(generateplayers.getplayertype5 == 1){
			playstyle5.text = "创造性";}
		if(generateplayers.getplayertype5 == 2){
			playstyle5.text = "坚毅";}
		if(generateplayers.getplayertype5 == 3){
			playstyle5.text = "自信";}
		if(generateplayers.getplayertype5 == 4){
			playstyle5.text = "团队型选手";}
		if(generateplayers.getplayertype5 == 5){
			playstyle5.text = "领导者";}
		if(generateplayers.getplayertype5 == 6){
			playstyle5.text = "雄心勃勃";}
		if(generateplayers.getplayertype5 == 7){
			playstyle5.text = "勤勉";}
	}
}
