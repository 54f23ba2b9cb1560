/*
 * Each frame, three static research counters decide which upgrade object is shown in each of three
 * rows: buyresearchA.progressA drives A1–A7, buyresearchB.progressB drives B1–B9 and
 * buyresearchC.progressC drives C1–C7. For a counter value n, object n+1 of its row is turned on
 * and every lower-numbered one is turned off. The rows are independent, and this code only reads
 * the counters, never writes them.
 */
using UnityEngine;
public class researchcheck : MonoBehaviour {

	/// <summary>
	/// Row A has one object per progressA value 0–6. All seven must be assigned in the inspector,
	/// because a missing one throws when a value that shows or hides it is reached.
	/// </summary>
	public GameObject UpgradeA1;
	public GameObject UpgradeA2;
	public GameObject UpgradeA3;
	public GameObject UpgradeA4;
	public GameObject UpgradeA5;
	public GameObject UpgradeA6;
	public GameObject UpgradeA7;

	/// <summary>
	/// Row B has nine objects, for progressB values 0–8, which is two more than rows A and C.
	/// </summary>
	public GameObject UpgradeB1;
	public GameObject UpgradeB2;
	public GameObject UpgradeB3;
	public GameObject UpgradeB4;
	public GameObject UpgradeB5;
	public GameObject UpgradeB6;
	public GameObject UpgradeB7;
	public GameObject UpgradeB8;
	public GameObject UpgradeB9;

	/// <summary>
	/// Row C mirrors row A: seven objects for progressC values 0–6.
	/// </summary>
	public GameObject UpgradeC1;
	public GameObject UpgradeC2;
	public GameObject UpgradeC3;
	public GameObject UpgradeC4;
	public GameObject UpgradeC5;
	public GameObject UpgradeC6;
	public GameObject UpgradeC7;

	/// <summary>
	/// The checks are separate ifs, but each compares one counter to a distinct value, so at most
	/// one block per row runs each frame. Objects numbered above the current one are never turned
	/// off here, so they stay as they were last set.
	/// </summary>
	void Update () {
		// Value 0 only shows the first object and hides nothing, since no earlier object exists.
		if(buyresearchA.progressA == 0) {
			UpgradeA1.SetActive(true);
		}
		if(buyresearchA.progressA == 1) {
			UpgradeA2.SetActive(true);
			UpgradeA1.SetActive(false);
		}
		if(buyresearchA.progressA == 2) {
			UpgradeA3.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
		}
		// Example: progressA == 3 shows A4 and hides A1, A2 and A3, while A5–A7 are left
		// untouched.
		if(buyresearchA.progressA == 3) {
			UpgradeA4.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
		}
		if(buyresearchA.progressA == 4) {
			UpgradeA5.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
			UpgradeA4.SetActive(false);
		}
		if(buyresearchA.progressA == 5) {
			UpgradeA6.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
			UpgradeA4.SetActive(false);
			UpgradeA5.SetActive(false);
		}
		if(buyresearchA.progressA == 6) {
			UpgradeA7.SetActive(true);
			UpgradeA1.SetActive(false);
			UpgradeA2.SetActive(false);
			UpgradeA3.SetActive(false);
			UpgradeA4.SetActive(false);
			UpgradeA5.SetActive(false);
			UpgradeA6.SetActive(false);

		}

		// A value outside a row's range (below 0, above 6 for A and C, or above 8 for B) matches
		// no block and leaves that row as the previous frame left it.
		if(buyresearchB.progressB == 0) {
			UpgradeB1.SetActive(true);
		}
		if(buyresearchB.progressB == 1) {
			UpgradeB2.SetActive(true);
			UpgradeB1.SetActive(false);
		}
		if(buyresearchB.progressB == 2) {
			UpgradeB3.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
		}
		if(buyresearchB.progressB == 3) {
			UpgradeB4.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
		}
		if(buyresearchB.progressB == 4) {
			UpgradeB5.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
		}
		if(buyresearchB.progressB == 5) {
			UpgradeB6.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
		}
		if(buyresearchB.progressB == 6) {
			UpgradeB7.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
			UpgradeB6.SetActive(false);
			
		}
		if(buyresearchB.progressB == 7) {
			UpgradeB8.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
			UpgradeB6.SetActive(false);
			UpgradeB7.SetActive(false);
			
		}
		// Value 8 is the last step of row B: B9 is shown and all eight objects before it are
		// hidden.
		if(buyresearchB.progressB == 8) {
			UpgradeB9.SetActive(true);
			UpgradeB1.SetActive(false);
			UpgradeB2.SetActive(false);
			UpgradeB3.SetActive(false);
			UpgradeB4.SetActive(false);
			UpgradeB5.SetActive(false);
			UpgradeB6.SetActive(false);
			UpgradeB7.SetActive(false);
			UpgradeB8.SetActive(false);
			
		}

		if(buyresearchC.progressC == 0) {
			UpgradeC1.SetActive(true);
		}
		if(buyresearchC.progressC == 1) {
			UpgradeC2.SetActive(true);
			UpgradeC1.SetActive(false);
		}
		if(buyresearchC.progressC == 2) {
			UpgradeC3.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
		}
		if(buyresearchC.progressC == 3) {
			UpgradeC4.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
		}
		if(buyresearchC.progressC == 4) {
			UpgradeC5.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
			UpgradeC4.SetActive(false);
		}
		if(buyresearchC.progressC == 5) {
			UpgradeC6.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
			UpgradeC4.SetActive(false);
			UpgradeC5.SetActive(false);
		}
		if(buyresearchC.progressC == 6) {
			UpgradeC7.SetActive(true);
			UpgradeC1.SetActive(false);
			UpgradeC2.SetActive(false);
			UpgradeC3.SetActive(false);
			UpgradeC4.SetActive(false);
			UpgradeC5.SetActive(false);
			UpgradeC6.SetActive(false);
			
		}



	}
}
