/*
 * Builds a pre-match preview each time the panel is enabled. It rolls morale and synergy for both
 * sides and sums each side's five player skills, taken from Teammembers and from the opponent in
 * fobaleague. It then compares the three-part totals to set whowillwin. seasongames.ligaomgang
 * picks the opponent as team slot ligaomgang plus one, and when ligaomgang is above 2 the player
 * side's rolls also depend on playertracker.currentmojo. The outcome selects one random prediction
 * line naming the favoured team or one of our players, and the halved skill sums go to the two
 * overall labels.
 */
using UnityEngine;

public class matchfaktastatus : MonoBehaviour
{
public UILabel newsprediction;
public UILabel team1overallstat;
public UILabel team2overallstat;

	public static int curmoralewe;

	public static int curmoralenmy;

	public static int cursynergywe;

	public static int cursynergynmy;

	public static int curoverallwe;

	public static int curoverallmny;

	/// <summary>
	/// Set to 1 when our total is strictly higher and to 2 otherwise, so a tie counts as an
	/// opponent win.
	/// </summary>
	public static int whowillwin;
	
	private string myteamstring;
	private string enmyteamstring;

	private string mplayer1;
	private string mplayer2;
	private string mplayer3;
	private string mplayer4;
	private string mplayer5;

	private int minskill1;
	private int minskill2;
	private int minskill3;
	private int minskill4;
	private int minskill5;

private int nemskill1;
private int nemskill2;
private int nemskill3;
private int nemskill4;
private int nemskill5;

private int allmembst; //All team members skill overall
private int allnmyst; //All enemy skill overall

private int ourgameaaa;
private int nmygameaaa;

private void OnEnable()
	{
if (seasongames.ligaomgang > 2) {

			// Random.Range with ints excludes the maximum. Mojo 1 gives synergy 15 to 20 and
			// morale 6 to 9, mojo 2 gives 10 to 17 and 3 to 6, and mojo 3 gives 5 to 12 and 1 to
			// 4. Any other mojo keeps the values from the previous roll.
			if (playertracker.currentmojo == 1) {
			cursynergywe = Random.Range (15, 21);
			curmoralewe = Random.Range (6, 10);
			}
			
			if (playertracker.currentmojo == 2) {
			cursynergywe = Random.Range (10, 18);
			curmoralewe = Random.Range (3, 7);
			}
			
			if (playertracker.currentmojo == 3) {
			cursynergywe = Random.Range (5, 13);
			curmoralewe = Random.Range (1, 5);
			}
			
			}
			// Up to ligaomgang 2, the player side uses the same spread as the opponent: synergy 10
			// to 20 and morale 3 to 9.
			if (seasongames.ligaomgang <= 2) {
			cursynergywe = Random.Range (10, 21);
			curmoralewe = Random.Range (3, 10);
			}
			cursynergynmy = Random.Range (10, 21);
			curmoralenmy = Random.Range (3, 10);

		minskill1 = Teammembers.tmst1;
		minskill2 = Teammembers.tmst2;
		minskill3 = Teammembers.tmst3;
		minskill4 = Teammembers.tmst4;
		minskill5 = Teammembers.tmst5;

			// The opponent is fobaleague team ligaomgang plus one. A ligaomgang outside 1 to 7
			// matches no branch, so the skills from the previous enable are reused, or zero on the
			// first enable.
			if (seasongames.ligaomgang == 1) {
			nemskill1 = fobaleague.lag2adcst;
			nemskill2 = fobaleague.lag2supportst;
			nemskill3 = fobaleague.lag2midst;
			nemskill4 = fobaleague.lag2topst;
			nemskill5 = fobaleague.lag2junglest;
			}

			if (seasongames.ligaomgang == 2) {
			nemskill1 = fobaleague.lag3adcst;
			nemskill2 = fobaleague.lag3supportst;
			nemskill3 = fobaleague.lag3midst;
			nemskill4 = fobaleague.lag3topst;
			nemskill5 = fobaleague.lag3junglest;
			}

			if (seasongames.ligaomgang == 3) {
			nemskill1 = fobaleague.lag4adcst;
			nemskill2 = fobaleague.lag4supportst;
			nemskill3 = fobaleague.lag4midst;
			nemskill4 = fobaleague.lag4topst;
			nemskill5 = fobaleague.lag4junglest;
			}

			if (seasongames.ligaomgang == 4) {
			nemskill1 = fobaleague.lag5adcst;
			nemskill2 = fobaleague.lag5supportst;
			nemskill3 = fobaleague.lag5midst;
			nemskill4 = fobaleague.lag5topst;
			nemskill5 = fobaleague.lag5junglest;
			}

			if (seasongames.ligaomgang == 5) {
			nemskill1 = fobaleague.lag6adcst;
			nemskill2 = fobaleague.lag6supportst;
			nemskill3 = fobaleague.lag6midst;
			nemskill4 = fobaleague.lag6topst;
			nemskill5 = fobaleague.lag6junglest;
			}

			if (seasongames.ligaomgang == 6) {
			nemskill1 = fobaleague.lag7adcst;
			nemskill2 = fobaleague.lag7supportst;
			nemskill3 = fobaleague.lag7midst;
			nemskill4 = fobaleague.lag7topst;
			nemskill5 = fobaleague.lag7junglest;
			}

			if (seasongames.ligaomgang == 7) {
			nemskill1 = fobaleague.lag8adcst;
			nemskill2 = fobaleague.lag8supportst;
			nemskill3 = fobaleague.lag8midst;
			nemskill4 = fobaleague.lag8topst;
			nemskill5 = fobaleague.lag8junglest;
			}

allmembst = minskill1 + minskill2 + minskill3 + minskill4 + minskill5;
allnmyst = nemskill1 + nemskill2 + nemskill3 + nemskill4 + nemskill5;

// Integer division drops the remainder, so skill sums of 37 and 40 give overalls of 18 and 20.
curoverallwe = allmembst /2 ;
curoverallmny = allnmyst /2 ;

// For example, morale 7, synergy 16 and overall 18 give 41, against an opponent's 5, 12 and 20 for
// 37, so whowillwin becomes 1.
ourgameaaa = curmoralewe + cursynergywe + curoverallwe;
nmygameaaa = curmoralenmy + cursynergynmy + curoverallmny;
	
	if (ourgameaaa > nmygameaaa)
	{
	whowillwin = 1;
	}
	else
	{
	whowillwin = 2;
	}

myteamstring = gamewalker.teamname;

// Uses the same ligaomgang-to-team mapping as the skills above, so the name matches the side whose
// skills were compared.
if (seasongames.ligaomgang == 1) {
enmyteamstring = "" + fobaleague.fobateam2name;
}

if (seasongames.ligaomgang == 2) {
enmyteamstring = "" + fobaleague.fobateam3name;
}

if (seasongames.ligaomgang == 3) {
enmyteamstring = "" + fobaleague.fobateam4name;
}

if (seasongames.ligaomgang == 4) {
enmyteamstring = "" + fobaleague.fobateam5name;
}

if (seasongames.ligaomgang == 5) {
enmyteamstring = "" + fobaleague.fobateam6name;
}

if (seasongames.ligaomgang == 6) {
enmyteamstring = "" + fobaleague.fobateam7name;
}

if (seasongames.ligaomgang == 7) {
enmyteamstring = "" + fobaleague.fobateam8name;
}



	mplayer1 = Teammembers.tmnick1;
	mplayer2 = Teammembers.tmnick2;
	mplayer3 = Teammembers.tmnick3;
	mplayer4 = Teammembers.tmnick4;
	mplayer5 = Teammembers.tmnick5;


if (whowillwin == 1) {

// Draws 1 to 21, and each value has its own line. Values 17 to 21 name one of our five players as
// well as the team.
int wins = Random.Range (1,22);

if (wins == 1) {newsprediction.text = "我喜欢的队伍" + myteamstring + "他们赢下了这一场";}
if (wins == 2) {newsprediction.text = myteamstring + "应该会轻易赢下这一场";}
if (wins == 3) {newsprediction.text = myteamstring + "是更好的队伍，会赢下这一场";}
if (wins == 4) {newsprediction.text = "我想" + myteamstring + "会让我们惊喜，赢下这一场";}
if (wins == 5) {newsprediction.text = myteamstring + "看起来很自信，他们会赢";}
if (wins == 6) {newsprediction.text = "这会是一场旗鼓相当的比赛，但是我认为" + myteamstring + "会赢";}
if (wins == 7) {newsprediction.text = "双方都能赢下这一场，但是我认为" + myteamstring + "更好一点";}
if (wins == 8) {newsprediction.text = myteamstring + "将最有可能赢得这场";}
if (wins == 9) {newsprediction.text = "我想" + myteamstring + "会把另一只队伍粉碎";}
if (wins == 10) {newsprediction.text = "我想" + myteamstring + "会赢下这一场，但是险胜";}
if (wins == 11) {newsprediction.text = "我不确定" + myteamstring + "会赢的，但他们应该";}
if (wins == 12) {newsprediction.text = myteamstring + "每个位置都好很多";}
if (wins == 13) {newsprediction.text = myteamstring + "应该会轻易取胜，毫无疑问";}
if (wins == 14) {newsprediction.text = "这将是一场势均力敌的比赛" + myteamstring + "应该会赢";}
if (wins == 15) {newsprediction.text = "任何队伍都能赢" + myteamstring + "是更好的队伍";}
if (wins == 16) {newsprediction.text = myteamstring + "最终应该会赢，这会是一场势均力敌的比赛";}
if (wins == 17) {newsprediction.text = mplayer1 + "，来自" + myteamstring + "会把另一只队伍粉碎";}
if (wins == 18) {newsprediction.text = mplayer2 + " in " + myteamstring + "最近一直在寻找自信";}
if (wins == 19) {newsprediction.text = mplayer3 + " in " + myteamstring + "应该为他的队伍赢下这场";}
if (wins == 20) {newsprediction.text = mplayer4 + " in " + myteamstring + "将带领他的队伍走向胜利";}
if (wins == 21) {newsprediction.text = mplayer5 + "，来自" + myteamstring + "应该统治这个级别";}




}

if (whowillwin == 2) {

// Draws 1 to 16, with one line per value, and every line names the opponent team.
int losses = Random.Range (1,17);

if (losses == 1) {newsprediction.text = "我喜欢的队伍" + enmyteamstring + "他们赢下了这一场";}
if (losses == 2) {newsprediction.text = enmyteamstring + "应该会轻易赢下这一场";}
if (losses == 3) {newsprediction.text = enmyteamstring + "是更好的队伍，会赢下这一场";}
if (losses == 4) {newsprediction.text = "我想" + enmyteamstring + "会让我们惊喜，赢下这一场";}
if (losses == 5) {newsprediction.text = enmyteamstring + "看起来很自信，他们会赢";}
if (losses == 6) {newsprediction.text = "这会是一场旗鼓相当的比赛，但是我认为" + enmyteamstring + "会赢";}
if (losses == 7) {newsprediction.text = "双方都能赢下这一场，但是我认为" + enmyteamstring + "更好一点";}
if (losses == 8) {newsprediction.text = enmyteamstring + "将最有可能赢得这场";}
if (losses == 9) {newsprediction.text = "我想" + enmyteamstring + "会把另一只队伍粉碎";}
if (losses == 10) {newsprediction.text = "我想" + enmyteamstring + "会赢下这一场，但是险胜";}
if (losses == 11) {newsprediction.text = "我不确定" + enmyteamstring + "会赢的，但他们应该";}
if (losses == 12) {newsprediction.text = enmyteamstring + "每个位置都好很多";}
if (losses == 13) {newsprediction.text = enmyteamstring + "应该会轻易取胜，毫无疑问";}
if (losses == 14) {newsprediction.text = "这将是一场势均力敌的比赛" + enmyteamstring + "应该会赢";}
if (losses == 15) {newsprediction.text = "任何队伍都能赢" + enmyteamstring + "是更好的队伍";}
if (losses == 16) {newsprediction.text = enmyteamstring + "最终应该会赢，这会是一场势均力敌的比赛";}

}

		// Shows the halved skill sums only, without morale or synergy, so these labels can favour
		// a different side than the prediction does.
		team1overallstat.text = "" + curoverallwe + "";

	team2overallstat.text = "" + curoverallmny + "";
}
}
