/*
 * Fills a team detail panel. On enable it shows one of two game objects according to
 * gamemodes.careerplay. Each frame it writes a team name and five role labels, chosen by two
 * static values: cligatopmvp.ligatopinit and candralagknapp.laglinkwatch. laglinkwatch picks the
 * team (1 to 8) and ligatopinit picks the data source, so whatever code sets those statics
 * controls what the panel shows.
 */
using UnityEngine;

public class candralagview : MonoBehaviour {
		
	/// <summary>
	/// Receives careerligan.careerteamNname, where N is the current candralagknapp.laglinkwatch
	/// value.
	/// </summary>
	public UILabel lagnamnet;

	public UILabel adcspelare;
	public UILabel supportspelare;
	public UILabel midspelare;
	public UILabel topspelare;
	public UILabel junglespelare;

	/// <summary>
	/// Shown only when careerplay is 1; fpsshit below is shown only when it is 2.
	/// </summary>
	public GameObject fobashit;
	public GameObject fpsshit;

	/// <summary>
	/// Runs on each enable rather than each frame. Both objects are first hidden and then at most
	/// one is shown, so a careerplay value other than 1 or 2 leaves both hidden. A change to
	/// careerplay while the panel stays enabled is not picked up until the panel is enabled again.
	/// </summary>
	void OnEnable(){
		fobashit.SetActive(false);
		fpsshit.SetActive(false);
		if(gamemodes.careerplay == 1){
			fobashit.SetActive(true);
		}
		if(gamemodes.careerplay == 2){
			fpsshit.SetActive(true);
		}
	}

	// Update is called once per frame
	void Update () {

		// Neither branch runs when ligatopinit is outside 0 and 1, and no block runs when
		// laglinkwatch is outside 1 to 8. In those cases every label keeps the text it was last
		// given.
		if(cligatopmvp.ligatopinit == 0){
			
			// With ligatopinit at 0, only team 1 gets player names, taken from clagkamrater;
			// spelarnicket6, not spelarnicket5, feeds the jungle label.
			if(candralagknapp.laglinkwatch == 1){
				lagnamnet.text = careerligan.careerteam1name;
				adcspelare.text = clagkamrater.spelarnicket1;
				supportspelare.text = clagkamrater.spelarnicket2;
				midspelare.text = clagkamrater.spelarnicket3;
				topspelare.text = clagkamrater.spelarnicket4;
				junglespelare.text = clagkamrater.spelarnicket6;
			}
			
			// While ligatopinit is 0, teams 2 to 8 show the same fixed text in all five role
			// labels, and only the team name differs between these blocks.
			if(candralagknapp.laglinkwatch == 2){
				lagnamnet.text = careerligan.careerteam2name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
			
			if(candralagknapp.laglinkwatch == 3){
				lagnamnet.text = careerligan.careerteam3name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
			if(candralagknapp.laglinkwatch == 4){
				lagnamnet.text = careerligan.careerteam4name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
			if(candralagknapp.laglinkwatch == 5){
				lagnamnet.text = careerligan.careerteam5name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
			if(candralagknapp.laglinkwatch == 6){
				lagnamnet.text = careerligan.careerteam6name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
			if(candralagknapp.laglinkwatch == 7){
				lagnamnet.text = careerligan.careerteam7name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
			if(candralagknapp.laglinkwatch == 8){
				lagnamnet.text = careerligan.careerteam8name;
				adcspelare.text = "未探查";
				supportspelare.text = "未探查";
				midspelare.text = "未探查";
				topspelare.text = "未探查";
				junglespelare.text = "未探查";
			}
		}
		// With ligatopinit at 1, team 1 reads its lineup from clagtactics. Teams 2 to 8 read
		// cligatopmvp.clagNadc, clagNsupport, clagNmid, clagNtop and clagNjungle for the matching
		// N; for example, laglinkwatch 4 shows careerteam4name and the clag4 fields.
		if(cligatopmvp.ligatopinit == 1){
			if(candralagknapp.laglinkwatch == 1){
				lagnamnet.text = careerligan.careerteam1name;
				adcspelare.text = clagtactics.lineupadc;
				supportspelare.text = clagtactics.lineupsupport;
				midspelare.text = clagtactics.lineupmid;
				topspelare.text = clagtactics.lineuptop;
				junglespelare.text = clagtactics.lineupjungle;
			}
			if(candralagknapp.laglinkwatch == 2){
				lagnamnet.text = careerligan.careerteam2name;
				adcspelare.text = cligatopmvp.clag2adc;
				supportspelare.text = cligatopmvp.clag2support;
				midspelare.text = cligatopmvp.clag2mid;
				topspelare.text = cligatopmvp.clag2top;
				junglespelare.text = cligatopmvp.clag2jungle;
			}
			if(candralagknapp.laglinkwatch == 3){
				lagnamnet.text = careerligan.careerteam3name;
				adcspelare.text = cligatopmvp.clag3adc;
				supportspelare.text = cligatopmvp.clag3support;
				midspelare.text = cligatopmvp.clag3mid;
				topspelare.text = cligatopmvp.clag3top;
				junglespelare.text = cligatopmvp.clag3jungle;
			}
			if(candralagknapp.laglinkwatch == 4){
				lagnamnet.text = careerligan.careerteam4name;
				adcspelare.text = cligatopmvp.clag4adc;
				supportspelare.text = cligatopmvp.clag4support;
				midspelare.text = cligatopmvp.clag4mid;
				topspelare.text = cligatopmvp.clag4top;
				junglespelare.text = cligatopmvp.clag4jungle;
			}
			if(candralagknapp.laglinkwatch == 5){
				lagnamnet.text = careerligan.careerteam5name;
				adcspelare.text = cligatopmvp.clag5adc;
				supportspelare.text = cligatopmvp.clag5support;
				midspelare.text = cligatopmvp.clag5mid;
				topspelare.text = cligatopmvp.clag5top;
				junglespelare.text = cligatopmvp.clag5jungle;
			}
			if(candralagknapp.laglinkwatch == 6){
				lagnamnet.text = careerligan.careerteam6name;
				adcspelare.text = cligatopmvp.clag6adc;
				supportspelare.text = cligatopmvp.clag6support;
				midspelare.text = cligatopmvp.clag6mid;
				topspelare.text = cligatopmvp.clag6top;
				junglespelare.text = cligatopmvp.clag6jungle;
			}
			if(candralagknapp.laglinkwatch == 7){
				lagnamnet.text = careerligan.careerteam7name;
				adcspelare.text = cligatopmvp.clag7adc;
				supportspelare.text = cligatopmvp.clag7support;
				midspelare.text = cligatopmvp.clag7mid;
				topspelare.text = cligatopmvp.clag7top;
				junglespelare.text = cligatopmvp.clag7jungle;
			}
			if(candralagknapp.laglinkwatch == 8){
				lagnamnet.text = careerligan.careerteam8name;
				adcspelare.text = cligatopmvp.clag8adc;
				supportspelare.text = cligatopmvp.clag8support;
				midspelare.text = cligatopmvp.clag8mid;
				topspelare.text = cligatopmvp.clag8top;
				junglespelare.text = cligatopmvp.clag8jungle;
			}
		}
	}
}
