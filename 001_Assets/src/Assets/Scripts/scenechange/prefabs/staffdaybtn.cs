/*
 * Dispatches a staff day button by staffgnummer: each case clears its own flag in staffdaymachine
 * and shows openthis, and case 2 also rolls a fresh set of ten free agents into the static fields
 * of freeagents. The panel in closethis is hidden at the end.
 */
using UnityEngine;

public class staffdaybtn : MonoBehaviour {

	public GameObject openthis;
	public GameObject closethis;
	public int staffgnummer;

	void OnClick () {
		
		/*idag aktivitet*/
		if (staffgnummer == 1){
			// Clears the staffdaymachine flag that belongs to this button before its panel is
			// shown.
			staffdaymachine.smachine1 = 0;
			openthis.SetActive (true);
		}
		
		/*newages*/
		if (staffgnummer == 2){
			// Every one of the ten slots gets a new nickname, so the earlier pool is replaced as a
			// whole.
			freeagents.fanamn1 = Nicknames.NickName ();
			freeagents.fanamn2 = Nicknames.NickName ();
			freeagents.fanamn3 = Nicknames.NickName ();
			freeagents.fanamn4 = Nicknames.NickName ();
			freeagents.fanamn5 = Nicknames.NickName ();
			freeagents.fanamn6 = Nicknames.NickName ();
			freeagents.fanamn7 = Nicknames.NickName ();
			freeagents.fanamn8 = Nicknames.NickName ();
			freeagents.fanamn9 = Nicknames.NickName ();
			freeagents.fanamn10 = Nicknames.NickName ();
			
			// Random.Range with ints excludes the maximum, so the class is 1 to 5.
			freeagents.faclass1 = Random.Range (1, 6);
			freeagents.faclass2 = Random.Range (1, 6);
			freeagents.faclass3 = Random.Range (1, 6);
			freeagents.faclass4 = Random.Range (1, 6);
			freeagents.faclass5 = Random.Range (1, 6);
			freeagents.faclass6 = Random.Range (1, 6);
			freeagents.faclass7 = Random.Range (1, 6);
			freeagents.faclass8 = Random.Range (1, 6);
			freeagents.faclass9 = Random.Range (1, 6);
			freeagents.faclass10 = Random.Range (1, 6);
			
			// The flag value is 1 to 26.
			freeagents.faflag1 = Random.Range (1, 27);
			freeagents.faflag2 = Random.Range (1, 27);
			freeagents.faflag3 = Random.Range (1, 27);
			freeagents.faflag4 = Random.Range (1, 27);
			freeagents.faflag5 = Random.Range (1, 27);
			freeagents.faflag6 = Random.Range (1, 27);
			freeagents.faflag7 = Random.Range (1, 27);
			freeagents.faflag8 = Random.Range (1, 27);
			freeagents.faflag9 = Random.Range (1, 27);
			freeagents.faflag10 = Random.Range (1, 27);
			
			// The picture value is 1 to 38.
			freeagents.fapic1 = Random.Range (1, 39);
			freeagents.fapic2 = Random.Range (1, 39);
			freeagents.fapic3 = Random.Range (1, 39);
			freeagents.fapic4 = Random.Range (1, 39);
			freeagents.fapic5 = Random.Range (1, 39);
			freeagents.fapic6 = Random.Range (1, 39);
			freeagents.fapic7 = Random.Range (1, 39);
			freeagents.fapic8 = Random.Range (1, 39);
			freeagents.fapic9 = Random.Range (1, 39);
			freeagents.fapic10 = Random.Range (1, 39);
			
			// The skill range falls by slot: slot 1 is 60 to 91 and slot 10 is 30 to 49, so the
			// lower-numbered slots roll higher on average.
			freeagents.faskillstat1 = Random.Range (60, 92);
			freeagents.faskillstat2 = Random.Range (60, 80);
			freeagents.faskillstat3 = Random.Range (60, 80);
			freeagents.faskillstat4 = Random.Range (50, 80);
			freeagents.faskillstat5 = Random.Range (50, 70);
			freeagents.faskillstat6 = Random.Range (40, 70);
			freeagents.faskillstat7 = Random.Range (40, 70);
			freeagents.faskillstat8 = Random.Range (30, 60);
			freeagents.faskillstat9 = Random.Range (30, 50);
			freeagents.faskillstat10 = Random.Range (30, 50);
			
			// The rank badge is 1 to 19.
			freeagents.rankbadge1 = Random.Range (1, 20);
			freeagents.rankbadge2 = Random.Range (1, 20);
			freeagents.rankbadge3 = Random.Range (1, 20);
			freeagents.rankbadge4 = Random.Range (1, 20);
			freeagents.rankbadge5 = Random.Range (1, 20);
			freeagents.rankbadge6 = Random.Range (1, 20);
			freeagents.rankbadge7 = Random.Range (1, 20);
			freeagents.rankbadge8 = Random.Range (1, 20);
			freeagents.rankbadge9 = Random.Range (1, 20);
			freeagents.rankbadge10 = Random.Range (1, 20);
			
			// The status of each new agent is reset to 0, so nothing carries over from the pool
			// that was replaced.
			freeagents.repstatusfa1 = 0;
			freeagents.repstatusfa2 = 0;
			freeagents.repstatusfa3 = 0;
			freeagents.repstatusfa4 = 0;
			freeagents.repstatusfa5 = 0;
			freeagents.repstatusfa6 = 0;
			freeagents.repstatusfa7 = 0;
			freeagents.repstatusfa8 = 0;
			freeagents.repstatusfa9 = 0;
			freeagents.repstatusfa10 = 0;
			
			staffdaymachine.smachine2 = 0;
			
			openthis.SetActive (true);
		}
		
		// Cases 3 to 8 only show their panel and clear their matching smachine flag.
		if (staffgnummer == 3){
			openthis.SetActive (true);
			staffdaymachine.smachine3 = 0;
		}
		
		if (staffgnummer == 4){
			openthis.SetActive (true);
			staffdaymachine.smachine4 = 0;
		}
		
		if (staffgnummer == 5){
			openthis.SetActive (true);
			staffdaymachine.smachine5 = 0;
		}
		
		if (staffgnummer == 6){
			openthis.SetActive (true);
			staffdaymachine.smachine6 = 0;
		}

		if (staffgnummer == 7){
			openthis.SetActive (true);
			staffdaymachine.smachine7 = 0;
		}

		if (staffgnummer == 8){
			openthis.SetActive (true);
			staffdaymachine.smachine8 = 0;
		}
		
		// Runs for every staffgnummer, including values with no case, where the panel closes but
		// nothing opens.
		closethis.SetActive (false);


	}
}
