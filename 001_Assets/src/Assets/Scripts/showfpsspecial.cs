/*
 * Each frame, hides up to seven buttons whose matching static flag in pickspeciality equals 1.
 * This script only deactivates them and never turns them back on.
 */
using UnityEngine;

public class showfpsspecial : MonoBehaviour {

    // Gameobjects
    public GameObject specbutton1;
    public GameObject specbutton2;
    public GameObject specbutton3;
    public GameObject specbutton4;
    public GameObject specbutton5;
    public GameObject specbutton6;
    public GameObject specbutton7;

	/// <summary>
	/// Flags are polled every frame, so a change shows on the next frame.
	/// </summary>
	void Update () 
    {
        if (pickspeciality.hide1 == 1)
        {
            specbutton1.SetActive(false);
        }
        if (pickspeciality.hide2 == 1)
        {
            specbutton2.SetActive(false);
        }
        if (pickspeciality.hide3 == 1)
        {
            specbutton3.SetActive(false);
        }
        if (pickspeciality.hide4 == 1)
        {
            specbutton4.SetActive(false);
        }
        if (pickspeciality.hide5 == 1)
        {
            specbutton5.SetActive(false);
        }
        if (pickspeciality.hide6 == 1)
        {
            specbutton6.SetActive(false);
        }
        if (pickspeciality.hide7 == 1)
        {
            specbutton7.SetActive(false);
        }

	}
}
