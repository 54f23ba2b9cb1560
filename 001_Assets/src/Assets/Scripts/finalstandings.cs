/*
 * Each frame, this reads the ranks of eight league slots and the league tier
 * (seasongames.ligatyp), pays the season-end prize for the first slot's finish, flags promotion or
 * relegation, and fills two labels with the final table. Ranks run from 7 (first) down to 0
 * (eighth), and the first slot is the one whose rank drives cash, medals and positionforme.
 * Payouts only run while gamewalker2.visafinalstandings is 0, and Update sets that flag to 1 at
 * its end. So cash is added in at most one frame unless something resets the flag to 0.
 */
using UnityEngine;

public class finalstandings : MonoBehaviour {
	
	/// <summary>
	/// Names of the slots holding ranks 7, 6 and 5. Each frame fills them by scanning all eight
	/// rank slots.
	/// </summary>
	public string team1;
	public string team2;
	public string team3;
	/// <summary>
	/// The first slot's finish as text. Ranks 0 to 3 give a digit equal to 8 minus the rank (rank 2
	/// gives "6"), and ranks 4 to 7 give words.
	/// </summary>
	public string positionforme;
	public string lagnamnetk;
	/// <summary>
	/// Prize amounts shown in the text. For each tier they equal the cash the payout blocks in
	/// Update add for gold, silver and bronze.
	/// </summary>
	public string price1;
	public string price2;
	public string price3;
	public string liganamnet;
	public string nyaligan;
	
	/// <summary>
	/// Receives the whole season summary. liganamntexten receives only the current tier's name.
	/// </summary>
	public UILabel finaltexten;
	public UILabel liganamntexten;
	

		
	void Start () {
		
	}
	
	/// <summary>
	/// Step order matters here. The payout blocks read the flag before the last line sets it, and
	/// the runner-up scan runs after the winner scan so it can overwrite otherwinnername.
	/// </summary>
	void Update () {
		
		
		
		// Gold for the first slot sets the medal and promotion flags, then pays by tier. Tier 100
		// pays most, tiers 1 to 5 pay more the lower the number, and tiers 6 to 99 share one
		// amount. A tier outside 1 to 100 pays nothing.
		if (fobaleague.fobateam1rank == 7 && gamewalker2.visafinalstandings == 0) { 
		gamewalker2.goldmedalwon = 1;
		seasongames.uppflyttning = 1;
			if (seasongames.ligatyp == 100) {
			gamewalker.cash += 250000; 
			gamewalker2.worldchampion = 1;
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
			gamewalker.cash += 5000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 5) {
			gamewalker.cash += 10000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 4) {
			gamewalker.cash += 15000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 3) {
			gamewalker.cash += 25000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 2) {
			gamewalker.cash += 30000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 1) {
			gamewalker.cash += 35000; 
			gamewalker2.visafinalstandings = 1;
			}
		}
		// Silver also sets the promotion flag. For example, tier 4 adds 9000 to cash.
		if (fobaleague.fobateam1rank == 6 && gamewalker2.visafinalstandings == 0) { 
		gamewalker2.silvermedalwon = 1;
		seasongames.uppflyttning = 1;
			if (seasongames.ligatyp == 100) {
			gamewalker.cash += 100000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
			gamewalker.cash += 3000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 5) {
			gamewalker.cash += 7000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 4) {
			gamewalker.cash += 9000;
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 3) {
			gamewalker.cash += 15000; 
			}
			if (seasongames.ligatyp == 2) {
			gamewalker.cash += 20000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 1) {
			gamewalker.cash += 25000; 
			gamewalker2.visafinalstandings = 1;
			}
		}
		// Bronze pays by tier like gold and silver but does not set uppflyttning.
		if (fobaleague.fobateam1rank == 5 && gamewalker2.visafinalstandings == 0) { 
		gamewalker2.bronzemedalwon = 1;
			if (seasongames.ligatyp == 100) {
			gamewalker.cash += 50000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
			gamewalker.cash += 2500; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 5) {
			gamewalker.cash += 5000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 4) {
			gamewalker.cash += 7000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 3) {
			gamewalker.cash += 11000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 2) {
			gamewalker.cash += 15000; 
			gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 1) {
			gamewalker.cash += 20000; 
			gamewalker2.visafinalstandings = 1;
			}
		}
		// Eighth place sets relegation. This check does not read the flag, so it runs every frame
		// while the rank is 0.
		if (fobaleague.fobateam1rank == 0 ) { 
		seasongames.nedflyttning = 1;
		}
		
		//Winnerteam
		if (fobaleague.fobateam1rank == 7 ) {
		// The first slot sets only team1. Only slots 2 to 8 write otherwinnername.
		team1 = fobaleague.fobateam1name; 
		}
		if (fobaleague.fobateam2rank == 7 ) {
		team1 = fobaleague.fobateam2name; 
		fobaleague.otherwinnername = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 7 ) {
		team1 = fobaleague.fobateam3name; 
		fobaleague.otherwinnername = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 7 ) {
		team1 = fobaleague.fobateam4name; 
		fobaleague.otherwinnername = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 7 ) {
		team1 = fobaleague.fobateam5name; 
		fobaleague.otherwinnername = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 7 ) {
		team1 = fobaleague.fobateam6name; 
		fobaleague.otherwinnername = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 7 ) {
		team1 = fobaleague.fobateam7name; 
		fobaleague.otherwinnername = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 7 ) {
		team1 = fobaleague.fobateam8name; 
		fobaleague.otherwinnername = fobaleague.fobateam8name;
		}

		//Runnerupteam
		if (fobaleague.fobateam1rank == 6 ) {
		team2 = fobaleague.fobateam1name; 
		}
		// Runs after the winner scan, so a runner-up in slots 2 to 8 replaces any winner name
		// already stored. Slot 4 at rank 7 with slot 1 at rank 6 leaves slot 4's name, while slot
		// 1 at 7 with slot 3 at 6 leaves slot 3's.
		if (fobaleague.fobateam2rank == 6 ) {
		team2 = fobaleague.fobateam2name; 
		fobaleague.otherwinnername = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 6 ) {
		team2 = fobaleague.fobateam3name; 
		fobaleague.otherwinnername = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 6 ) {
		team2 = fobaleague.fobateam4name; 
		fobaleague.otherwinnername = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 6 ) {
		team2 = fobaleague.fobateam5name; 
		fobaleague.otherwinnername = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 6 ) {
		team2 = fobaleague.fobateam6name; 
		fobaleague.otherwinnername = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 6 ) {
		team2 = fobaleague.fobateam7name; 
		fobaleague.otherwinnername = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 6 ) {
		team2 = fobaleague.fobateam8name; 
		fobaleague.otherwinnername = fobaleague.fobateam8name;
		}
		
		//Bronzeteam
		if (fobaleague.fobateam1rank == 5 ) {
		// Nothing clears team1, team2 or team3 first. So when no slot holds the searched rank, the
		// field keeps its earlier value.
		team3 = fobaleague.fobateam1name; 
		}
		if (fobaleague.fobateam2rank == 5 ) {
		team3 = fobaleague.fobateam2name; 
		}
		if (fobaleague.fobateam3rank == 5 ) {
		team3 = fobaleague.fobateam3name; 
		}
		if (fobaleague.fobateam4rank == 5 ) {
		team3 = fobaleague.fobateam4name; 
		}
		if (fobaleague.fobateam5rank == 5 ) {
		team3 = fobaleague.fobateam5name; 
		}
		if (fobaleague.fobateam6rank == 5 ) {
		team3 = fobaleague.fobateam6name; 
		}
		if (fobaleague.fobateam7rank == 5 ) {
		team3 = fobaleague.fobateam7name; 
		}
		if (fobaleague.fobateam8rank == 5 ) {
		team3 = fobaleague.fobateam8name; 
		}

		//My position
		if (fobaleague.fobateam1rank == 0 ) {
		// A rank outside 0 to 7 leaves positionforme at its earlier value.
		positionforme = "8"; 
		}
		if (fobaleague.fobateam1rank == 1 ) {
		positionforme = "7"; 
		}
		if (fobaleague.fobateam1rank == 2 ) {
		positionforme = "6"; 
		}
		if (fobaleague.fobateam1rank == 3 ) {
		positionforme = "5"; 
		}
		if (fobaleague.fobateam1rank == 4 ) {
		positionforme = "fourth place"; 
		}
		if (fobaleague.fobateam1rank == 5 ) {
		positionforme = "third place"; 
		}
		if (fobaleague.fobateam1rank == 6 ) {
		positionforme = "second place"; 
		}
		if (fobaleague.fobateam1rank == 7 ) {
		positionforme = "first place"; 
		}
		
		
		// The tier picks the next-league name and the prize strings. Tiers 1 and 100 both set the
		// same name in nyaligan.
		if(seasongames.ligatyp == 100) {
		nyaligan = "ＦＯＢＡ职业联赛"; 
		price1 = "250000"; 
		price2 = "100000"; 
		price3 = "50000"; 
		}
		if(seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
		// Tiers 6 to 99 show the number one lower, so ligatyp 7 gives #6.
		nyaligan = "ＦＯＢＡ业余联赛 #" + (seasongames.ligatyp - 1); 
		price1 = "5000"; 
		price2 = "3000"; 
		price3 = "2500"; 
		}
		if(seasongames.ligatyp == 5) {
		nyaligan = "ＦＯＢＡ业余联赛 #4"; 
		price1 = "10000"; 
		price2 = "7000"; 
		price3 = "5000"; 
		}
		if(seasongames.ligatyp == 4) {
		nyaligan = "ＦＯＢＡ业余联赛 #3"; 
		price1 = "15000"; 
		price2 = "9000"; 
		price3 = "7000"; 
		}
		if(seasongames.ligatyp == 3) {
		nyaligan = "ＦＯＢＡ业余联赛 #2"; 
		price1 = "25000"; 
		price2 = "15000"; 
		price3 = "11000"; 
		}
		if(seasongames.ligatyp == 2) {
		nyaligan = "ＦＯＢＡ业余联赛 #1"; 
		price1 = "30000"; 
		price2 = "20000"; 
		price3 = "15000"; 
		}
		if(seasongames.ligatyp == 1) {
		nyaligan = "ＦＯＢＡ职业联赛"; 
		price1 = "35000"; 
		price2 = "25000"; 
		price3 = "20000"; 
		}
		
		// Rebuilt every frame from the fields set above. A tier matched by none of the blocks
		// leaves nyaligan and the prices at their earlier values.
		finaltexten.text = "赛季结束了，恭喜获胜的队伍！" + "\n\n" + "你队伍的" + gamewalker.teamname + "成绩是" + positionforme + "\n\n" +  "金牌，并且" + price1 + " - " + team1 + "\n" +  "银牌，并且" + price2 + " - " + team2 + "\n" +  "铜牌，并且" + price3 + " - " + team3 + "\n\n" + team1 + "和" + team2 + "\n" + "将会晋升至" + nyaligan + "\n\n" + "下个赛季将在６天后开始！"; 
		// Only tiers 1 to 7 and 100 set this label. Tiers 8 to 99 leave its text unchanged.
		if(seasongames.ligatyp == 100) {
		liganamntexten.text = "ＦＯＢＡ职业联赛"; 
		}
		if(seasongames.ligatyp == 7) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #７"; 
		}
		if(seasongames.ligatyp == 6) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #６"; 
		}
		if(seasongames.ligatyp == 5) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #5"; 
		}
		if(seasongames.ligatyp == 4) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #4";
		}
		if(seasongames.ligatyp == 3) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #3"; 
		}
		if(seasongames.ligatyp == 2) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #2"; 
		}
		if(seasongames.ligatyp == 1) {
		liganamntexten.text = "ＦＯＢＡ业余联赛 #1";
		}
		// Set every frame whatever the rank, which keeps the payout blocks from running in later
		// frames.
		gamewalker2.visafinalstandings = 1;
	}
}
