/*
 * Shows a pre-season prediction text. Start picks one of eight text variants plus random role,
 * trait and teamfight words. Update then copies the eight team names from fobaleague and rebuilds
 * the chosen variant every frame.
 */
using UnityEngine;

public class predictions : MonoBehaviour {
	
	public UILabel prediction;
	
	public string lag1;
	public string lag2;
	public string lag3;
	public string lag4;
	public string lag5;
	public string lag6;
	public string lag7;
	public string lag8;
	public string playerklassen;
	public string lanephase;
	public string teamfight;
	private int randomok;


	void Start () {
	// These are chosen once, so the wording and the picked words stay fixed while the component
	// lives, while team names still follow fobaleague each frame.
	playerklassen = Utils.RandomClassrole();
	lanephase = Utils.RandomChampiontraits();	
	teamfight = Utils.RandomChampionteamfight();	
	// For ints, Random.Range excludes the upper bound, giving 1 to 8, one value per variant below.
	randomok = Random.Range(1, 9); 
	}
	
	void Update () {
		lag1 = fobaleague.fobateam1name;
		lag2 = fobaleague.fobateam2name;
		lag3 = fobaleague.fobateam3name;
		lag4 = fobaleague.fobateam4name;
		lag5 = fobaleague.fobateam5name;
		lag6 = fobaleague.fobateam6name;
		lag7 = fobaleague.fobateam7name;
		lag8 = fobaleague.fobateam8name;
		
		// Each variant names two teams by fixed slot; for example, variant 1 names lag1 as the
		// favourite and lag5 as a contender. Variants 5 to 7 use none of the random words.
		if(randomok == 1) {
		prediction.text = "首个游戏将在今天开始。" + "\n" + lag1 + "据目前来看似乎是" + "\n" + "最强的队伍。" + "\n\n" + "其他有可能进入前三的队伍" + "\n" + "是" + lag5 + "\n" + "其有着独特的" + lanephase + "战略"; 
		}
		if(randomok == 2) {
		prediction.text = "首个游戏今天开始。" + "\n" + lag2 + "其有着最快的" + "\n" + playerklassen + "位列联赛之最。" + "\n\n" + "其他有着强大小组角逐" + "\n" + "前三的队伍是" + lag6 + "其有着" + "\n" + "最佳的" + teamfight + "战术，位列联赛之最"; 
		}
		if(randomok == 3) {
		prediction.text = "首个游戏今天开始。" + "\n" + lag3 + "据目前来看似乎是" + "\n" + "最强的队伍。" + "\n\n" + "在赛季结束时应该能够进入" + "\n" + "前三的队伍是" + lag8 + "其有着" + "\n" + "无与伦比的" + playerklassen + "位列联赛之最"; 
		}
		if(randomok == 4) {
		prediction.text = "首个游戏今天开始。" + "\n" + lag4 + "据目前来看似乎是" + "\n" + "最强的队伍。" + "\n\n" + "其他能够挺进前三" + "\n" + "的队伍是" + lag3 + "其有着" + "\n" + "超强的" + lanephase + "战略"; 
		}
		if(randomok == 5) {
		prediction.text = "首个游戏在今天晚上开始。" + "\n" + lag5 + "有着一双著名" + "\n" + "队员在其小组中。" + "\n\n" + "本赛季其他最有可能" + "\n" + "赢得最多游戏场数的" + "\n" + "球队是" + lag4; 
		}
		if(randomok == 6) {
		prediction.text = "首个游戏在今晚开始。" + "\n" + lag6 + "据目前来看似乎是" + "\n" + "最为老练的队伍。" + "\n\n" + "其他有着最佳阵容" + "\n" + "的队伍似乎" + "\n" + "是" + lag7; 
		}
		if(randomok == 7) {
		prediction.text = "首个游戏在今天中午开始。" + "\n" + lag7 + "据目前来看似乎是" + "\n" + "最佳的队伍。" + "\n\n" + "其他在赛季结束时最有可能" + "\n" + "挺进前三的队伍是" + lag2; 
		}
		if(randomok == 8) {
		prediction.text = "首个游戏今天开始。" + "\n" + lag8 + "据目前来看似乎是" + "\n" + "最强的队伍。" + "\n\n" + "其他有能力角逐前三的" + "\n" + "队伍是" + lag1 + "拥有一个" + "\n" + "godlike" + playerklassen + "在其队伍中"; 
		}
	}

}
