/*
 * On click, raises the static Gamestart2 event if anything has subscribed, then hides turnitoff.
 */
using UnityEngine;

public class startsimgame2 : MonoBehaviour {
    public delegate void StartSimGame2();
    public static event StartSimGame2 Gamestart2;

    public GameObject turnitoff;

    void OnClick()
    {
        if (Gamestart2 != null)
        {
            Gamestart2();
        }
        turnitoff.SetActive(false);
    }
    
}
