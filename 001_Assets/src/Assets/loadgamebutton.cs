using UnityEngine;
using System.Collections;

public class loadgamebutton : MonoBehaviour {

    public GameObject gameloaddok;

    void OnClick()
    {
        SaveLoad.Load();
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

    public IEnumerator gameLoaded()
    {
        gameloaddok.SetActive(true);
        yield return new WaitForSeconds(1.0f);
        gameloaddok.SetActive(false);
    }
}
