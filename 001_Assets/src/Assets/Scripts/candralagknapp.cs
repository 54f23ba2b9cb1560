/*
 * A clickable row that turns a league position into a team index. Each button has a laglinkid from
 * 1 to 8 and looks for the team whose careerligan rank equals 8 minus that id. It writes that
 * team's index into the static laglinkwatch, which candralagflagg reads every frame to pick its
 * flag. It then swaps the close and open panels.
 */
using UnityEngine;

public class candralagknapp : MonoBehaviour
{

	/// <summary>
	/// Deactivated at the end of every click, whether or not a team matched.
	/// </summary>
	public GameObject close;
	/// <summary>
	/// Activated at the end of every click, after laglinkwatch is set.
	/// </summary>
	public GameObject open;

	/// <summary>
	/// Static, so every button instance and candralagflagg share one value. 0 means nothing picked
	/// yet; 1 to 8 name careerteam1 to careerteam8. It persists across clicks and scene objects
	/// until overwritten.
	/// </summary>
	public static int laglinkwatch = 0;

	/// <summary>
	/// Set per button in the Inspector. Ids 1 to 8 pair with ranks 7 down to 0, so id 1 looks for
	/// rank 7 and id 8 for rank 0. Any other id matches nothing.
	/// </summary>
	public int laglinkid;

    /// <summary>
    /// Runs all 64 checks with no early exit. If several teams share the wanted rank, the last one
    /// checked, the highest team number, wins. If none match, laglinkwatch keeps its old value, so
    /// the flag shown stays stale.
    /// </summary>
    void OnClick()
    {
		// laglinkid 1 looks for rank 7. Example: careerteam3rank is 7, so a click sets
		// laglinkwatch to 3 and candralagflagg shows careerteam3flag.
		if(careerligan.careerteam1rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 7 && laglinkid == 1)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------

		if(careerligan.careerteam1rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 6 && laglinkid == 2)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------

		if(careerligan.careerteam1rank == 5 && laglinkid == 3)
        {
			// laglinkid 3 pairs with rank 5, following the rule rank = 8 − laglinkid.
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 5 && laglinkid == 3)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------ RANK 4

		if(careerligan.careerteam1rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 4 && laglinkid == 4)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------

		if(careerligan.careerteam1rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 3 && laglinkid == 5)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------

		if(careerligan.careerteam1rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 2 && laglinkid == 6)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------

		if(careerligan.careerteam1rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 1 && laglinkid == 7)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------ RANK 0

		if(careerligan.careerteam1rank == 0 && laglinkid == 8)
        {
			// laglinkid 8 pairs with rank 0, the last pairing.
			laglinkwatch = 1;
		}

		if(careerligan.careerteam2rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 2;
		}

		if(careerligan.careerteam3rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 3;
		}

		if(careerligan.careerteam4rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 4;
		}

		if(careerligan.careerteam5rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 5;
		}

		if(careerligan.careerteam6rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 6;
		}

		if(careerligan.careerteam7rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 7;
		}

		if(careerligan.careerteam8rank == 0 && laglinkid == 8)
        {
			laglinkwatch = 8;
		}
		//------------------------------------------------

		close.SetActive(false);
		// Runs after the checks even when no team matched, so the panel opens with the previous
		// selection.
		open.SetActive(true);
	}
}
