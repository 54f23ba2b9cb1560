/*
 * On click, deactivates the Pregame object and changes nothing else.
 */
using UnityEngine;

public class gamesimclose : MonoBehaviour {

    public GameObject Pregame;

    void OnClick()
    {
        Pregame.SetActive(false);
    }
}
