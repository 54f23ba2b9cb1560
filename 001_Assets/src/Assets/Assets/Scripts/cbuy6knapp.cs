/*
 * Fills the clagkamrater slot-1 fields with a first teammate on click, choosing one of five preset
 * nicknames by the Inspector value recruitclass, then shows lag and hides this panel. Every branch
 * fills the same fields in the same way except spelarklass1 and the nickname. Each branch also
 * sets lagkapten to 1 and chappiness1 to 1. A recruitclass outside 1 to 5 writes nothing, but the
 * panels still swap.
 */
using UnityEngine;

public class cbuy6knapp : MonoBehaviour {

	public GameObject lag;
	public GameObject closethis;

	/// <summary>
	/// Set per button in the Inspector; it picks which preset recruit this button hires and becomes
	/// spelarklass1.
	/// </summary>
	public int recruitclass;

	void OnClick() {

		if(recruitclass == 1) {
			clagkamrater.spelarklass1 = 1;
			clagkamrater.spelarnicket1 = "ZapStaR";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			// Integer Random.Range excludes the top value, so the salary falls in 50000 to 59999,
			// favorit1 in 1 to 19 and skillpo1 in 85 to 92.
			clagkamrater.spelarsalary1 = Random.Range (50000, 60000);
			clagkamrater.favorit1 = Random.Range (1,20);
			clagkamrater.skillpo1 = Random.Range (85,93);
			// Likewise the face is 1 to 38, the nationality 1 to 25, and the personality and type
			// are 1 to 7 each.
			clagkamrater.spelarface1 = Random.Range (1,39);
			clagkamrater.spelarnat1 = Random.Range (1,26);
			clagkamrater.personlighet1 = Random.Range (1,8);
			clagkamrater.spelartyp1 = Random.Range (1,8);
			clagkamrater.chappiness1 = 1;
			clagkamrater.lagkapten = 1;
		}

		if(recruitclass == 2) {
			clagkamrater.spelarklass1 = 2;
			clagkamrater.spelarnicket1 = "霓虹尼克";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range (50000, 60000);
			clagkamrater.favorit1 = Random.Range (1,20);
			clagkamrater.skillpo1 = Random.Range (85,93);
			clagkamrater.spelarface1 = Random.Range (1,39);
			clagkamrater.spelarnat1 = Random.Range (1,26);
			clagkamrater.personlighet1 = Random.Range (1,8);
			clagkamrater.spelartyp1 = Random.Range (1,8);
			clagkamrater.chappiness1 = 1;
			clagkamrater.lagkapten = 1;
		}

		if(recruitclass == 3) {
			clagkamrater.spelarklass1 = 3;
			clagkamrater.spelarnicket1 = "神一般的存在";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range (50000, 60000);
			clagkamrater.favorit1 = Random.Range (1,20);
			clagkamrater.skillpo1 = Random.Range (85,93);
			clagkamrater.spelarface1 = Random.Range (1,39);
			clagkamrater.spelarnat1 = Random.Range (1,26);
			clagkamrater.personlighet1 = Random.Range (1,8);
			clagkamrater.spelartyp1 = Random.Range (1,8);
			clagkamrater.lagkapten = 1;
			clagkamrater.chappiness1 = 1;
		}

		if(recruitclass == 4) {
			clagkamrater.spelarklass1 = 4;
			clagkamrater.spelarnicket1 = "Maxshiner";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range (50000, 60000);
			clagkamrater.favorit1 = Random.Range (1,20);
			clagkamrater.skillpo1 = Random.Range (85,93);
			clagkamrater.spelarface1 = Random.Range (1,39);
			clagkamrater.spelarnat1 = Random.Range (1,26);
			clagkamrater.personlighet1 = Random.Range (1,8);
			clagkamrater.spelartyp1 = Random.Range (1,8);
			clagkamrater.lagkapten = 1;
			clagkamrater.chappiness1 = 1;
		}

		if(recruitclass == 5) {
			clagkamrater.spelarklass1 = 5;
			clagkamrater.spelarnicket1 = "RafAel";
			clagkamrater.spelarnamnet1 = Utils.RandomName();
			clagkamrater.spelarsalary1 = Random.Range (50000, 60000);
			clagkamrater.favorit1 = Random.Range (1,20);
			clagkamrater.skillpo1 = Random.Range (85,93);
			clagkamrater.spelarface1 = Random.Range (1,39);
			clagkamrater.spelarnat1 = Random.Range (1,26);
			clagkamrater.personlighet1 = Random.Range (1,8);
			clagkamrater.spelartyp1 = Random.Range (1,8);
			clagkamrater.lagkapten = 1;
			clagkamrater.chappiness1 = 1;
		}

		// This runs whatever recruitclass held, so the team view opens even when no branch
		// matched.
		lag.SetActive(true);
		closethis.SetActive(false);
	}
}
