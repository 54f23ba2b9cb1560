/*
 * Each time the object is enabled, shows three lock objects and one button chosen by the band that
 * gamewalker.rankscore falls in. It first turns off all four locks and all four buttons, then runs
 * the branch for one of four bands: below 150, 150–15999, 16000–29999, and 30000 or more. For
 * whole-number scores the bands neither overlap nor leave gaps.
 */
using UnityEngine;

public class skillbitezlock : MonoBehaviour {

public GameObject bronzelock;
public GameObject silverlock;
public GameObject goldlock;
public GameObject platinumlock;
public GameObject bronzebutton;
public GameObject silverbutton;
public GameObject goldbutton;
public GameObject platinumbutton;


void OnEnable(){
	bronzelock.SetActive(false);
	silverlock.SetActive(false);
	goldlock.SetActive(false);
	platinumlock.SetActive(false);
	bronzebutton.SetActive(false);
	silverbutton.SetActive(false);
	goldbutton.SetActive(false);
	platinumbutton.SetActive(false);

	// Within each band, the lock that matches the shown button is hidden and the other three locks
	// are shown. For example, a rankscore of 20000 takes the third branch, which shows
	// silverbutton and every lock except silverlock.
	if(gamewalker.rankscore < 150)
		{
			bronzelock.SetActive(true);
			silverlock.SetActive(true);
			goldlock.SetActive(true);
			platinumlock.SetActive(false);
			bronzebutton.SetActive(false);
			silverbutton.SetActive(false);
			goldbutton.SetActive(false);
			platinumbutton.SetActive(true);

		}

	if(gamewalker.rankscore >= 150 && gamewalker.rankscore <= 15999)
		{
			bronzelock.SetActive(true);
			silverlock.SetActive(true);
			goldlock.SetActive(false);
			platinumlock.SetActive(true);
			bronzebutton.SetActive(false);
			silverbutton.SetActive(false);
			goldbutton.SetActive(true);
			platinumbutton.SetActive(false);


		}


	if(gamewalker.rankscore >= 16000 && gamewalker.rankscore <= 29999)
		{
			bronzelock.SetActive(true);
			silverlock.SetActive(false);
			goldlock.SetActive(true);
			platinumlock.SetActive(true);
			bronzebutton.SetActive(false);
			silverbutton.SetActive(true);
			goldbutton.SetActive(false);
			platinumbutton.SetActive(false);


		}


	if(gamewalker.rankscore >= 30000)
		{
			bronzelock.SetActive(false);
			silverlock.SetActive(true);
			goldlock.SetActive(true);
			platinumlock.SetActive(true);
			bronzebutton.SetActive(true);
			silverbutton.SetActive(false);
			goldbutton.SetActive(false);
			platinumbutton.SetActive(false);

		}
}
 
}
