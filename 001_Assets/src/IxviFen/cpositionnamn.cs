/*
 * Each frame writes team 1's league position into the label as an ordinal. Rank 7 reads "1st" and
 * rank 0 reads "8th", so the shown place is 8 minus the rank; ranks outside 0 to 7 leave the text
 * unchanged.
 */
using UnityEngine;

public class cpositionnamn : MonoBehaviour
{
	public UILabel cligaposition;

	void Update ()
	{
		if (careerligan.careerteam1rank == 0)
		{
			cligaposition.text = "8th";
		}

		if (careerligan.careerteam1rank == 1)
		{
			cligaposition.text = "7th";
		}

		if (careerligan.careerteam1rank == 2)
		{
			cligaposition.text = "6th";
		}

		if (careerligan.careerteam1rank == 3)
		{
			cligaposition.text = "5th";
		}


		if (careerligan.careerteam1rank == 4)
		{
			cligaposition.text = "4th";
		}

		if (careerligan.careerteam1rank == 5)
		{
			cligaposition.text = "3rd";
		}

		if (careerligan.careerteam1rank == 6)
		{
			cligaposition.text = "2nd";
		}

		if (careerligan.careerteam1rank == 7)
		{
			cligaposition.text = "1st";
		}
	}
}
