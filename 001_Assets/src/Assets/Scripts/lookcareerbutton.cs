/*
 * A career-type button; only type 1 starts career process 1, sets its day count and swaps panels.
 */
using System;
using UnityEngine;

public class lookcareerbutton : MonoBehaviour
{
	public int careertyp;

    //Close this
    public GameObject closethis;
    //Open This
    public GameObject openthis;

    void OnClick()
    {
		if(careertyp == 1)
        {
			career.careerprocess1 = 1;
			// The integer overload's maximum is exclusive, so this gives 2 to 5 days.
			career.careerdays1 = UnityEngine.Random.Range(2,6);
			closethis.SetActive(false);
			openthis.SetActive(true);
		}
    }
}
