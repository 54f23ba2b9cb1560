/*
 * On click, hides Pregamethis and shows Pregamenext, advancing one panel in a sequence.
 */
using UnityEngine;

public class gamesimcontinue2 : MonoBehaviour {

    public GameObject Pregamethis;
    public GameObject Pregamenext;

    void OnClick()
    {
        Pregamethis.SetActive(false);
        Pregamenext.SetActive(true);
    }

}
