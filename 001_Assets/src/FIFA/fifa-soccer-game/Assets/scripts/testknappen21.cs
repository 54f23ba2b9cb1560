/*
 * On click, spawns twelve bubble prefabs loaded from Resources by name, one every two seconds, in
 * a fixed color order.
 */
using UnityEngine;
using System.Collections;

public class testknappen21 : MonoBehaviour {


	void OnClick()
		  {

     // Each click starts its own copy of the sequence, so repeated clicks run overlapping
     // sequences.
     StartCoroutine("Bubbles");

		  }


/// <summary>
/// There are eleven two-second waits, so the last bubble appears 22 seconds after the click. If a
/// name is not found, Load returns null and Instantiate throws, which ends the sequence.
/// </summary>
public IEnumerator Bubbles () {
	  Instantiate(Resources.Load("BubblePurple"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleBlue"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleOrange"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleBlue"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubblePurple"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubblePurple"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleOrange"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleOrange"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleBlue"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubbleBlue"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubblePurple"));
	  yield return new WaitForSeconds(2);
	  Instantiate(Resources.Load("BubblePurple"));

		}

}
