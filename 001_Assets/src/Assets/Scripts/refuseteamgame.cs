/*
 * Declining the team game lowers coachhappy by one, then restores the currency display, bars, news
 * button and menu collider and hides this panel.
 */
using UnityEngine;

public class refuseteamgame : MonoBehaviour
{
    //Close this
    public GameObject closethis;
    public Collider menuCollider;
    public GameObject newsbutton;
    public GameObject Currencys;

    public GameObject Bars;

    void OnClick()
    {
		careerevents.coachhappy--;
        Currencys.SetActive(true);

        Bars.SetActive(true);

        newsbutton.SetActive(true);

        menuCollider.GetComponent<Collider>().enabled = true;
        closethis.SetActive(false);
    }
}
