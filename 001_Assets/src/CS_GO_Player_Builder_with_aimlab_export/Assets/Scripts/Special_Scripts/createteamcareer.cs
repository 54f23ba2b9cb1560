/*
 * Builds a randomized team contract offer for career mode each time the object is enabled. It
 * writes the team name, symbol, flag and ten roster slots into the static fields of career and
 * clagkamrater, and shows the league, salary and a pitch sentence on the UI labels. OnEnable picks
 * one of two generators by career.cagenthired. createteamoffer scales teammate skill to
 * gamewalker.gamelevel and salary to gamewalker.rankscore, while createfploffer builds a
 * high-skill roster with fixed nicknames at a high fixed salary band. Both generators put the
 * player in roster slot 5, copying nationality and nickname from gamewalker, and Update mirrors
 * career.clagnamn into the title label every frame.
 */
using UnityEngine;

public class createteamcareer : MonoBehaviour {

/// <summary>
/// Labels written by this script: textlagnamn gets the team name every frame, textcontract the
/// weekly salary, textleague the league caption and textrole the pitch sentence. All four need to
/// be assigned in the Inspector before the object is enabled.
/// </summary>
public UILabel textlagnamn;
public UILabel textcontract;
public UILabel textleague;
public UILabel textrole;

/// <summary>
/// Pieces of the pitch sentence. As instance fields they keep their values between enables, so a
/// branch that matches no case leaves the previous offer's text in place. createfploffer never sets
/// why1start, and klass is null until a role branch first matches.
/// </summary>
string why1start;
string why1mid;
string why1end;
string klass;
	
int antalkamrater;
int lista1int;
int lista2int;
int lista3int;
int lista4int;
int lista5int;
int lista6int;
int lista7int;
int lista8int;
int lista9int;
int lista10int;
/// <summary>
/// Weekly salary drawn for the current offer. Each generator copies it both to the contract label
/// and to career.ccontractsalary, so the two always agree.
/// </summary>
int salaryroll;

/// <summary>
/// Runs every time the panel is enabled, so each showing draws a fresh offer. A cagenthired value
/// other than 0 or 1 generates nothing, and the labels and static roster fields stay as the last
/// offer left them.
/// </summary>
void OnEnable()
{
	if (career.cagenthired == 0)
		{createteamoffer();}
	if (career.cagenthired == 1)
		{createfploffer();}
}

/// <summary>
/// Fills a high-tier offer. The team name comes from a fixed list of eight, teammate skills are
/// drawn near the top of the scale whatever gamelevel is, and salary ignores rankscore. Unlike
/// createteamoffer, nicknames are fixed strings and nationalities are random rather than copied
/// from the player.
/// </summary>
void createfploffer()
{
	// leaguelevel is written only on this path; createteamoffer leaves it unchanged.
	career.leaguelevel = 100;
	// Unity's integer Random.Range excludes its maximum, so this yields 1–9, whereas
	// createteamoffer draws symbols 1–15.
	career.lagsymbol = Random.Range(1,10);
	// The flag is a fixed id here; createteamoffer uses the player's nationality instead.
	clagkamrater.lagflaggan = 27;
	
	// Range(1, 9) yields 1–8, one value per name below, so clagnamn is always replaced on this
	// path.
	int teamnamn_selektor = Random.Range(1, 9);
	
	if (teamnamn_selektor == 1)
	 {career.clagnamn = "GSXUnited";}
	if (teamnamn_selektor == 2)
	 {career.clagnamn = "EsportUnitedB";}
	if (teamnamn_selektor == 3)
	 {career.clagnamn = "TeamXRed";}
	if (teamnamn_selektor == 4)
	 {career.clagnamn = "EpsilonX9";}
	if (teamnamn_selektor == 5)
	 {career.clagnamn = "PentaEsports";}
	if (teamnamn_selektor == 6)
	 {career.clagnamn = "CobraEsports";}
	if (teamnamn_selektor == 7)
	 {career.clagnamn = "InvictusGaming";}
	if (teamnamn_selektor == 8)
	 {career.clagnamn = "Phantoms";}
	
	
	
	
	
	
	
	// With the exclusive maximum, skillpo1 lands in 85–93, skillpo2 and skillpo4 in 85–90, and
	// skillpo3 in 85–91.
	clagkamrater.skillpo1 = Random.Range(85,94);
	clagkamrater.skillpo2 = Random.Range(85,91);
	clagkamrater.skillpo3 = Random.Range(85,92);
	clagkamrater.skillpo4 = Random.Range(85,91);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.skillpo6 = Random.Range(85,89);
	clagkamrater.skillpo7 = Random.Range(85,89);
	clagkamrater.skillpo8 = Random.Range(85,89);
	clagkamrater.skillpo9 = Random.Range(85,87);
	// The tenth slot is the weakest on this team at 75–79, below every other teammate's 85 floor.
	clagkamrater.skillpo10 = Random.Range(75,80);
   

	// Teammate nationality ids are drawn from 1–25. Slot 5 alone takes the player's own
	// nationality so the player's entry matches their profile.
	clagkamrater.spelarnat1 = Random.Range(1, 26);
	clagkamrater.spelarnat2 = Random.Range(1, 26);
	clagkamrater.spelarnat3 = Random.Range(1, 26);
	clagkamrater.spelarnat4 = Random.Range(1, 26);
	clagkamrater.spelarnat5 = gamewalker.nationalityid;
	
	clagkamrater.spelarnat6 = Random.Range(1, 26);
	clagkamrater.spelarnat7 = Random.Range(1, 26);
	clagkamrater.spelarnat8 = Random.Range(1, 26);
	clagkamrater.spelarnat9 = Random.Range(1, 26);
	clagkamrater.spelarnat10 = Random.Range(1, 26);
	

    // Slots 1, 3, 4 and 6 get the fixed class ids 1, 3, 4 and 5. Slot 2 and slots 7–10 draw 1–5.
    // createteamoffer uses the same layout.
    clagkamrater.spelarklass1 = 1;
	clagkamrater.spelarklass2 = Random.Range(1, 6);
	clagkamrater.spelarklass3 = 3;
	clagkamrater.spelarklass4 = 4;
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelarklass6 = 5;
	clagkamrater.spelarklass7 = Random.Range(1, 6);
	clagkamrater.spelarklass8 = Random.Range(1, 6);
	clagkamrater.spelarklass9 = Random.Range(1, 6);
	clagkamrater.spelarklass10 = Random.Range(1, 6);

	
	// Face ids are 1–38. The type and personality ids drawn below are each 1–7.
	clagkamrater.spelarface1 = Random.Range(1, 39);
	clagkamrater.spelarface2 = Random.Range(1, 39);
	clagkamrater.spelarface3 = Random.Range(1, 39);
	clagkamrater.spelarface4 = Random.Range(1, 39);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelarface6 = Random.Range(1, 39);
	clagkamrater.spelarface7 = Random.Range(1, 39);
	clagkamrater.spelarface8 = Random.Range(1, 39);
	clagkamrater.spelarface9 = Random.Range(1, 39);
	clagkamrater.spelarface10 = Random.Range(1, 39);
	
	
	clagkamrater.spelartyp1 = Random.Range(1, 8);
	clagkamrater.spelartyp2 = Random.Range(1, 8);
	clagkamrater.spelartyp3 = Random.Range(1, 8);
	clagkamrater.spelartyp4 = Random.Range(1, 8);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelartyp6 = Random.Range(1, 8);
	clagkamrater.spelartyp7 = Random.Range(1, 8);
	clagkamrater.spelartyp8 = Random.Range(1, 8);
	clagkamrater.spelartyp9 = Random.Range(1, 8);
	clagkamrater.spelartyp10 = Random.Range(1, 8);

	clagkamrater.personlighet1 = Random.Range(1, 8);
	clagkamrater.personlighet2 = Random.Range(1, 8);
	clagkamrater.personlighet3 = Random.Range(1, 8);
	clagkamrater.personlighet4 = Random.Range(1, 8);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.personlighet6 = Random.Range(1, 8);
	clagkamrater.personlighet7 = Random.Range(1, 8);
	clagkamrater.personlighet8 = Random.Range(1, 8);
	clagkamrater.personlighet9 = Random.Range(1, 8);
	clagkamrater.personlighet10 = Random.Range(1, 8);

    // Nicknames are fixed on this path. Slot 5 is the player's gamername, matching the nationality
    // set for the same slot above.
    clagkamrater.spelarnicket1 = "SH1PS1DE";
	clagkamrater.spelarnicket2 = "神一般的存在";
	clagkamrater.spelarnicket3 = "kokde";
	clagkamrater.spelarnicket4 = "Llush";
	clagkamrater.spelarnicket5 = gamewalker.gamername;
	clagkamrater.spelarnicket6 = "schmok";
	clagkamrater.spelarnicket7 = "Xal";
	clagkamrater.spelarnicket8 = "SkyLark";
	clagkamrater.spelarnicket9 = "CT3";
	clagkamrater.spelarnicket10 = "ummo";

   // Real names come from Utils.RandomName for every slot except 5; nothing writes a real name for
   // the player's slot here.
   clagkamrater.spelarnamnet1 = Utils.RandomName();
	clagkamrater.spelarnamnet2 = Utils.RandomName();
	clagkamrater.spelarnamnet3 = Utils.RandomName();
	clagkamrater.spelarnamnet4 = Utils.RandomName();
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelarnamnet6 = Utils.RandomName();
	clagkamrater.spelarnamnet7 = Utils.RandomName();
	clagkamrater.spelarnamnet8 = Utils.RandomName();
	clagkamrater.spelarnamnet9 = Utils.RandomName();
	clagkamrater.spelarnamnet10 = Utils.RandomName();

	
	//Räkna ut spelarens klass och skriv ut den korrekta rollen som spelaren spelat
	if (gamemodes.careerplay == 1)
	{
		// Maps the player's class id to the role word used in the contract role. The word list
		// depends on careerplay: modes 1 and 2 share only the Support word at id 2. If careerplay
		// or playerclass falls outside these values, klass keeps the last offer's word, or null,
		// which C# string concatenation treats as empty.
		if (gamewalker.playerclass == 1)
			{
				klass = "ADC";
			}
		if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
		if (gamewalker.playerclass == 3)
			{
				klass = "中路";
			}
		if (gamewalker.playerclass == 4)
			{
				klass = "上路";
			}
		if (gamewalker.playerclass == 5)
			{
				klass = "打野选手";
			}
	}
	if (gamemodes.careerplay == 2)
	{
		if (gamewalker.playerclass == 1)
			{
				klass = "开路选手";
			}
		if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
		if (gamewalker.playerclass == 3)
			{
				klass = "狙击手";
			}
		if (gamewalker.playerclass == 4)
			{
				klass = "步枪手";
			}
		if (gamewalker.playerclass == 5)
			{
				klass = "潜伏者";
			}
	}
	
	
	//ha med lönen i annonsen
	salaryroll = Random.Range(65000,85000);
	// Salary is 65000–84999 per week regardless of rankscore, well above the highest band in
	// createteamoffer, which tops out at 9999.
	textleague.text = "电竞职业联赛";
	// The int is concatenated with the suffix, so a roll of 70000 displays as 70000/week.
	textcontract.text = salaryroll + "/week";
	career.ccontractsalary = salaryroll;
	
	//slumpa vilken anledning till att vi ber spelaren om att skriva kontrakt
	if (gamemodes.careerplay == 1)
	{
		// Random.Range(1, 8) yields 1–7, covering all seven adjectives. The careerplay 1 and 2
		// lists differ only in options 3 and 7.
		int slump_why1mid = Random.Range(1, 8);
		if (slump_why1mid == 1)
			{why1mid = "激进";}
		if (slump_why1mid == 2)
			{why1mid = "防御";}
		if (slump_why1mid == 3)
			{why1mid = "游走";}
		if (slump_why1mid == 4)
			{why1mid = "自信";}
		if (slump_why1mid == 5)
			{why1mid = "队长";}
		if (slump_why1mid == 6)
			{why1mid = "坚毅";}
		if (slump_why1mid == 7)
			{why1mid = "骚扰";}
	}
	if (gamemodes.careerplay == 2)
	{
		int slump_why1mid = Random.Range(1, 8);
		if (slump_why1mid == 1)
			{why1mid = "激进";}
		if (slump_why1mid == 2)
			{why1mid = "防御";}
		if (slump_why1mid == 3)
			{why1mid = "混合";}
		if (slump_why1mid == 4)
			{why1mid = "自信";}
		if (slump_why1mid == 5)
			{why1mid = "队长";}
		if (slump_why1mid == 6)
			{why1mid = "坚毅";}
		if (slump_why1mid == 7)
			{why1mid = "进攻";}
	}
	// This path shows a fixed pitch instead of assembling why1start + why1mid + klass + why1end.
	// It still stores why1mid + klass as the contract role, as the other path does.
	textrole.text = "我们刚具备参加职业电竞联赛的资格\n我们的目标是保住这个资格不被降级";
	career.ccontractrole = why1mid + klass;
	
}

/// <summary>
/// Builds an offer scaled to the player. Teammate skill bands rise with gamewalker.gamelevel (0–6),
/// all ten nationalities equal the player's, nicknames come from Nicknames.NickName, and the salary
/// band comes from rankscore. It ends by assembling a random three-part pitch around the player's
/// role word.
/// </summary>
void createteamoffer()
{

	// The team name is set first because opening option 15 and ending option 10 embed it in the
	// pitch text built at the end of this method.
	career.clagnamn = Teamnames.TeamName(); //Teamnamn
	clagkamrater.lagflaggan = gamewalker.nationalityid;
	// Symbol id 1–15 with the exclusive maximum; createfploffer only reaches 9.
	career.lagsymbol = Random.Range(1,16);
	
	//beroende på level av spelaren, ge rating till kollegorna
	if (gamewalker.gamelevel == 0)
	{
        // Level 0 gives every teammate 10–29. Each level block assigns all nine non-player slots,
        // so a gamelevel outside 0–6 matches no block and keeps the skills from the previous
        // offer.
        clagkamrater.skillpo1 = Random.Range(10, 30); //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(10, 30); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(10, 30); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(10, 30); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(10, 30); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(10, 30); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(10, 30); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(10, 30); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(10, 30); //Skillrating spelare9
   }
	
	//level 1 är lite bättre än level noll
	if (gamewalker.gamelevel == 1)
	{
        // Level 1 raises every cap to 39 and lifts the floor to 20 for slots 3, 4, 7 and 10.
        clagkamrater.skillpo1 = Random.Range(10, 40); //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(10, 40); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(20, 40); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(20, 40); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(10, 40); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(20, 40); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(10, 40); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(10, 40); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(20, 40); //Skillrating spelare9
   }
	if (gamewalker.gamelevel == 2)
	{
        // Levels 2–4 use 20–49 for every slot, except slot 1 at levels 3 and 4, which starts at
        // 30. Levels 3 and 4 are identical, so reaching level 4 changes nothing here.
        clagkamrater.skillpo1 = Random.Range(20, 50);  //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(20, 50); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(20, 50); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(20, 50); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(20, 50); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(20, 50); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(20, 50); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(20, 50); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(20, 50); //Skillrating spelare9
   }
    if (gamewalker.gamelevel == 3)
	{
        clagkamrater.skillpo1 = Random.Range(30, 50); //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(20, 50); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(20, 50); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(20, 50); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(20, 50); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(20, 50); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(20, 50); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(20, 50); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(20, 50); //Skillrating spelare9
   }
   if (gamewalker.gamelevel == 4)
	{
        clagkamrater.skillpo1 = Random.Range(30, 50); //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(20, 50); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(20, 50); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(20, 50); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(20, 50); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(20, 50); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(20, 50); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(20, 50); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(20, 50); //Skillrating spelare9
   }
	if (gamewalker.gamelevel == 5)
	{
        // Level 5 raises the cap to 59 for slots 1–4, 8 and 10, while slots 6, 7 and 9 stay at
        // 20–49.
        clagkamrater.skillpo1 = Random.Range(30, 60); //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(20, 60); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(20, 60); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(20, 60); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(20, 50); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(20, 50); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(20, 60); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(20, 50); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(20, 60); //Skillrating spelare9
   }
   if (gamewalker.gamelevel == 6)
	{
        // Level 6 spreads the bands widest: slots 2, 6, 7 and 10 can reach 79, while slot 9 stays
        // at 30–49.
        clagkamrater.skillpo1 = Random.Range(30, 60); //Skillrating spelare1
		clagkamrater.skillpo2 = Random.Range(40, 80); //Skillrating spelare2
		clagkamrater.skillpo3 = Random.Range(40, 70); //Skillrating spelare3
		clagkamrater.skillpo4 = Random.Range(30, 60); //Skillrating spelare4
		//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
		clagkamrater.skillpo6 = Random.Range(30, 80); //Skillrating spelare5
		clagkamrater.skillpo7 = Random.Range(30, 80); //Skillrating spelare6
		clagkamrater.skillpo8 = Random.Range(30, 60); //Skillrating spelare7
		clagkamrater.skillpo9 = Random.Range(30, 50); //Skillrating spelare8
		clagkamrater.skillpo10 = Random.Range(30, 80); //Skillrating spelare9
   }

	
	//Nationaliteter på spelarna
	clagkamrater.spelarnat1 = gamewalker.nationalityid;
	// Every slot, including the player's slot 5, shares the player's nationality, unlike the
	// random ids in createfploffer.
	clagkamrater.spelarnat2 = gamewalker.nationalityid;
	clagkamrater.spelarnat3 = gamewalker.nationalityid;
	clagkamrater.spelarnat4 = gamewalker.nationalityid;
	clagkamrater.spelarnat5 = gamewalker.nationalityid;
	clagkamrater.spelarnat6 = gamewalker.nationalityid;
	clagkamrater.spelarnat7 = gamewalker.nationalityid;
	clagkamrater.spelarnat8 = gamewalker.nationalityid;
	clagkamrater.spelarnat9 = gamewalker.nationalityid;
	clagkamrater.spelarnat10 = gamewalker.nationalityid;
	
	
	//Klass på spelarna
    clagkamrater.spelarklass1 = 1;
	// Same class layout as createfploffer: slots 1, 3, 4 and 6 are fixed, and the rest draw 1–5.
	clagkamrater.spelarklass2 = Random.Range(1, 6);
	clagkamrater.spelarklass3 = 3;
	clagkamrater.spelarklass4 = 4;
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelarklass6 = 5;
	clagkamrater.spelarklass7 = Random.Range(1, 6);
	clagkamrater.spelarklass8 = Random.Range(1, 6);
	clagkamrater.spelarklass9 = Random.Range(1, 6);
	clagkamrater.spelarklass10 = Random.Range(1, 6);

	
	
	//Ansikten på spelarna
	clagkamrater.spelarface1 = Random.Range(1, 39);
	clagkamrater.spelarface2 = Random.Range(1, 39);
	clagkamrater.spelarface3 = Random.Range(1, 39);
	clagkamrater.spelarface4 = Random.Range(1, 39);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelarface6 = Random.Range(1, 39);
	clagkamrater.spelarface7 = Random.Range(1, 39);
	clagkamrater.spelarface8 = Random.Range(1, 39);
	clagkamrater.spelarface9 = Random.Range(1, 39);
	clagkamrater.spelarface10 = Random.Range(1, 39);
	
	clagkamrater.spelartyp1 = Random.Range(1, 8);
	clagkamrater.spelartyp2 = Random.Range(1, 8);
	clagkamrater.spelartyp3 = Random.Range(1, 8);
	clagkamrater.spelartyp4 = Random.Range(1, 8);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelartyp6 = Random.Range(1, 8);
	clagkamrater.spelartyp7 = Random.Range(1, 8);
	clagkamrater.spelartyp8 = Random.Range(1, 8);
	clagkamrater.spelartyp9 = Random.Range(1, 8);
	clagkamrater.spelartyp10 = Random.Range(1, 8);

	clagkamrater.personlighet1 = Random.Range(1, 8);
	clagkamrater.personlighet2 = Random.Range(1, 8);
	clagkamrater.personlighet3 = Random.Range(1, 8);
	clagkamrater.personlighet4 = Random.Range(1, 8);
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.personlighet6 = Random.Range(1, 8);
	clagkamrater.personlighet7 = Random.Range(1, 8);
	clagkamrater.personlighet8 = Random.Range(1, 8);
	clagkamrater.personlighet9 = Random.Range(1, 8);
	clagkamrater.personlighet10 = Random.Range(1, 8);

    // Generated nicknames go to every slot except 5, which keeps the player's gamername.
    clagkamrater.spelarnicket1 = Nicknames.NickName();
	clagkamrater.spelarnicket2 = Nicknames.NickName();
	clagkamrater.spelarnicket3 = Nicknames.NickName();
	clagkamrater.spelarnicket4 = Nicknames.NickName();
	clagkamrater.spelarnicket5 = gamewalker.gamername;
	clagkamrater.spelarnicket6 = Nicknames.NickName();
	clagkamrater.spelarnicket7 = Nicknames.NickName();
	clagkamrater.spelarnicket8 = Nicknames.NickName();
	clagkamrater.spelarnicket9 = Nicknames.NickName();
	clagkamrater.spelarnicket10 = Nicknames.NickName();

   clagkamrater.spelarnamnet1 = Utils.RandomName();
	clagkamrater.spelarnamnet2 = Utils.RandomName();
	clagkamrater.spelarnamnet3 = Utils.RandomName();
	clagkamrater.spelarnamnet4 = Utils.RandomName();
	//Laggigar spelare 5 eftersom de inte har en spelare 5 plats för tillfället
	clagkamrater.spelarnamnet6 = Utils.RandomName();
	clagkamrater.spelarnamnet7 = Utils.RandomName();
	clagkamrater.spelarnamnet8 = Utils.RandomName();
	clagkamrater.spelarnamnet9 = Utils.RandomName();
	clagkamrater.spelarnamnet10 = Utils.RandomName();

	
	//Räkna ut spelarens klass och skriv ut den korrekta rollen som spelaren spelat
	if (gamemodes.careerplay == 1)
	{
		// Same class-to-role mapping as in createfploffer. The two copies are independent, so a
		// change to one does not reach the other.
		if (gamewalker.playerclass == 1)
			{
				klass = "ADC";
			}
		if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
		if (gamewalker.playerclass == 3)
			{
				klass = "中路";
			}
		if (gamewalker.playerclass == 4)
			{
				klass = "上路";
			}
		if (gamewalker.playerclass == 5)
			{
				klass = "打野选手";
			}
	}
	if (gamemodes.careerplay == 2)
	{
		if (gamewalker.playerclass == 1)
			{
				klass = "开路选手";
			}
		if (gamewalker.playerclass == 2)
			{
				klass = "Support";
			}
		if (gamewalker.playerclass == 3)
			{
				klass = "狙击手";
			}
		if (gamewalker.playerclass == 4)
			{
				klass = "步枪手";
			}
		if (gamewalker.playerclass == 5)
			{
				klass = "潜伏者";
			}
	}
	
	
	//ha med lönen i annonsen
	if (gamewalker.rankscore < 150)
	{
		// Salary bands fall as rankscore rises and together cover every integer: below 150 gives
		// 5000–9999, 150–15999 gives 2000–4999, 16000–29999 gives 500–1999, and 30000 and up gives
		// 100–499. For example, a rankscore of 20000 fails the first two tests and draws from
		// 500–1999.
		salaryroll = Random.Range(5000,10000);
		textleague.text = "电竞联赛";
		textcontract.text = salaryroll + "/week";
		career.ccontractsalary = salaryroll;
	}
	// Both ends are inclusive, so 150 and 15999 both land here. The bands never overlap, so
	// exactly one block runs and sets the labels.
	if (gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
	{
		salaryroll = Random.Range(2000,5000);
		textleague.text = "电竞联赛";
		textcontract.text = salaryroll + "/week";
		career.ccontractsalary = salaryroll;
	}
	if (gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
	{
		salaryroll = Random.Range(500,2000);
		textleague.text = "电竞联赛";
		textcontract.text = salaryroll + "/week";
		career.ccontractsalary = salaryroll;
	}
	if (gamewalker.rankscore >= 30000)
	{
		salaryroll = Random.Range(100,500);
		textleague.text = "电竞联赛";
		textcontract.text = salaryroll + "/week";
		career.ccontractsalary = salaryroll;
	}
	
	
	
	
	
	//slumpa vilken anledning till att vi ber spelaren om att skriva kontrakt
	int slump_why1start = Random.Range(1,25);
	// Random.Range(1, 25) yields 1–24, one value per opening below, so why1start is always
	// replaced on this path.
	if (slump_why1start == 1)
		{why1start = "我们希望";}
	if (slump_why1start == 2)
		{why1start = "我们刚踢出了我们最后的";}
	if (slump_why1start == 3)
		{why1start = "这支队伍需要";}
	if (slump_why1start == 4)
		{why1start = "我们听说你";}
	if (slump_why1start == 5)
		{why1start = "我们非常需要";}
	if (slump_why1start == 6)
		{why1start = "我们一直在寻找";}
	if (slump_why1start == 7)
		{why1start = "你的朋友告诉我们你";}
	if (slump_why1start == 8)
		{why1start = "我们观看了你的";}
	if (slump_why1start == 9)
		{why1start = "你似乎是";}
	if (slump_why1start == 10)
		{why1start = "我们想要你担任";}
	if (slump_why1start == 11)
		{why1start = "我们想要招募";}
	if (slump_why1start == 12)
		{why1start = "你是否愿意担任";}
	if (slump_why1start == 13)
		{why1start = "我们希望你担任";}
	if (slump_why1start == 14)
		{why1start = "我们希望你尝试";}
	// Option 15 names the team, relying on clagnamn having been set at the top of this method.
	if (slump_why1start == 15)
		{why1start = career.clagnamn +"希望";}
	if (slump_why1start == 16)
		{why1start = "这支队伍能帮助你提升作为";}
	if (slump_why1start == 17)
		{why1start = "我们的探子说你应该担任";}
	if (slump_why1start == 18)
		{why1start = "我们的阵容需要你担任";}
	if (slump_why1start == 19)
		{why1start = "几个月来我们一直在寻找";}
	if (slump_why1start == 20)
		{why1start = "我们意识到我们缺少";}
	if (slump_why1start == 21)
		{why1start = "我们的战术和风格需要";}
	if (slump_why1start == 22)
		{why1start = "你将要玩";}
	if (slump_why1start == 23)
		{why1start = "你的朋友告诉我们你玩";}
	if (slump_why1start == 24)
		{why1start = "我们正在招募一名固定";}
		
		
	if (gamemodes.careerplay == 1)
	{
		// Same seven adjective draw as in createfploffer, kept as a separate copy.
		int slump_why1mid = Random.Range(1, 8);
		if (slump_why1mid == 1)
			{why1mid = "激进";}
		if (slump_why1mid == 2)
			{why1mid = "防御";}
		if (slump_why1mid == 3)
			{why1mid = "游走";}
		if (slump_why1mid == 4)
			{why1mid = "自信";}
		if (slump_why1mid == 5)
			{why1mid = "队长";}
		if (slump_why1mid == 6)
			{why1mid = "坚毅";}
		if (slump_why1mid == 7)
			{why1mid = "骚扰";}
	}
	if (gamemodes.careerplay == 2)
	{
		int slump_why1mid = Random.Range(1, 8);
		if (slump_why1mid == 1)
			{why1mid = "激进";}
		if (slump_why1mid == 2)
			{why1mid = "防御";}
		if (slump_why1mid == 3)
			{why1mid = "混合";}
		if (slump_why1mid == 4)
			{why1mid = "自信";}
		if (slump_why1mid == 5)
			{why1mid = "队长";}
		if (slump_why1mid == 6)
			{why1mid = "坚毅";}
		if (slump_why1mid == 7)
			{why1mid = "进攻";}
	}
	
	//slumpa vilket slut att vi skriver till spelaren
	if (gamemodes.careerplay == 1)
	{
		// Range(1, 32) yields 1–31, covering every ending. Each ending starts with a comma and a
		// newline, so it continues the sentence on a second label line.
		int slump_why1end = Random.Range(1, 32);
		if (slump_why1end == 1)
			{why1end = ",\n我们希望你从今天开始能与我们一起训练";}
		if (slump_why1end == 2)
			{why1end = ",\n我们希望你能加入队伍";}
		if (slump_why1end == 3)
			{why1end = ",\n我们期待着你的答复";}
		if (slump_why1end == 4)
			{why1end = ",\n这就是我们今天能提供的";}
		if (slump_why1end == 5)
			{why1end = ",\n我们希望今晚就能收到答复";}
		if (slump_why1end == 6)
			{why1end = ",\n我们希望我们能达成一致";}
		if (slump_why1end == 7)
			{why1end = ",\n我们非常希望你的加入";}
		if (slump_why1end == 8)
			{why1end = ",\n我们已经听说了很多关于你的伟大事迹";}
		if (slump_why1end == 9)
			{why1end = ",\n你的加入会使我们如虎添翼";}
		// Uses the current team name, so like opening option 15 it depends on clagnamn being set
		// first.
		if (slump_why1end == 10)
			{why1end = ",\n欢迎来到" + career.clagnamn;}
		if (slump_why1end == 11)
			{why1end = ",\n我们认为你能够完美契合这里";}
		if (slump_why1end == 12)
			{why1end = ",\n这支队伍有利于你游戏风格的发挥";}
		if (slump_why1end == 13)
			{why1end = ",\n这支队伍能帮助你成为更优秀的选手";}
		if (slump_why1end == 14)
			{why1end = ",\n我们会帮助你在职业生涯中更进一步";}
		if (slump_why1end == 15)
			{why1end = ",\n我们要与你一起在联赛中前进";}
		if (slump_why1end == 16)
			{why1end = ",\n我们一起游戏，一起丰收";}
		if (slump_why1end == 17)
			{why1end = ",\n或许你过后可以搬到我们的训练基地来";}
		if (slump_why1end == 18)
			{why1end = ",\n队伍的其他人非常期望与你相见";}
		if (slump_why1end == 19)
			{why1end = ",\n你不会想错过这次机会的";}
		if (slump_why1end == 20)
			{why1end = ",\n我们目标成为联赛中最棒的队伍";}
		if (slump_why1end == 21)
			{why1end = ",\n我们确信这赛季我们能赢下联赛";}
		if (slump_why1end == 22)
			{why1end = ",\n我们的队伍中只有胜利者";}
		if (slump_why1end == 23)
			{why1end = ",\n我们认为你有着能够配合我们进行游戏的素质";}
		if (slump_why1end == 24)
			{why1end = ",\n我们希望你能在我们的层次进行游戏";}
		if (slump_why1end == 25)
			{why1end = ",\n我们认为你有资格加入我们的队伍";}
		if (slump_why1end == 26)
			{why1end = ",\n我们希望你的风格能契合我们的战术";}
		if (slump_why1end == 27)
			{why1end = ",\n我们要求你在选人阶段有优良表现";}
		if (slump_why1end == 28)
			{why1end = ",\n我们对提升你的水平有一些建议";}
		if (slump_why1end == 29)
			{why1end = ",\n你必须提升你选人阶段的水平";}
		if (slump_why1end == 30)
			{why1end = ",\n你需要拓宽一下自己的英雄池";}
		if (slump_why1end == 31)
			{why1end = ",\n我们希望每个人在游戏中能享受到愉快";}
	}
	if (gamemodes.careerplay == 2)
	{
		// Mode 2 reuses the mode 1 endings except 27, 29 and 30, which have different wording.
		int slump_why1end = Random.Range(1, 32);
		if (slump_why1end == 1)
			{why1end = ",\n我们希望你从今天开始能与我们一起训练";}
		if (slump_why1end == 2)
			{why1end = ",\n我们希望你能加入队伍";}
		if (slump_why1end == 3)
			{why1end = ",\n我们期待着你的答复";}
		if (slump_why1end == 4)
			{why1end = ",\n这就是我们今天能提供的";}
		if (slump_why1end == 5)
			{why1end = ",\n我们希望今晚就能收到答复";}
		if (slump_why1end == 6)
			{why1end = ",\n我们希望我们能达成一致";}
		if (slump_why1end == 7)
			{why1end = ",\n我们非常希望你的加入";}
		if (slump_why1end == 8)
			{why1end = ",\n我们已经听说了很多关于你的伟大事迹";}
		if (slump_why1end == 9)
			{why1end = ",\n你的加入会使我们如虎添翼";}
		if (slump_why1end == 10)
			{why1end = ",\n欢迎来到" + career.clagnamn;}
		if (slump_why1end == 11)
			{why1end = ",\n我们认为你能够完美契合这里";}
		if (slump_why1end == 12)
			{why1end = ",\n这支队伍有利于你游戏风格的发挥";}
		if (slump_why1end == 13)
			{why1end = ",\n这支队伍能帮助你成为更优秀的选手";}
		if (slump_why1end == 14)
			{why1end = ",\n我们会帮助你在职业生涯中更进一步";}
		if (slump_why1end == 15)
			{why1end = ",\n我们要与你一起在联赛中前进";}
		if (slump_why1end == 16)
			{why1end = ",\n我们一起游戏，一起丰收";}
		if (slump_why1end == 17)
			{why1end = ",\n或许你过后可以搬到我们的训练基地来";}
		if (slump_why1end == 18)
			{why1end = ",\n队伍的其他人非常期望与你相见";}
		if (slump_why1end == 19)
			{why1end = ",\n你不会想错过这次机会的";}
		if (slump_why1end == 20)
			{why1end = ",\n我们目标成为联赛中最棒的队伍";}
		if (slump_why1end == 21)
			{why1end = ",\n我们确信这赛季我们能赢下联赛";}
		if (slump_why1end == 22)
			{why1end = ",\n我们的队伍中只有胜利者";}
		if (slump_why1end == 23)
			{why1end = ",\n我们认为你有着能够配合我们进行游戏的素质";}
		if (slump_why1end == 24)
			{why1end = ",\n我们希望你能在我们的层次进行游戏";}
		if (slump_why1end == 25)
			{why1end = ",\n我们认为你有资格加入我们的队伍";}
		if (slump_why1end == 26)
			{why1end = ",\n我们希望你的风格能契合我们的战术";}
		if (slump_why1end == 27)
			{why1end = ",\n我们要求你在手枪局要有优良表现";}
		if (slump_why1end == 28)
			{why1end = ",\n我们对提升你的水平有一些建议";}
		if (slump_why1end == 29)
			{why1end = ",\n你必须提升你的狙击枪水平";}
		if (slump_why1end == 30)
			{why1end = ",\n你需要提升使用手雷的技巧";}
		if (slump_why1end == 31)
			{why1end = ",\n我们希望每个人在游戏中能享受到愉快";}
	}
		//skriv ut texten på banderollen
	textrole.text = why1start + why1mid + klass + why1end;
	// Only the adjective and role word are stored as the contract role, not the opening or ending
	// text, so both offer paths store the same shape of value.
	career.ccontractrole = why1mid + klass;
	
	
}

//Update is called once per frame
 void Update () 
 {
	//visa laget i överskriften
	textlagnamn.text = career.clagnamn;

}		
	
	
	
}
