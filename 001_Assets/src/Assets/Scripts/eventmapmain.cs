/*
 * Builds a randomly named tournament with eight entrants, and keeps a twelve-slot row of badge
 * objects in step with values in playerstats. Setting the static starteventid to 1 makes the next
 * Update call createcup once and then reset the flag. createcup first runs cupnamnet, which picks
 * the country, the title prefix and the tier, and the tier roll also sets prize money and
 * spectator count. It then fills seven private name buffers, and teamshuffle copies them into
 * tourlag2 to tourlag8. All results stay in public static fields for other scripts to read.
 */
using UnityEngine;

public class eventmapmain: MonoBehaviour
{


/// <summary>
/// Update polls this every frame. A value of 1 builds a cup and a value of 2 is only cleared. Both
/// are reset to 0, so each request is handled once.
/// </summary>
public static int starteventid;

/// <summary>
/// Country index from 1 to 12 for cupnamnet. The same index picks which playerstats field decides
/// the tier, in the order rolestat1, rolestat2, communication, reflexes, creativity, adaptability,
/// anticipation, bravery, decision, teamwork, mechanics, positioning. Values outside 1 to 12 leave
/// countryn and all tier fields as they were.
/// </summary>
public static int natidcup;

/// <summary>
/// Written only by the tier rolls: 1 from rollopenc, 2 from rollmajorc.
/// </summary>
public static int cuptype;

/// <summary>
/// Audience and prize figures written by the tier roll. spectatorcount uses the integer
/// Random.Range, whose upper bound is exclusive, so an open cup draws 5000 to 14999.
/// </summary>
public static int spectatorcount;
public static int firstwin;
public static int secondwin;
public static int thirdwin;
/// <summary>
/// The eight entrants. Slot 1 is set directly in createcup, and slots 2 to 8 are set only by
/// teamshuffle.
/// </summary>
public static string tourlag1;
public static string tourlag2;
public static string tourlag3;
public static string tourlag4;
public static string tourlag5;
public static string tourlag6;
public static string tourlag7;
public static string tourlag8;

/// <summary>
/// Country label set by cupnamnet from natidcup.
/// </summary>
public static string countryn;

/// <summary>
/// Full title: the game-mode prefix followed by the tier name.
/// </summary>
public static string cupnamek;

/// <summary>
/// Staging names that createcup fills before teamshuffle places them. This one comes from
/// randomlags1, tourlagbuffer2 from randomlags2 and randomlags3, and buffers 3 to 7 from
/// Teamnames.TeamName.
/// </summary>
private string tourlagbuffer;
	
private string tourlagbuffer2;
	
private string tourlagbuffer3;
	
private string tourlagbuffer4;
	
private string tourlagbuffer5;
	
private string tourlagbuffer6;
	
private string tourlagbuffer7;

/// <summary>
/// Prefix chosen from gamemodes.gplay. Any gplay value other than 1 or 2 keeps the previous prefix.
/// </summary>
private string cupnamebit1;
	
/// <summary>
/// Tier name chosen by rollopenc or rollmajorc.
/// </summary>
private string cupnamebit2;	

/// <summary>
/// Twelve-slot badge sets. Index k follows the same playerstats field that natidcup k uses, so
/// minor1, major1, bronze1, silver1 and gold1 all track rolestat1. Every reference must be set,
/// because OnEnable and Update call SetActive on them without checks.
/// </summary>
public GameObject minor1;
public GameObject minor2;
public GameObject minor3;
public GameObject minor4;
public GameObject minor5;
public GameObject minor6;
public GameObject minor7;
public GameObject minor8;
public GameObject minor9;
public GameObject minor10;
public GameObject minor11;
public GameObject minor12;
public GameObject major1;
public GameObject major2;
public GameObject major3;
public GameObject major4;
public GameObject major5;
public GameObject major6;
public GameObject major7;
public GameObject major8;
public GameObject major9;
public GameObject major10;
public GameObject major11;
public GameObject major12;
public GameObject gold1;
public GameObject gold2;
public GameObject gold3;
public GameObject gold4;
public GameObject gold5;
public GameObject gold6;
public GameObject gold7;
public GameObject gold8;
public GameObject gold9;
public GameObject gold10;
public GameObject gold11;
public GameObject gold12;
public GameObject silver1;
public GameObject silver2;
public GameObject silver3;
public GameObject silver4;
public GameObject silver5;
public GameObject silver6;
public GameObject silver7;
public GameObject silver8;
public GameObject silver9;
public GameObject silver10;
public GameObject silver11;
public GameObject silver12;
public GameObject bronze1;
public GameObject bronze2;
public GameObject bronze3;
public GameObject bronze4;
public GameObject bronze5;
public GameObject bronze6;
public GameObject bronze7;
public GameObject bronze8;
public GameObject bronze9;
public GameObject bronze10;
public GameObject bronze11;
public GameObject bronze12;



/// <summary>
/// Hides every major, gold, silver and bronze object each time the component is enabled, so Update
/// rebuilds the display from the current stats. Minor objects are left as they are, and nothing in
/// this class switches them back on.
/// </summary>
void OnEnable ()
{
major1.SetActive(false);
major2.SetActive(false);
major3.SetActive(false);
major4.SetActive(false);
major5.SetActive(false);
major6.SetActive(false);
major7.SetActive(false);
major8.SetActive(false);
major9.SetActive(false);
major10.SetActive(false);
major11.SetActive(false);
major12.SetActive(false);
gold1.SetActive(false);
gold2.SetActive(false);
gold3.SetActive(false);
gold4.SetActive(false);
gold5.SetActive(false);
gold6.SetActive(false);
gold7.SetActive(false);
gold8.SetActive(false);
gold9.SetActive(false);
gold10.SetActive(false);
gold11.SetActive(false);
gold12.SetActive(false);
silver1.SetActive(false);
silver2.SetActive(false);
silver3.SetActive(false);
silver4.SetActive(false);
silver5.SetActive(false);
silver6.SetActive(false);
silver7.SetActive(false);
silver8.SetActive(false);
silver9.SetActive(false);
silver10.SetActive(false);
silver11.SetActive(false);
silver12.SetActive(false);

bronze1.SetActive(false);
bronze2.SetActive(false);
bronze3.SetActive(false);
bronze4.SetActive(false);
bronze5.SetActive(false);
bronze6.SetActive(false);
bronze7.SetActive(false);
bronze8.SetActive(false);
bronze9.SetActive(false);
bronze10.SetActive(false);
bronze11.SetActive(false);
bronze12.SetActive(false);
}
 
void Update()
{

  // The request is consumed in the same frame it is seen, so createcup runs once per setting of
  // the flag.
  if (starteventid == 1)
  {
   createcup();
   starteventid=0; 
  }
	
   // Value 2 only clears the flag; no cup is built.
   if (starteventid == 2)
   {

   starteventid=0; 
  } 
  

// For each of the twelve stats, a value of exactly 44, 55, 66 or 77 swaps the minor object for the
// major one. Values of 55, 66 and 77 also show the bronze, silver or gold object of that slot.
// Other values, such as 60, change nothing. These blocks run every frame but only ever activate,
// so a badge shown earlier stays visible until the next OnEnable.
if (playerstats.rolestat1 == 44 )
{
major1.SetActive(true);
minor1.SetActive(false); 
}
if (playerstats.rolestat2 == 44 )
{
major2.SetActive(true);
minor2.SetActive(false); 
}
if (playerstats.communication == 44 )
{
major3.SetActive(true);
minor3.SetActive(false); 
}
if (playerstats.reflexes == 44 )
{
major4.SetActive(true);
minor4.SetActive(false); 
}
if (playerstats.creativity == 44 )
{
major5.SetActive(true);
minor5.SetActive(false); 
}
if (playerstats.adaptability == 44 )
{
major6.SetActive(true);
minor6.SetActive(false); 
}
if (playerstats.anticipation == 44 )
{
major7.SetActive(true);
minor7.SetActive(false); 
}
if (playerstats.bravery == 44 )
{
major8.SetActive(true);
minor8.SetActive(false); 
}
if (playerstats.decision == 44 )
{
major9.SetActive(true);
minor9.SetActive(false); 
}
if (playerstats.teamwork == 44 )
{
major10.SetActive(true);
minor10.SetActive(false); 
}
if (playerstats.mechanics == 44 )
{
major11.SetActive(true);
minor11.SetActive(false); 
}
if (playerstats.positioning == 44 )
{
major12.SetActive(true);
minor12.SetActive(false); 
}

// For example, communication at 55 shows bronze3 and major3 and hides minor3.
if (playerstats.rolestat1 == 55 )
{
bronze1.SetActive(true);
major1.SetActive(true);
minor1.SetActive(false); 
}
if (playerstats.rolestat2 == 55 )
{
bronze2.SetActive(true);
major2.SetActive(true);
minor2.SetActive(false); 
}
if (playerstats.communication == 55 )
{
bronze3.SetActive(true);
major3.SetActive(true);
minor3.SetActive(false); 
}
if (playerstats.reflexes == 55 )
{
bronze4.SetActive(true);
major4.SetActive(true);
minor4.SetActive(false); 
}
if (playerstats.creativity == 55 )
{
bronze5.SetActive(true);
major5.SetActive(true);
minor5.SetActive(false); 
}
if (playerstats.adaptability == 55 )
{
bronze6.SetActive(true);
major6.SetActive(true);
minor6.SetActive(false); 
}
if (playerstats.anticipation == 55 )
{
bronze7.SetActive(true);
major7.SetActive(true);
minor7.SetActive(false); 
}
if (playerstats.bravery == 55 )
{
bronze8.SetActive(true);
major8.SetActive(true);
minor8.SetActive(false); 
}
if (playerstats.decision == 55 )
{
bronze9.SetActive(true);
major9.SetActive(true);
minor9.SetActive(false); 
}
if (playerstats.teamwork == 55 )
{
bronze10.SetActive(true);
major10.SetActive(true);
minor10.SetActive(false); 
}
if (playerstats.mechanics == 55 )
{
bronze11.SetActive(true);
major11.SetActive(true);
minor11.SetActive(false); 
}
if (playerstats.positioning == 55 )
{
bronze12.SetActive(true);
major12.SetActive(true);
minor12.SetActive(false); 
}


// Silver level, matched only at exactly 66.
if (playerstats.rolestat1 == 66 )
{
silver1.SetActive(true);
major1.SetActive(true);
minor1.SetActive(false); 
}
if (playerstats.rolestat2 == 66 )
{
silver2.SetActive(true);
major2.SetActive(true);
minor2.SetActive(false); 
}
if (playerstats.communication == 66 )
{
silver3.SetActive(true);
major3.SetActive(true);
minor3.SetActive(false); 
}
if (playerstats.reflexes == 66 )
{
silver4.SetActive(true);
major4.SetActive(true);
minor4.SetActive(false); 
}
if (playerstats.creativity == 66 )
{
silver5.SetActive(true);
major5.SetActive(true);
minor5.SetActive(false); 
}
if (playerstats.adaptability == 66 )
{
silver6.SetActive(true);
major6.SetActive(true);
minor6.SetActive(false); 
}
if (playerstats.anticipation == 66 )
{
silver7.SetActive(true);
major7.SetActive(true);
minor7.SetActive(false); 
}
if (playerstats.bravery == 66 )
{
silver8.SetActive(true);
major8.SetActive(true);
minor8.SetActive(false); 
}
if (playerstats.decision == 66 )
{
silver9.SetActive(true);
major9.SetActive(true);
minor9.SetActive(false); 
}
if (playerstats.teamwork == 66 )
{
silver10.SetActive(true);
major10.SetActive(true);
minor10.SetActive(false); 
}
if (playerstats.mechanics == 66 )
{
silver11.SetActive(true);
major11.SetActive(true);
minor11.SetActive(false); 
}
if (playerstats.positioning == 66 )
{
silver12.SetActive(true);
major12.SetActive(true);
minor12.SetActive(false); 
}


// Gold level, matched only at exactly 77.
if (playerstats.rolestat1 == 77 )
{
gold1.SetActive(true);
major1.SetActive(true);
minor1.SetActive(false); 
}
if (playerstats.rolestat2 == 77 )
{
gold2.SetActive(true);
major2.SetActive(true);
minor2.SetActive(false); 
}
if (playerstats.communication == 77 )
{
gold3.SetActive(true);
major3.SetActive(true);
minor3.SetActive(false); 
}
if (playerstats.reflexes == 77 )
{
gold4.SetActive(true);
major4.SetActive(true);
minor4.SetActive(false); 
}
if (playerstats.creativity == 77 )
{
gold5.SetActive(true);
major5.SetActive(true);
minor5.SetActive(false); 
}
if (playerstats.adaptability == 77 )
{
gold6.SetActive(true);
major6.SetActive(true);
minor6.SetActive(false); 
}
if (playerstats.anticipation == 77 )
{
gold7.SetActive(true);
major7.SetActive(true);
minor7.SetActive(false); 
}
if (playerstats.bravery == 77 )
{
gold8.SetActive(true);
major8.SetActive(true);
minor8.SetActive(false); 
}
if (playerstats.decision == 77 )
{
gold9.SetActive(true);
major9.SetActive(true);
minor9.SetActive(false); 
}
if (playerstats.teamwork == 77 )
{
gold10.SetActive(true);
major10.SetActive(true);
minor10.SetActive(false); 
}
if (playerstats.mechanics == 77 )
{
gold11.SetActive(true);
major11.SetActive(true);
minor11.SetActive(false); 
}
if (playerstats.positioning == 77 )
{
gold12.SetActive(true);
major12.SetActive(true);
minor12.SetActive(false); 
}

}





/// <summary>
/// cupnamnet runs first so that country, tier, prizes and title are set before the entrants are
/// drawn. Slot 1 comes straight from gamewalker.teamname and takes no part in the shuffle.
/// </summary>
void createcup()
{
cupnamnet();	
tourlag1 = gamewalker.teamname;	

	
randomlags1();
randomlags2();
randomlags3();

// Five more names come from one Teamnames.TeamName call per buffer. Nothing here compares the
// buffers, so a repeated name passes through unchanged.
tourlagbuffer3 = Teamnames.TeamName();
tourlagbuffer4 = Teamnames.TeamName();
tourlagbuffer5 = Teamnames.TeamName();
tourlagbuffer6 = Teamnames.TeamName();
tourlagbuffer7 = Teamnames.TeamName();	
	
// Must run last, because it reads all seven buffers.
teamshuffle();
	

}

/// <summary>
/// Maps natidcup to a country string and picks the prefix from gamemodes.gplay. It then rolls the
/// tier from the stat paired with natidcup, and finally joins prefix and tier name into cupnamek.
/// </summary>
void cupnamnet()
{
if (natidcup == 1)
{
countryn = "加拿大";	
}

if (natidcup == 2)
{
countryn = "USA";	
}

if (natidcup == 3)
{
countryn = "巴西";	
}

if (natidcup == 4)
{
countryn = "阿根廷";	
}

if (natidcup == 5)
{
countryn = "英国";	
}

if (natidcup == 6)
{
countryn = "德国";	
}

if (natidcup == 7)
{
countryn = "西班牙";	
}

if (natidcup == 8)
{
countryn = "瑞典";	
}

if (natidcup == 9)
{
countryn = "俄罗斯";	
}

if (natidcup == 10)
{
countryn = "中国";	
}

if (natidcup == 11)
{
countryn = "日本";	
}

if (natidcup == 12)
{
countryn = "澳大利亚";	
}

if (gamemodes.gplay == 1)
{
cupnamebit1 = "FOBA "; 	
}

if (gamemodes.gplay == 2)
{
cupnamebit1 = "FPS "; 	
}


// The paired stat must be strictly above 40 for a major cup. A stat of 41 calls rollmajorc, while
// 40 calls rollopenc. The stat order here matches the slot order used in Update.
if (natidcup == 1)
{

if (playerstats.rolestat1 > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 2)
{

if (playerstats.rolestat2 > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 3)
{

if (playerstats.communication > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 4)
{

if (playerstats.reflexes > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 5)
{

if (playerstats.creativity > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 6)
{

if (playerstats.adaptability > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 7)
{

if (playerstats.anticipation > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 8)
{

if (playerstats.bravery > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 9)
{

if (playerstats.decision > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 10)
{

if (playerstats.teamwork > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 11)
{

if (playerstats.mechanics > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}

if (natidcup == 12)
{

if (playerstats.positioning > 40)
{
rollmajorc();
}
else
{
rollopenc();
}
}
	
// If natidcup matched no branch, no roll ran and cupnamebit2 keeps its earlier value, so the title
// reuses the last tier name.
cupnamek = cupnamebit1 + cupnamebit2;	
}

/// <summary>
/// Integer Random.Range(1,6) returns 1 to 5. Each of the five branches below therefore has an equal
/// chance, and exactly one of them runs.
/// </summary>
void rollopenc()
{
int r = Random.Range(1,6);

if (r==1)
{
cupnamebit2 = "公开杯";	
}

if (r==2)
{
cupnamebit2 = "公开赛";	
}

if (r==3)
{
cupnamebit2 = "挑战者杯";	
}

if (r==4)
{
cupnamebit2 = "邀请赛";	
}

if (r==5)
{
cupnamebit2 = "区域赛";	
}
	
// Open tier: 5000 to 14999 spectators, prizes of 5000, 2500 and 1000, and cuptype 1.
spectatorcount = Random.Range(5000,15000);	
firstwin = 5000;
secondwin = 2500;
thirdwin = 1000;
cuptype = 1;	
}

/// <summary>
/// Same five-way draw as rollopenc but with major-tier names. Spectators range from 65000 to
/// 149999, each prize is ten times the open one, and cuptype is 2.
/// </summary>
void rollmajorc()
{
int r = Random.Range(1,6);

if (r==1)
{
cupnamebit2 = "大师赛";	
}

if (r==2)
{
cupnamebit2 = "锦标赛";	
}

if (r==3)
{
cupnamebit2 = "超级杯";	
}

if (r==4)
{
cupnamebit2 = "专业赛";	
}

if (r==5)
{
cupnamebit2 = "数字大赛";	
}
	
spectatorcount = Random.Range(65000,150000);	
firstwin = 50000;
secondwin = 25000;
thirdwin = 10000;
cuptype = 2;	
}

/// <summary>
/// Draws 1 to 154 and assigns the matching literal name. Every value in that range has a branch, so
/// each call overwrites the buffer.
/// </summary>
void randomlags1()
{
int r = Random.Range(1,155);

if (r==1)
{
tourlagbuffer = "Ziqos队";	
}

if (r==2)
{
tourlagbuffer = "Adonia队";	
}

if (r==3)
{
tourlagbuffer = "RelentleZzs";	
}

if (r==4)
{
tourlagbuffer = "Reusz队";	
}

if (r==5)
{
tourlagbuffer = "Notos队";	
}

if (r==6)
{
tourlagbuffer = "Noramu队";	
}

if (r==7)
{
tourlagbuffer = "Adamaz队";	
}

if (r==8)
{
tourlagbuffer = "LokYa队";	
}

if (r==9)
{
tourlagbuffer = "BergenstroM";	
}

if (r==10)
{
tourlagbuffer = "AnderssoNs";	
}

if (r==11)
{
tourlagbuffer = "Aetron队";	
}

if (r==12)
{
tourlagbuffer = "Furiouss队";	
}

if (r==13)
{
tourlagbuffer = "Nilsson队";	
}

if (r==14)
{
tourlagbuffer = "NiklassoN队";	
}

if (r==15)
{
tourlagbuffer = "Peterson队";	
}

if (r==16)
{
tourlagbuffer = "JonssoN队";	
}

if (r==17)
{
tourlagbuffer = "JohanssoN队";	
}

if (r==18)
{
tourlagbuffer = "Forszen队";	
}

if (r==19)
{
tourlagbuffer = "JaNsson队";	
}

if (r==20)
{
tourlagbuffer = "Moritzo队";	
}

if (r==21)
{
tourlagbuffer = "Besheras队";	
}

if (r==22)
{
tourlagbuffer = "Steptwo队";	
}

if (r==23)
{
tourlagbuffer = "Chico队";	
}

if (r==24)
{
tourlagbuffer = "Ken队";	
}

if (r==25)
{
tourlagbuffer = "Stalker队";	
}

if (r==26)
{
tourlagbuffer = "Robba队";	
}

if (r==27)
{
tourlagbuffer = "Kiras队";	
}

if (r==28)
{
tourlagbuffer = "Otto队";	
}

if (r==29)
{
tourlagbuffer = "NeroMan队";	
}

if (r==30)
{
tourlagbuffer = "Nitro队";	
}

if (r==31)
{
tourlagbuffer = "Lappo队";	
}

if (r==32)
{
tourlagbuffer = "Methos队";	
}

if (r==33)
{
tourlagbuffer = "ZetZ队";	
}

if (r==34)
{
tourlagbuffer = "Pain 队";	
}

if (r==35)
{
tourlagbuffer = "Arosu 队";	
}

if (r==36)
{
tourlagbuffer = "MoonShiners";	
}

if (r==37)
{
tourlagbuffer = "Rafazu 队";	
}

if (r==38)
{
tourlagbuffer = "Khanos 队";	
}

if (r==39)
{
tourlagbuffer = "YamZet 队";	
}

if (r==40)
{
tourlagbuffer = "Zyb 队";	
}

if (r==41)
{
tourlagbuffer = "Yana 队";	
}

if (r==42)
{
tourlagbuffer = "Kana 队";	
}

if (r==43)
{
tourlagbuffer = "Megator 队";	
}

if (r==44)
{
tourlagbuffer = "SeB 队";	
}

if (r==45)
{
tourlagbuffer = "SimonZ 队";	
}

if (r==46)
{
tourlagbuffer = "DaveX 队";	
}

if (r==47)
{
tourlagbuffer = "MikePwn 队";	
}

if (r==48)
{
tourlagbuffer = "Zina 队";	
}

if (r==49)
{
tourlagbuffer = "Yesper 队";	
}

if (r==50)
{
tourlagbuffer = "DominatoRs";	
}

if (r==51)
{
tourlagbuffer = "Snakez 队";	
}

if (r==52)
{
tourlagbuffer = "Pottiz 队";	
}

if (r==53)
{
tourlagbuffer = "Mcenna 队";	
}

if (r==54)
{
tourlagbuffer = "Zidanius 队";	
}
 

if (r==55)
{
tourlagbuffer = "Apohllo 队";	
}

if (r==56)
{
tourlagbuffer = "Zuqaz 队";	
}

if (r==57)
{
tourlagbuffer = "Niklasu 队";	
}

if (r==58)
{
tourlagbuffer = "Mozart 队";	
}

if (r==59)
{
tourlagbuffer = "MegaManN 队";	
}

if (r==60)
{
tourlagbuffer = "MoonMan 队";	
}

if (r==61)
{
tourlagbuffer = "Adaptor 队";	
}

if (r==62)
{
tourlagbuffer = "FakenZz 队";	
}

if (r==63)
{
tourlagbuffer = "Soulgrinders";	
}

if (r==64)
{
tourlagbuffer = "PoisonN 队";	
}

if (r==65)
{
tourlagbuffer = "Cyclonestars";	
}

if (r==66)
{
tourlagbuffer = "Zyperius 队";	
}

if (r==67)
{
tourlagbuffer = "Hunterz 队";	
}

if (r==68)
{
tourlagbuffer = "BlueTiger 队";	
}

if (r==69)
{
tourlagbuffer = "PowerhousEs";	
}

if (r==70)
{
tourlagbuffer = "Michelangelos";	
}

if (r==71)
{
tourlagbuffer = "Leonardo 队";	
}

if (r==72)
{
tourlagbuffer = "Breo 队";	
}

if (r==73)
{
tourlagbuffer = "Kang 队";	
}

if (r==74)
{
tourlagbuffer = "Nestano 队";	
}

if (r==75)
{
tourlagbuffer = "Pirloz 队";	
}

if (r==76)
{
tourlagbuffer = "Birds 队";	
}

if (r==77)
{
tourlagbuffer = "PredaTor";	
}

if (r==78)
{
tourlagbuffer = "Windy 队";	
}

if (r==79)
{
tourlagbuffer = "PunisHeRs";	
}

if (r==80)
{
tourlagbuffer = "Eos 队";	
}

if (r==81)
{
tourlagbuffer = "DonateLLos";	
}

if (r==82)
{
tourlagbuffer = "Spaza 队";	
}

if (r==83)
{
tourlagbuffer = "LuMas 队";	
}

if (r==84)
{
tourlagbuffer = "Lupos 队";	
}

if (r==85)
{
tourlagbuffer = "Striker 队";	
}

if (r==86)
{
tourlagbuffer = "Night 队";	
}

if (r==87)
{
tourlagbuffer = "ShadoW 队";	
}

if (r==88)
{
tourlagbuffer = "Epsos 队";	
}

if (r==89)
{
tourlagbuffer = "Wilson 队";	
}

if (r==90)
{
tourlagbuffer = "Behemotz";	
}

if (r==91)
{
tourlagbuffer = "RedHunter";	
}

if (r==92)
{
tourlagbuffer = "Sareno 队";	
}

if (r==93)
{
tourlagbuffer = "TailSPin 队";	
}

if (r==94)
{
tourlagbuffer = "Kiki 队";	
}

if (r==95)
{
tourlagbuffer = "Apex 队";	
}

if (r==96)
{
tourlagbuffer = "Freus 队";	
}

if (r==97)
{
tourlagbuffer = "PapYro 队";	
}

if (r==98)
{
tourlagbuffer = "SupreMe 队";	
}

if (r==99)
{
tourlagbuffer = "FreddaN 队";	
}

if (r==100)
{
tourlagbuffer = "XeroN 队";	
}

if (r==101)
{
tourlagbuffer = "XoNo 队";	
}

if (r==102)
{
tourlagbuffer = "Yoshe 队";	
}

if (r==103)
{
tourlagbuffer = "CrocO 队";	
}

if (r==104)
{
tourlagbuffer = "ManLee 队";	
}

if (r==105)
{
tourlagbuffer = "Condia 队";	
}

if (r==106)
{
tourlagbuffer = "Wingus 队";	
}

if (r==107)
{
tourlagbuffer = "HelmioN 队";	
}

if (r==108)
{
tourlagbuffer = "MinO 队";	
}

if (r==109)
{
tourlagbuffer = "DjShoT 队";	
}

if (r==110)
{
tourlagbuffer = "SirCol 队";	
}

if (r==111)
{
tourlagbuffer = "BeastlY 队";	
}

if (r==112)
{
tourlagbuffer = "SpeedGoD 队";	
}

if (r==113)
{
tourlagbuffer = "AngeL 队";	
}

if (r==114)
{
tourlagbuffer = "DarKie 队";	
}

if (r==115)
{
tourlagbuffer = "FaraNos 队";	
}

if (r==116)
{
tourlagbuffer = "MonsteR 队";	
}

if (r==117)
{
tourlagbuffer = "FeaR 队";	
}

if (r==118)
{
tourlagbuffer = "PaiNe 队";	
}

if (r==119)
{
tourlagbuffer = "Khaotica 队";	
}

if (r==120)
{
tourlagbuffer = "ForcE 队";	
}

if (r==121)
{
tourlagbuffer = "WeakeNn 队";	
}

if (r==122)
{
tourlagbuffer = "DiviuS 队";	
}

if (r==123)
{
tourlagbuffer = "FraGMachines";	
}

if (r==124)
{
tourlagbuffer = "BeNN 队";	
}

if (r==125)
{
tourlagbuffer = "FlynnE 队";	
}

if (r==126)
{
tourlagbuffer = "HydrO 队";	
}

if (r==127)
{
tourlagbuffer = "OxzidE 队";	
}

if (r==128)
{
tourlagbuffer = "Kalos 队";	
}

if (r==129)
{
tourlagbuffer = "HyPeN 队";	
}

if (r==130)
{
tourlagbuffer = "Cordobas 队";	
}

if (r==131)
{
tourlagbuffer = "Cafus 队";	
}

if (r==132)
{
tourlagbuffer = "Domiz 队";	
}

if (r==133)
{
tourlagbuffer = "Kenjiru 队";	
}

if (r==134)
{
tourlagbuffer = "Vesslan Elites";	
}

if (r==135)
{
tourlagbuffer = "Hyperius tean";	
}

if (r==136)
{
tourlagbuffer = "Wingmans 队";	
}

if (r==137)
{
tourlagbuffer = "Lassoz 队";	
}

if (r==138)
{
tourlagbuffer = "Yumi 队 ";	
}

if (r==139)
{
tourlagbuffer = "Adaptz 队 ";	
}

if (r==140)
{
tourlagbuffer = "Harukoza 队";	
}

if (r==141)
{
tourlagbuffer = "Beltharz 队";	
}

if (r==142)
{
tourlagbuffer = "JaxXen 队";	
}

if (r==143)
{
tourlagbuffer = "PwnMike 队";	
}

if (r==144)
{
tourlagbuffer = "VenoM 队";	
}

if (r==145)
{
tourlagbuffer = "ZipmanX 队";	
}

if (r==146)
{
tourlagbuffer = "AckoX 队";	
}

if (r==147)
{
tourlagbuffer = "BjersonX 队";	
}

if (r==148)
{
tourlagbuffer = "DyrosX 队";	
}

if (r==149)
{
tourlagbuffer = "DagorzX 队";	
}

if (r==150)
{
tourlagbuffer = "FrostmaNns 队";	
}

if (r==151)
{
tourlagbuffer = "maniaKkh 队";	
}

if (r==152)
{
tourlagbuffer = "FakenZor 队";	
}

if (r==153)
{
tourlagbuffer = "CycloneX 队";	
}

if (r==154)
{
tourlagbuffer = "Soulbinder 队";	
}

}

/// <summary>
/// Draws 1 to 16. Values 1 to 9 give fixed names, while 10 to 16 copy the current fobaleague team
/// name fields, so the buffer gets whatever those fields hold at that moment.
/// </summary>
void randomlags2()
{
int r = Random.Range(1,17);

if (r==1)
{
tourlagbuffer2 = "EsportUnited";	
}

if (r==2)
{
tourlagbuffer2 = "Fantastic";	
}

if (r==3)
{
tourlagbuffer2 = "TryHardMid";	
}

if (r==4)
{
tourlagbuffer2 = "TeamX";	
}

if (r==5)
{
tourlagbuffer2 = "Skillshotz";	
}

if (r==6)
{
tourlagbuffer2 = "FirstBlooD";	
}

if (r==7)
{
tourlagbuffer2 = "EsportKings";	
}

if (r==8)
{
tourlagbuffer2 = "Level-eSports";	
}

if (r==9)
{
tourlagbuffer2 = "Skills-eSports";	
}

// For example, r = 10 copies fobateam3name. Values 10 to 15 cover fobateam3name to fobateam8name,
// and 16 takes fobateam2name.
if (r==10)
{
tourlagbuffer2 = fobaleague.fobateam3name;
}

if (r==11)
{

tourlagbuffer2 = fobaleague.fobateam4name;
}

if (r==12)
{
tourlagbuffer2 = fobaleague.fobateam5name;
}

if (r==13)
{
tourlagbuffer2 = fobaleague.fobateam6name;
}

if (r==14)
{
tourlagbuffer2 = fobaleague.fobateam7name;
}

if (r==15)
{
tourlagbuffer2 = fobaleague.fobateam8name;
}

if (r==16)
{
tourlagbuffer2 = fobaleague.fobateam2name;
}

}

/// <summary>
/// Draws 1 to 41, each with its own branch, and writes the chosen name into tourlagbuffer2.
/// </summary>
void randomlags3()
{
int r = Random.Range(1,42);

if (r==1)
{
tourlagbuffer2 = "中国电竞";	
}

if (r==2)
{
tourlagbuffer2 = "瑞典电竞";	
}

if (r==3)
{
tourlagbuffer2 = "澳大利亚电竞";	
}

if (r==4)
{
tourlagbuffer2 = "美国电竞";	
}


if (r==5)
{
tourlagbuffer2 = "瑞典队";	
}

if (r==6)
{
tourlagbuffer2 ="德国队";		
}

if (r==7)
{
tourlagbuffer2 = "中国队";	
}

if (r==8)
{
tourlagbuffer2 = "美国队";	
}

if (r==9)
{
tourlagbuffer2 = "加拿大队";	
}

if (r==10)
{
tourlagbuffer2 = "英国队";	
}

if (r==11)
{
tourlagbuffer2 = "澳大利亚队";	
}

if (r==12)
{
tourlagbuffer2 = "挪威队";	
}

if (r==13)
{
tourlagbuffer2 = "丹麦队";	
}

if (r==14)
{
tourlagbuffer2 = "芬兰队";	
}

if (r==15)
{
tourlagbuffer2 = "英格兰队";	
}

if (r==16)
{
tourlagbuffer2 = "伦敦队";	
}

if (r==17)
{
tourlagbuffer2 = "红队";	
}

if (r==18)
{
tourlagbuffer2 = "蓝队";	
}

if (r==19)
{
tourlagbuffer2 = "绿队";	
}

if (r==20)
{
tourlagbuffer2 = "紫队";	
}

if (r==21)
{
tourlagbuffer2 = "银队";	
}

if (r==22)
{
tourlagbuffer2 = "金队";	
}

if (r==23)
{
tourlagbuffer2 = "白金队";	
}

if (r==24)
{
tourlagbuffer2 = "伦敦电竞";	
}

if (r==25)
{
tourlagbuffer2 = "纽约电竞";	
}

if (r==26)
{
tourlagbuffer2 = "意大利队";	
}

if (r==27)
{
tourlagbuffer2 = "斯德哥尔摩队";	
}

if (r==28)
{
tourlagbuffer2 = "西班牙队";	
}

if (r==29)
{
tourlagbuffer2 = "马德里电竞";	
}

if (r==30)
{
tourlagbuffer2 = "斯德哥尔摩数码";	
}

if (r==31)
{
tourlagbuffer2 = "哥德堡数码";	
}

if (r==32)
{
tourlagbuffer2 = "巴西队";	
}

if (r==33)
{
tourlagbuffer2 = "迈阿密电竞";	
}

if (r==34)
{
tourlagbuffer2 = "中国全明星";	
}

if (r==35)
{
tourlagbuffer2 = "瑞典全明星";	
}

if (r==36)
{
tourlagbuffer2 = "丹麦全明星";	
}

if (r==37)
{
tourlagbuffer2 = "美国全明星";	
}

if (r==38)
{
tourlagbuffer2 = "德国全明星";	
}


if (r==39)
{
tourlagbuffer2 = "法国队";	
}

if (r==40)
{
tourlagbuffer2 = "法国全明星";	
}

if (r==41)
{
tourlagbuffer2 = "加拿大全明星";	
}

}

/// <summary>
/// Picks one of five fixed orderings with equal chance. Each ordering writes tourlag2 to tourlag7
/// exactly once from buffers one to six, so no slot keeps an earlier cup's name. tourlagbuffer7
/// always lands in tourlag8, and tourlag1 is never touched.
/// </summary>
void teamshuffle()
{
int r = Random.Range(1,6);

if (r==1)
{
tourlag2 = tourlagbuffer;
tourlag3 = tourlagbuffer2;
tourlag4 = tourlagbuffer3;
tourlag5 = tourlagbuffer4;
tourlag6 = tourlagbuffer5;
tourlag7 = tourlagbuffer6;
tourlag8 = tourlagbuffer7;	
}

if (r==2)
{
// For example, r = 2 reverses buffers one to six: buffer one goes to slot 7 and buffer six goes to
// slot 2.
tourlag7 = tourlagbuffer;
tourlag6 = tourlagbuffer2;
tourlag5 = tourlagbuffer3;
tourlag4 = tourlagbuffer4;
tourlag3 = tourlagbuffer5;
tourlag2 = tourlagbuffer6;
tourlag8 = tourlagbuffer7;
}

if (r==3)
{
tourlag3 = tourlagbuffer;
tourlag6 = tourlagbuffer2;
tourlag2 = tourlagbuffer3;
tourlag4 = tourlagbuffer4;
tourlag7 = tourlagbuffer5;
tourlag5 = tourlagbuffer6;
tourlag8 = tourlagbuffer7;
}

if (r==4)
{
tourlag6 = tourlagbuffer;
tourlag5 = tourlagbuffer2;
tourlag4 = tourlagbuffer3;
tourlag3 = tourlagbuffer4;
tourlag2 = tourlagbuffer5;
tourlag7 = tourlagbuffer6;
tourlag8  = tourlagbuffer7;
}

if (r==5)
{
tourlag6 = tourlagbuffer;
tourlag2 = tourlagbuffer2;
tourlag4 = tourlagbuffer3;
tourlag3 = tourlagbuffer4;
tourlag5 = tourlagbuffer5;
tourlag7 = tourlagbuffer6;
tourlag8  = tourlagbuffer7;
}
	

}

}
