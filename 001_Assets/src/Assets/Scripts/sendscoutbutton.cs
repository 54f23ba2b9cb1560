/*
 * Starts a paid scouting mission when clicked. The Inspector's mission type picks the cost and
 * length. If gamewalker.cash covers the cost, the money is taken, the scouting state is set to
 * start, and the panels swap.
 */
using UnityEngine;

public class sendscoutbutton : MonoBehaviour
{
  public int missiontyp;
  public GameObject closethis;
  public GameObject openthis;
  public Collider menuCollider;
  public GameObject newsbutton;

  void OnClick()
  {
    // cash > 1999 means at least the 2000 cost, so cash cannot go below zero here. Types 2 and 3
    // use 5000 for 6 days and 10000 for 8 days. Too little cash, or any other type, changes
    // nothing.
    if (missiontyp == 1 && gamewalker.cash > 1999)
    {
      gamewalker.cash -= 2000;
      scouting.scoutmissiontype = 1;
      scouting.scoutprocess = 1;
      scouting.scoutdays = 4;
      newsbutton.SetActive(true);
      menuCollider.collider.enabled = true;
      openthis.SetActive(true);
      closethis.SetActive(false);
    }
    if (missiontyp == 2 && gamewalker.cash > 4999)
    {
      gamewalker.cash -= 5000;
      scouting.scoutmissiontype = 2;
      scouting.scoutprocess = 1;
      scouting.scoutdays = 6;
      newsbutton.SetActive(true);
      menuCollider.collider.enabled = true;
      openthis.SetActive(true);
      closethis.SetActive(false);
    }
    if (missiontyp == 3 && gamewalker.cash > 9999)
    {
      gamewalker.cash -= 10000;
      scouting.scoutmissiontype = 3;
      scouting.scoutprocess = 1;
      scouting.scoutdays = 8;
      newsbutton.SetActive(true);
      menuCollider.collider.enabled = true;
      openthis.SetActive(true);
      closethis.SetActive(false);
    }
  }
}
