/*
 * On click, loads whichever slot saveslotinfo.savenumber names, using a separate loader for each
 * of 1, 2 and 3; any other number loads nothing.
 */
using UnityEngine;
using System.Collections;

public class loadgamebutton : MonoBehaviour {

    public GameObject gameloaddok;

    void OnClick()
    {
        if (saveslotinfo.savenumber == 1)
        SaveLoad.Load();
        if (saveslotinfo.savenumber == 2)
        SaveLoad2.Load2();
        if (saveslotinfo.savenumber == 3)
        SaveLoad3.Load3();
        // The test reads gamewalker.activateteam after the load, so the loaded value decides
        // whether scene 3 is opened; either branch flashes the confirmation.
        if (gamewalker.activateteam == 1)
        {
            Application.LoadLevel(3);
            StartCoroutine(gameLoaded());
        }
        else
        {
            StartCoroutine(gameLoaded());
        }
    }

    /// <summary>
    /// Coroutine that shows gameloaddok, waits one second and hides it again.
    /// </summary>
    public IEnumerator gameLoaded()
    {
        gameloaddok.SetActive(true);
        yield return new WaitForSeconds(1.0f);
        gameloaddok.SetActive(false);
    }
}
