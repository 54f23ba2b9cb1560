/*
 * On click, hides Closecurrent and then shows Opennext, swapping one panel for another.
 */
using UnityEngine;

public class buttonshownext : MonoBehaviour {

    public GameObject Closecurrent;
    public GameObject Opennext;

    void OnClick()
    {
        Closecurrent.SetActive(false);
        Opennext.SetActive(true);
    }
}
