/*
 * Leaving the team: clears the joined flag, contract status, career progress, team init, captain
 * change, symbol and team name, then swaps panels.
 */
using System;
using UnityEngine;

public class leaveteambutton : MonoBehaviour
{
    //Close this
    public GameObject closethis;
    //Open This
    public GameObject openthis;

    void OnClick()
    {
        career.cteamjoined = 0;
        career.ccontractstatus = 0;
        career.careerprocess1 = 0;

        careerlaget.firsttimeinit = 0;
        careerlaget.changecaptain = 0;

        career.lagsymbol = 0;
        career.clagnamn = String.Empty;

        closethis.SetActive(false);
        openthis.SetActive(true);

    }
}
