/*
 * Every frame, sets this object's sprite to the flag of the team chosen by the shared
 * candralagknapp.laglinkwatch value, loaded from Resources as "rFlag" plus that team's careerligan
 * flag value. Values 1 to 8 pick careerteam1flag to careerteam8flag. At 0 (its start value) or any
 * other number no branch runs, so the sprite keeps whatever it last showed. Example: laglinkwatch
 * 4 with careerteam4flag 12 loads "rFlag12". A missing asset leaves the cast null and clears the
 * sprite.
 */
using UnityEngine;

public class candralagflagg : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
		if(candralagknapp.laglinkwatch == 1)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam1flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 2)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam2flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 3)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam3flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 4)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam4flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 5)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam5flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 6)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam6flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 7)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam7flag, typeof(Sprite)) as Sprite; 
		}

		if(candralagknapp.laglinkwatch == 8)
        {
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + careerligan.careerteam8flag, typeof(Sprite)) as Sprite; 
		}
    }
}
