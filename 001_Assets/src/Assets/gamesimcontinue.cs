/*
 * On click, activates Pregamethis; it hides nothing.
 */
using UnityEngine;

public class gamesimcontinue : MonoBehaviour {

    public GameObject Pregamethis;

    void OnClick()
    {
        Pregamethis.SetActive(true);
    }
}
