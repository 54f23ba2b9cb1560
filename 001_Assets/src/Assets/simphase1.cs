/*
 * On click, hides Closecurrent and shows opennext, moving from one panel to the next.
 */
using UnityEngine;

public class simphase1 : MonoBehaviour {

    public GameObject Closecurrent;
    public GameObject opennext;

    void OnClick()
    {
        Closecurrent.SetActive(false);
        opennext.SetActive(true);
    }
}
