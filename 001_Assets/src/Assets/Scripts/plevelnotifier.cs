/*
 * On enable, shows a marker for each team member whose plevelmaster buffer is above zero. All five
 * are hidden first so markers from an earlier enable do not linger.
 */
using UnityEngine;

public class plevelnotifier : MonoBehaviour {

public GameObject plevelnot1;
public GameObject plevelnot2;
public GameObject plevelnot3;
public GameObject plevelnot4;
public GameObject plevelnot5;

private void OnEnable()
{


plevelnot1.SetActive(false);
plevelnot2.SetActive(false);
plevelnot3.SetActive(false);
plevelnot4.SetActive(false);
plevelnot5.SetActive(false);



if (plevelmaster.pm1buffer > 0)
{

plevelnot1.SetActive(true);

}

if (plevelmaster.pm2buffer > 0)
{

plevelnot2.SetActive(true);

}

if (plevelmaster.pm3buffer > 0)
{

plevelnot3.SetActive(true);

}


if (plevelmaster.pm4buffer > 0)
{

plevelnot4.SetActive(true);

}


if (plevelmaster.pm5buffer > 0)
{

plevelnot5.SetActive(true);

}

}

}
