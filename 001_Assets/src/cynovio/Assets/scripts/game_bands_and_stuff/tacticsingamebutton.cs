/*
 * A tactic button. Clicking turns on the indicator for the tactic chosen by tacticid and off for
 * the other two, shows Changingtactic for three seconds through a coroutine, and then sets the
 * same indicator state again.
 */
using UnityEngine;
using System.Collections;

public class tacticsingamebutton : MonoBehaviour {

public GameObject tactic1on;
public GameObject tactic2on;
public GameObject tactic3on;
public GameObject Changingtactic;
/// <summary>
/// Values 1–3 pick the tactic; any other value makes a click do nothing.
/// </summary>
public int tacticid;


void OnClick()
	{

	if(tacticid == 1)
	{
	// The coroutine runs up to its first wait before the indicator lines below execute, so
	// Changingtactic is already visible when OnClick returns.
	StartCoroutine("Change1");
	tactic1on.SetActive(true);
	tactic2on.SetActive(false);
	tactic3on.SetActive(false);
	}

	if(tacticid == 2)
	{
	StartCoroutine("Change2");
	tactic1on.SetActive(false);
	tactic2on.SetActive(true);
	tactic3on.SetActive(false);
	}

	if(tacticid == 3)
	{
	StartCoroutine("Change3");
	tactic1on.SetActive(false);
	tactic2on.SetActive(false);
	tactic3on.SetActive(true);
	}

	}

/// <summary>
/// Setting the indicators after the wait means this button's tactic is shown once its three seconds
/// end, even if another click changed them in the meantime.
/// </summary>
public IEnumerator Change1()
	{
		Changingtactic.SetActive(true);
		yield return new WaitForSeconds(3);
		Changingtactic.SetActive(false);
		tactic1on.SetActive(true);
	    tactic2on.SetActive(false);
	    tactic3on.SetActive(false);
	}

	public IEnumerator Change2()
	{
		Changingtactic.SetActive(true);
		yield return new WaitForSeconds(3);
		Changingtactic.SetActive(false);
	    tactic1on.SetActive(false);
	    tactic2on.SetActive(true);
	    tactic3on.SetActive(false);
	}
	public IEnumerator Change3()
	{
		Changingtactic.SetActive(true);
		yield return new WaitForSeconds(3);
		Changingtactic.SetActive(false);
	    tactic1on.SetActive(false);
	    tactic2on.SetActive(false);
	    tactic3on.SetActive(true);
	}
}
