/*
 * Records the player's class choice. On click, the chooseroleid value set on this button, if it is
 * 1 to 5, is copied into gamewalker.playerclass; research is marked as started with activeresearch
 * set to 5, and closewindow is hidden.
 */
using UnityEngine;

public class chooseclass : MonoBehaviour {

    public GameObject closewindow;
    public int chooseroleid;

    void OnClick()
    {
        Chooserole();
    }

    void Chooserole()
    {

        // The five branches differ only in the class number they store. Any other chooseroleid,
        // such as 0 or 6, matches none of them, so nothing changes and the window stays open.
        if (chooseroleid == 5)
        {
            gamewalker.playerclass = 5;
            gamewalker.researchstarted = 1;
            closewindow.SetActive(false);
            gamewalker.activeresearch = 5;
        }
        if (chooseroleid == 4)
        {
            gamewalker.playerclass = 4;
            gamewalker.researchstarted = 1;
            closewindow.SetActive(false);
            gamewalker.activeresearch = 5;
        }
        if (chooseroleid == 3)
        {
            gamewalker.playerclass = 3;
            gamewalker.researchstarted = 1;
            closewindow.SetActive(false);
            gamewalker.activeresearch = 5;
        }
        if (chooseroleid == 2)
        {
            gamewalker.playerclass = 2;
            gamewalker.researchstarted = 1;
            closewindow.SetActive(false);
            gamewalker.activeresearch = 5;
        }
        if (chooseroleid == 1)
        {
            gamewalker.playerclass = 1;
            gamewalker.researchstarted = 1;
            closewindow.SetActive(false);
            gamewalker.activeresearch = 5;
        }
    }
}
