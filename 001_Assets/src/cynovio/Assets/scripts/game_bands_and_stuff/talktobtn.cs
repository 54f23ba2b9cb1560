/*
 * On click, sets the talktoholder flag for the member chosen by plevelbutton.lagmemberid (1 to 5),
 * then opens openthis and closes closethis for any id.
 */
using UnityEngine;

public class talktobtn : MonoBehaviour {

public GameObject openthis;
public GameObject closethis;

void OnClick () {
	if(plevelbutton.lagmemberid == 1)
	{
	talktoholder.talkonlyonce1 = 1;
	}
	if(plevelbutton.lagmemberid == 2)
	{
	talktoholder.talkonlyonce2 = 1;
	}
	if(plevelbutton.lagmemberid == 3)
	{
	talktoholder.talkonlyonce3 = 1;
	}
	if(plevelbutton.lagmemberid == 4)
	{
	talktoholder.talkonlyonce4 = 1;
	}
	if(plevelbutton.lagmemberid == 5)
	{
	talktoholder.talkonlyonce5 = 1;
	}
	openthis.SetActive(true);
	closethis.SetActive(false);
}
}
