/*
 * Redraws the scouted-player panel every frame from the static scouting fields. The name, age line
 * and three free-text labels are copied directly. Numeric codes for play style, mission tier, two
 * stats and role are turned into fixed label texts, object visibility and a champion sprite.
 * Nothing is cached, so a change to the scouting fields shows on the next frame. A code outside
 * the handled values leaves the previous text, visibility or sprite as it was. The SpriteRenderer
 * must be on the same GameObject.
 */
using UnityEngine;

public class scoutedplayerclass : MonoBehaviour {
	
	/// <summary>
	/// One marker object per role. Exactly one of the five is active when agentclass is 1 to 5.
	/// </summary>
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;
	/// <summary>
	/// Shows the fixed text chosen by scoutmissiontype.
	/// </summary>
	public UILabel reputation;
	public UILabel scoutednickname;
	public UILabel scoutednameage;
	public UILabel scoutedplaystyle;
	public  UILabel good1;
	public  UILabel good2;
	public  UILabel mostplayed;
	public  UILabel worst;
	public  UILabel best;
	
	/// <summary>
	/// One object per mission tier, toggled so that only the matching tier's object stays active.
	/// </summary>
	public GameObject missiontypetext1;
	public GameObject missiontypetext2;
	public GameObject missiontypetext3;
	
	
	
	/// <summary>
	/// Runs every frame with no change check, so the labels always mirror the current scouting
	/// values.
	/// </summary>
	void Update () {
		
		// Direct copies of scouting strings, with no formatting applied.
		scoutednickname.text = scouting.agentnamn;
		scoutednameage.text = scouting.agentnameage;
		good1.text = scouting.good1;
		good2.text = scouting.good2;
		mostplayed.text = scouting.mostplayed;
		
		//playertype
		if(scouting.agentplayertype ==1){
			// Play style codes 1 to 7 each pick one fixed text. Any other value leaves the
			// previous text.
			scoutedplaystyle.text = ("创造性");
		}
		if(scouting.agentplayertype ==2){
			scoutedplaystyle.text = ("坚毅");
		}
		if(scouting.agentplayertype ==3){
			scoutedplaystyle.text = ("自信");
		}
		if(scouting.agentplayertype ==4){
			scoutedplaystyle.text = ("团队型选手");
		}
		if(scouting.agentplayertype ==5){
			scoutedplaystyle.text = ("领导者");
		}
		if(scouting.agentplayertype ==6){
			scoutedplaystyle.text = ("雄心勃勃");
		}
		if(scouting.agentplayertype ==7){
			scoutedplaystyle.text = ("勤勉");
		}
		
		// Tiers 1 to 3 each set the reputation text and activate one of the three tier objects.
		// Any other value changes neither.
		if(scouting.scoutmissiontype == 1){
			reputation.text = ("新手");
			missiontypetext1.SetActive(true);
			missiontypetext2.SetActive(false);
			missiontypetext3.SetActive(false);
		}if(scouting.scoutmissiontype == 2){
			reputation.text = ("半职业");
			missiontypetext1.SetActive(false);
			missiontypetext2.SetActive(true);
			missiontypetext3.SetActive(false);
		}if(scouting.scoutmissiontype == 3){
			missiontypetext1.SetActive(false);
			missiontypetext2.SetActive(false);
			missiontypetext3.SetActive(true);
			reputation.text = ("超级巨星");
		}
		
		
		//playertype
		if(scouting.agentplayertype ==1){
			scoutedplaystyle.text = ("创造性");
		}
		if(scouting.agentplayertype ==2){
			scoutedplaystyle.text = ("坚毅");
		}
		if(scouting.agentplayertype ==3){
			scoutedplaystyle.text = ("自信");
		}
		if(scouting.agentplayertype ==4){
			scoutedplaystyle.text = ("团队型选手");
		}
		if(scouting.agentplayertype ==5){
			scoutedplaystyle.text = ("领导者");
		}
		if(scouting.agentplayertype ==6){
			scoutedplaystyle.text = ("雄心勃勃");
		}
		if(scouting.agentplayertype ==7){
			scoutedplaystyle.text = ("勤勉");
		}
		
		
		////stats
		if(scouting.beststat == 1){
			// Stat codes 1 to 18 select fixed texts for the worst and best labels.
			worst.text = ("重要赛事");
		}
		if(scouting.beststat == 1){
			worst.text = ("沟通能力");
		}
		if(scouting.beststat == 2){
			worst.text = ("反应");
		}
		if(scouting.beststat == 3){
			worst.text = ("创造性");
		}
		if(scouting.beststat == 4){
			worst.text = ("应变能力");
		}
		if(scouting.beststat == 5){
			worst.text = ("预判");
		}
		if(scouting.beststat == 6){
			worst.text = ("勇敢");
		}
		if(scouting.beststat == 7){
			worst.text = ("决策");
		}
		if(scouting.beststat == 8){
			worst.text = ("团队合作");
		}
		if(scouting.beststat == 9){
			worst.text = ("机制");
		}
		if(scouting.beststat == 10){
			worst.text = ("位置");
		}
		if(scouting.beststat == 11){
			worst.text = ("目标控制");
		}
		if(scouting.beststat == 12){
			worst.text = ("物品系统");
		}
		if(scouting.beststat == 13){
			worst.text = ("打钱");
		}
		if(scouting.beststat == 14){
			worst.text = ("最后一击");
		}
		if(scouting.beststat == 15){
			worst.text = ("团战");
		}
		if(scouting.beststat == 16){
			worst.text = ("控线");
		}
		if(scouting.beststat == 17){
			worst.text = ("游走");
		}
		if(scouting.beststat == 18){
			worst.text = ("保持乐观");
		}
		
		if(scouting.worststat == 1){
			best.text = ("重要赛事");
		}
		if(scouting.worststat == 1){
			best.text = ("沟通能力");
		}
		if(scouting.worststat == 2){
			best.text = ("反应");
		}
		if(scouting.worststat == 3){
			best.text = ("创造性");
		}
		if(scouting.worststat == 4){
			best.text = ("应变能力");
		}
		if(scouting.worststat == 5){
			best.text = ("预判");
		}
		if(scouting.worststat == 6){
			best.text = ("勇敢");
		}
		if(scouting.worststat == 7){
			best.text = ("决策");
		}
		if(scouting.worststat == 8){
			best.text = ("团队合作");
		}
		if(scouting.worststat == 9){
			best.text = ("机制");
		}
		if(scouting.worststat == 10){
			best.text = ("位置");
		}
		if(scouting.worststat == 11){
			best.text = ("目标控制");
		}
		if(scouting.worststat == 12){
			best.text = ("物品系统");
		}
		if(scouting.worststat == 13){
			best.text = ("打钱");
		}
		if(scouting.worststat == 14){
			best.text = ("最后一击");
		}
		if(scouting.worststat == 15){
			best.text = ("团战");
		}
		if(scouting.worststat == 16){
			best.text = ("控线");
		}
		if(scouting.worststat == 17){
			best.text = ("游走");
		}
		if(scouting.worststat == 18){
			best.text = ("保持乐观");
		}
		
		
		
		// agentclass 1 to 5 selects both the sprite file prefix and which role marker is active.
		if (scouting.agentclass == 1) {
			// The sprite name is the role prefix followed by bestchampion, for example Adc plus 3
			// gives Adc3. Resources.Load returns null if no such asset exists in a Resources
			// folder, and the SpriteRenderer then shows no sprite.
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc"+scouting.bestchampion, typeof(Sprite)) as Sprite;
			ADCarry.SetActive(true);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
		if (scouting.agentclass == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Support"+scouting.bestchampion, typeof(Sprite)) as Sprite;
			Support.SetActive(true);
			ADCarry.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
		if (scouting.agentclass == 3) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid"+scouting.bestchampion, typeof(Sprite)) as Sprite;
			Midlane.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
	
		// Class 4 uses the Top prefix and activates only the Toplane marker.
		if (scouting.agentclass == 4) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Top"+scouting.bestchampion, typeof(Sprite)) as Sprite;
			Toplane.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Jungler.SetActive(false);
		}
		// Class 5 uses the Jungle prefix and activates only the Jungler marker.
		if (scouting.agentclass == 5) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle"+scouting.bestchampion, typeof(Sprite)) as Sprite;
			Jungler.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
		}
	}
}
