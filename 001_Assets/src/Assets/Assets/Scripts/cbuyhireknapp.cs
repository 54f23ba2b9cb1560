/*
 * Sells one of six paid services, chosen by the Inspector value buyhireid. Each branch checks
 * gamewalker.cash against its price, deducts the price, applies its effect to static squad, career
 * or champion-pool state, and only then swaps closethis for openthis. With too little cash nothing
 * changes and the panel stays open.
 */
using UnityEngine;

public class cbuyhireknapp : MonoBehaviour {

	public GameObject closethis;
	public GameObject openthis;

	/// <summary>
	/// Selects the service: 1 sets happiness, 2 boosts skill, 3 resets champions and specialities,
	/// 4 renames the team, 5 hires an agent, and 6 charges the price and swaps panels.
	/// </summary>
	public int buyhireid;

	void OnClick() {

		if(buyhireid == 1) {
			// With whole-number cash, the test > 24999 admits a balance of exactly 25000, which
			// then ends at 0; the other branches follow the same pattern with their own price.
			if(gamewalker.cash > 24999) {
				gamewalker.cash -= 25000;

				// Sets the happiness of teammates 1, 2, 3, 4 and 6 to 1.
				clagkamrater.chappiness1 = 1;
				clagkamrater.chappiness2 = 1;
				clagkamrater.chappiness3 = 1;
				clagkamrater.chappiness4 = 1;
				clagkamrater.chappiness6 = 1;

				if(clagkamrater.chappiness1 > 3) {
					clagkamrater.chappiness1 = 3;
				}

				if(clagkamrater.chappiness2 > 3) {
					clagkamrater.chappiness2 = 3;
				}

				if(clagkamrater.chappiness3 > 3) {
					clagkamrater.chappiness3 = 3;
				}

				if(clagkamrater.chappiness4 > 3) {
					clagkamrater.chappiness4 = 3;
				}

				if(clagkamrater.chappiness6 > 3) {
					clagkamrater.chappiness6 = 3;
				}
				

				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}

		if(buyhireid == 2) {
			if(gamewalker.cash > 34999) {
				gamewalker.cash -= 35000;

				// Nine teammate skill values and the player's own careerlaget.myownskillp each
				// gain an independent roll of 1 to 11, because the upper bound 12 is excluded.
				clagkamrater.skillpo1 += Random.Range (1,12);
				clagkamrater.skillpo2 += Random.Range (1,12);
				clagkamrater.skillpo3 += Random.Range (1,12);
				clagkamrater.skillpo4 += Random.Range (1,12);
				careerlaget.myownskillp += Random.Range (1,12);
				clagkamrater.skillpo6 += Random.Range (1,12);
				clagkamrater.skillpo7 += Random.Range (1,12);
				clagkamrater.skillpo8 += Random.Range (1,12);
				clagkamrater.skillpo9 += Random.Range (1,12);
				clagkamrater.skillpo10 += Random.Range (1,12);
				
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}

		if(buyhireid == 3) {
			if(gamewalker.cash > 44999) {
				gamewalker.cash -= 45000;

				// Clears the comfort-champion count and all ten picks, the seven speciality hides,
				// the speciality count and its seven picks, and the ten champion values in
				// playerstats.
				comfortpickmid.totalchampions = 0;
				
				comfortpickmid.comfortchampion1 = 0;
				comfortpickmid.comfortchampion2 = 0;
				comfortpickmid.comfortchampion3 = 0;
				comfortpickmid.comfortchampion4 = 0;
				comfortpickmid.comfortchampion5 = 0;
				comfortpickmid.comfortchampion6 = 0;
				comfortpickmid.comfortchampion7 = 0;
				comfortpickmid.comfortchampion8 = 0;
				comfortpickmid.comfortchampion9 = 0;
				comfortpickmid.comfortchampion10 = 0;

				pickspeciality.hide1 = 0;
						pickspeciality.hide2 = 0;
						pickspeciality.hide3 = 0;
						pickspeciality.hide4 = 0;
						pickspeciality.hide5 = 0;
						pickspeciality.hide6 = 0;
						pickspeciality.hide7 = 0;
						pickspeciality.totalspecialitys = 0;

						pickspeciality.speciality1 = 0;
						pickspeciality.speciality2 = 0;
						pickspeciality.speciality3 = 0;
						pickspeciality.speciality4 = 0;
						pickspeciality.speciality5 = 0;
						pickspeciality.speciality6 = 0;
						pickspeciality.speciality7 = 0;

						playerstats.champion1p = 0;
		playerstats.champion2p = 0;
		playerstats.champion3p = 0;
		playerstats.champion4p = 0;
		playerstats.champion5p = 0;
		playerstats.champion6p = 0;
		playerstats.champion7p = 0;
		playerstats.champion8p = 0;
		playerstats.champion9p = 0;
		playerstats.champion10p = 0;
				
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}

		if(buyhireid == 4) {
			if(gamewalker.cash > 74999) {
				gamewalker.cash -= 75000;
				
				// The career team name and the first league team's name both take
				// gamewalker.teamname, and a new symbol is rolled from 1 to 15.
				career.clagnamn = gamewalker.teamname;
				career.lagsymbol = Random.Range (1,16);
				careerligan.careerteam1name = gamewalker.teamname;
				career.clagnamn = gamewalker.teamname;
				
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}

		if(buyhireid == 5) {
			if(gamewalker.cash > 94999) {
				gamewalker.cash -= 95000;
				
				// Marks an agent as hired and stores a fixed agent name in career.cagentnamn.
				career.cagenthired = 1;
				career.cagentnamn = "斯蒂芬·库伯";
				
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}

		if(buyhireid == 6) {
			if(gamewalker.cash > 124999) {
				gamewalker.cash -= 125000;
				
				closethis.SetActive(false);
				openthis.SetActive(true);
			}
		}

	}
}
