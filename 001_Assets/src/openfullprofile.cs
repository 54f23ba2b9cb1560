/*
 * Picks a player index for a profile button when clicked, then switches panels. It looks for
 * clagkamrater.lista entries whose value equals this instance's profilelinkid and stores that
 * entry's field number in the static playerwatch. Afterwards it hides close and shows open. Each
 * block of checks handles one profilelinkid value from 1 to 10, so at most one block can match per
 * click. The stored index comes from the field's number, not from the value it holds.
 */
using UnityEngine;

public class openfullprofile : MonoBehaviour {
	
	public GameObject close;
	public GameObject open;
	/// <summary>
	/// Static, so every openfullprofile instance shares one value. A click that finds no match
	/// leaves the index from the previous click in place.
	/// </summary>
	public static int playerwatch;
	/// <summary>
	/// Per-instance slot number compared against the clagkamrater.lista values. A value outside 1
	/// to 10 matches no block, so playerwatch is left unchanged and only the panels switch.
	/// </summary>
	public int profilelinkid;
	
	void OnClick()
	{
		// Block for profilelinkid 1. Entries are checked in ascending order and a later match
		// overwrites an earlier one. If lista2 and lista8 both hold 1, playerwatch is set to 2 and
		// then to 8, ending at 8.
		if(clagkamrater.lista1 ==  1 && profilelinkid == 1)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 ==  1 && profilelinkid == 1)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 ==  1 && profilelinkid == 1)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 ==  1 && profilelinkid == 1)
		{
			playerwatch = 4;
		}
		// lista5 is not tested in this or any later block, so no check here sets playerwatch to 5.
		if(clagkamrater.lista6 ==  1 && profilelinkid == 1)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 ==  1 && profilelinkid == 1)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 ==  1 && profilelinkid == 1)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 ==  1 && profilelinkid == 1)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 ==  1 && profilelinkid == 1)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 2, same pattern: the value sought in each lista field equals the
		// slot number, and the result is that field's index.
		if(clagkamrater.lista1 == 2 && profilelinkid == 2)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 2 && profilelinkid == 2)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 2 && profilelinkid == 2)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 2 && profilelinkid == 2)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 2 && profilelinkid == 2)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 2 && profilelinkid == 2)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 2 && profilelinkid == 2)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 2 && profilelinkid == 2)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 2 && profilelinkid == 2)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 3. For example, if only lista6 holds 3, playerwatch becomes 6.
		if(clagkamrater.lista1 == 3 && profilelinkid == 3)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 3 && profilelinkid == 3)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 3 && profilelinkid == 3)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 3 && profilelinkid == 3)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 3 && profilelinkid == 3)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 3 && profilelinkid == 3)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 3 && profilelinkid == 3)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 3 && profilelinkid == 3)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 3 && profilelinkid == 3)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 4, with the same rule that the last match wins.
		if(clagkamrater.lista1 == 4 && profilelinkid == 4)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 4 && profilelinkid == 4)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 4 && profilelinkid == 4)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 4 && profilelinkid == 4)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 4 && profilelinkid == 4)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 4 && profilelinkid == 4)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 4 && profilelinkid == 4)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 4 && profilelinkid == 4)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 4 && profilelinkid == 4)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 5. The sought value is 5, but the stored index can only be 1 to
		// 4 or 6 to 10.
		if(clagkamrater.lista1 == 5 && profilelinkid == 5)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 5 && profilelinkid == 5)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 5 && profilelinkid == 5)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 5 && profilelinkid == 5)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 5 && profilelinkid == 5)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 5 && profilelinkid == 5)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 5 && profilelinkid == 5)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 5 && profilelinkid == 5)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 5 && profilelinkid == 5)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 6. An entry holding 6 maps to its own field number, so lista6 ==
		// 6 gives 6 and lista9 == 6 gives 9.
		if(clagkamrater.lista1 == 6 && profilelinkid == 6)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 6 && profilelinkid == 6)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 6 && profilelinkid == 6)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 6 && profilelinkid == 6)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 6 && profilelinkid == 6)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 6 && profilelinkid == 6)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 6 && profilelinkid == 6)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 6 && profilelinkid == 6)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 6 && profilelinkid == 6)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 7. When no entry holds 7, nothing in this block runs and the
		// earlier playerwatch stays.
		if(clagkamrater.lista1 == 7 && profilelinkid == 7)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 7 && profilelinkid == 7)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 7 && profilelinkid == 7)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 7 && profilelinkid == 7)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 7 && profilelinkid == 7)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 7 && profilelinkid == 7)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 7 && profilelinkid == 7)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 7 && profilelinkid == 7)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 7 && profilelinkid == 7)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 8. As in every block, both conditions must hold, so an entry
		// holding 8 is ignored on buttons with another slot number.
		if(clagkamrater.lista1 == 8 && profilelinkid == 8)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 8 && profilelinkid == 8)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 8 && profilelinkid == 8)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 8 && profilelinkid == 8)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 8 && profilelinkid == 8)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 8 && profilelinkid == 8)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 8 && profilelinkid == 8)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 8 && profilelinkid == 8)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 8 && profilelinkid == 8)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 9, in the same ascending order as the others.
		if(clagkamrater.lista1 == 9 && profilelinkid == 9)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 9 && profilelinkid == 9)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 9 && profilelinkid == 9)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 9 && profilelinkid == 9)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 9 && profilelinkid == 9)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 9 && profilelinkid == 9)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 9 && profilelinkid == 9)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 9 && profilelinkid == 9)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 9 && profilelinkid == 9)
		{
			playerwatch = 10;
		}
		
		// Block for profilelinkid 10. lista10 is checked last, so if it holds 10 it overrides any
		// earlier match.
		if(clagkamrater.lista1 == 10 && profilelinkid == 10)
		{
			playerwatch = 1;
		}
		if(clagkamrater.lista2 == 10 && profilelinkid == 10)
		{
			playerwatch = 2;
		}
		if(clagkamrater.lista3 == 10 && profilelinkid == 10)
		{
			playerwatch = 3;
		}
		if(clagkamrater.lista4 == 10 && profilelinkid == 10)
		{
			playerwatch = 4;
		}
		if(clagkamrater.lista6 == 10 && profilelinkid == 10)
		{
			playerwatch = 6;
		}
		if(clagkamrater.lista7 == 10 && profilelinkid == 10)
		{
			playerwatch = 7;
		}
		if(clagkamrater.lista8 == 10 && profilelinkid == 10)
		{
			playerwatch = 8;
		}
		if(clagkamrater.lista9 == 10 && profilelinkid == 10)
		{
			playerwatch = 9;
		}
		if(clagkamrater.lista10 == 10 && profilelinkid == 10)
		{
			playerwatch = 10;
		}

		// The panels switch only after all checks, so playerwatch already holds its final value
		// for this click when open is activated. This runs even if nothing matched.
		close.SetActive(false);
		open.SetActive(true);
	}
}
