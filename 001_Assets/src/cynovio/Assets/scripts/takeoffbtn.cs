/*
 * A start button that continues only with a full team. OnEnable checks the five Teammembers slots.
 * OnClick then either shows nofullmsg or plays a sound and moves Button, and three seconds later
 * opens Open and closes this panel.
 */
using UnityEngine;
using System.Collections;

public class takeoffbtn : MonoBehaviour {

    public AudioClip[] audioClip;
    public GameObject This;
    public GameObject Open;
    public GameObject Button;
    /// <summary>
    /// Blocks further clicks: it is set when a click is accepted and cleared when Delaysound
    /// finishes.
    /// </summary>
    private float runonce = 0;
    public GameObject ExitButton;
    public GameObject nofullmsg;
    private int notfullteam;

  void OnEnable()
  	   {


	    nofullmsg.SetActive(false);
	    notfullteam = 1;
	    // The team counts as full only when each of plats1–5 equals 1. This is checked at enable,
	    // not at click.
	    if(Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1)
	    {
	    notfullteam = 0; 
	    }
	    }

  void OnClick()
  	   {
	    if(notfullteam == 0 && runonce == 0)
	    {
	    	runonce = 1;
	    	StartCoroutine("Delaysound");
	    }
	    if(notfullteam == 1)
	    {
	    	nofullmsg.SetActive(true);
	    }

	    }


/// <summary>
/// The button snaps to -379 and then tweens to -664 over 0.2 s. After the wait it snaps back to
/// -379, so it is in place the next time the panel opens. audioClip needs at least one element.
/// </summary>
public IEnumerator Delaysound () {
	ExitButton.SetActive(false);
	audio.clip = audioClip[0];
	audio.Play();
	TweenPosition.Begin(Button.gameObject, 0f, new Vector3(280f,-379f,0));
    TweenPosition.Begin(Button.gameObject, 0.2f, new Vector3(280f,-664f,0));
	yield return new WaitForSeconds(3);
	Open.SetActive(true);
	TweenPosition.Begin(Button.gameObject, 0f, new Vector3(280f,-379f,0));
	ExitButton.SetActive(true);
	runonce = 0;
    This.SetActive(false);





		}
}
