/*
 * On click, raises the static Gamestart event if any handler is subscribed, then hides turnitoff
 * in either case.
 */
using UnityEngine;

public class startsimgame : MonoBehaviour {
    public delegate void StartSimGame();
    public static event StartSimGame Gamestart;

    public GameObject turnitoff;

    void OnClick()
    {
        if (Gamestart != null)
        {
            Gamestart();
        }
        turnitoff.SetActive(false);
    }
    
}
