/*
 * On click, deactivates the Settings panel together with its loaded and saved message objects.
 */
using UnityEngine;

public class closesettings : MonoBehaviour {
    
    public GameObject Settings;
    public GameObject loadedmessage;
    public GameObject savedmessage;

    void OnClick()
    {
        Settings.SetActive(false);
        loadedmessage.SetActive(false);
        savedmessage.SetActive(false);
    }
}
