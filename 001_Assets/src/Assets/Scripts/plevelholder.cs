/*
 * Controls the five stat-increase buttons for the team member chosen by plevelbutton.lagmemberid,
 * using that member's buffer and five stat values in plevelmaster. Enabling the panel hides all
 * five buttons, then shows them again only if the member has buffer points left. After that,
 * Update hides any button whose stat has reached 10, and all of them once the buffer reaches zero.
 * Update never turns a button back on, so buttons hidden while the panel is open stay hidden until
 * it is enabled again.
 */
using UnityEngine;

public class plevelholder : MonoBehaviour
{

public GameObject plevelplus1;
public GameObject plevelplus2;
public GameObject plevelplus3;
public GameObject plevelplus4;
public GameObject plevelplus5;

private void OnEnable()
{

// Starting with all buttons hidden means a member with no buffer, or an id outside 1 to 5, shows
// no buttons even if an earlier member left them on.
plevelplus1.SetActive(false);
plevelplus2.SetActive(false);
plevelplus3.SetActive(false);
plevelplus4.SetActive(false);
plevelplus5.SetActive(false);

// A positive buffer shows all five buttons here. Any whose stat is already at 10 is hidden by the
// first Update that follows.
if ((plevelbutton.lagmemberid == 1)&&(plevelmaster.pm1buffer > 0))
{

plevelplus1.SetActive(true);
plevelplus2.SetActive(true);
plevelplus3.SetActive(true);
plevelplus4.SetActive(true);
plevelplus5.SetActive(true);

}

if ((plevelbutton.lagmemberid == 2)&&(plevelmaster.pm2buffer > 0))
{

plevelplus1.SetActive(true);
plevelplus2.SetActive(true);
plevelplus3.SetActive(true);
plevelplus4.SetActive(true);
plevelplus5.SetActive(true);

}

if ((plevelbutton.lagmemberid == 3)&&(plevelmaster.pm3buffer > 0))
{

plevelplus1.SetActive(true);
plevelplus2.SetActive(true);
plevelplus3.SetActive(true);
plevelplus4.SetActive(true);
plevelplus5.SetActive(true);

}

if ((plevelbutton.lagmemberid == 4)&&(plevelmaster.pm4buffer > 0))
{

plevelplus1.SetActive(true);
plevelplus2.SetActive(true);
plevelplus3.SetActive(true);
plevelplus4.SetActive(true);
plevelplus5.SetActive(true);

}

if ((plevelbutton.lagmemberid == 5)&&(plevelmaster.pm5buffer > 0))
{

plevelplus1.SetActive(true);
plevelplus2.SetActive(true);
plevelplus3.SetActive(true);
plevelplus4.SetActive(true);
plevelplus5.SetActive(true);

}
}

private void Update()
{

// Only the block for the selected member runs, and each stat at 10 or above hides its matching
// button. For example, with pm2stat4 at 10 and buffer left, buttons 1, 2, 3 and 5 stay visible.
if (plevelbutton.lagmemberid == 1)
	{
		
	if (plevelmaster.pm1stat1 >= 10)
	{
	plevelplus1.SetActive(false);
	}
			
	if (plevelmaster.pm1stat2 >= 10)
	{
	plevelplus2.SetActive(false);
	}

	if (plevelmaster.pm1stat3 >= 10)
	{
	plevelplus3.SetActive(false);
	}
			
	if (plevelmaster.pm1stat4 >= 10)
	{
	plevelplus4.SetActive(false);
	}

	if (plevelmaster.pm1stat5 >= 10)
	{
	plevelplus5.SetActive(false);
	}
	}
	
	if (plevelbutton.lagmemberid == 2)
	{
		
	if (plevelmaster.pm2stat1 >= 10)
	{
	plevelplus1.SetActive(false);
	}
			
	if (plevelmaster.pm2stat2 >= 10)
	{
	plevelplus2.SetActive(false);
	}

	if (plevelmaster.pm2stat3 >= 10)
	{
	plevelplus3.SetActive(false);
	}
			
	if (plevelmaster.pm2stat4 >= 10)
	{
	plevelplus4.SetActive(false);
	}

	if (plevelmaster.pm2stat5 >= 10)
	{
	plevelplus5.SetActive(false);
	}
	}
	
		if (plevelbutton.lagmemberid == 3)
	{
		
	if (plevelmaster.pm3stat1 >= 10)
	{
	plevelplus1.SetActive(false);
	}
			
	if (plevelmaster.pm3stat2 >= 10)
	{
	plevelplus2.SetActive(false);
	}

	if (plevelmaster.pm3stat3 >= 10)
	{
	plevelplus3.SetActive(false);
	}
			
	if (plevelmaster.pm3stat4 >= 10)
	{
	plevelplus4.SetActive(false);
	}

	if (plevelmaster.pm3stat5 >= 10)
	{
	plevelplus5.SetActive(false);
	}
	}
	
		if (plevelbutton.lagmemberid == 4)
	{
		
	if (plevelmaster.pm4stat1 >= 10)
	{
	plevelplus1.SetActive(false);
	}
			
	if (plevelmaster.pm4stat2 >= 10)
	{
	plevelplus2.SetActive(false);
	}

	if (plevelmaster.pm4stat3 >= 10)
	{
	plevelplus3.SetActive(false);
	}
			
	if (plevelmaster.pm4stat4 >= 10)
	{
	plevelplus4.SetActive(false);
	}

	if (plevelmaster.pm4stat5 >= 10)
	{
	plevelplus5.SetActive(false);
	}
	}
	
	if (plevelbutton.lagmemberid == 5)
	{
		
	if (plevelmaster.pm5stat1 >= 10)
	{
	plevelplus1.SetActive(false);
	}
			
	if (plevelmaster.pm5stat2 >= 10)
	{
	plevelplus2.SetActive(false);
	}

	if (plevelmaster.pm5stat3 >= 10)
	{
	plevelplus3.SetActive(false);
	}
			
	if (plevelmaster.pm5stat4 >= 10)
	{
	plevelplus4.SetActive(false);
	}

	if (plevelmaster.pm5stat5 >= 10)
	{
	plevelplus5.SetActive(false);
	}
	}



// A buffer of exactly 0 hides every button. This check runs after the per-stat checks, so spending
// the last point hides all five on the same frame. A negative buffer matches neither this check
// nor the one in OnEnable.
if ((plevelbutton.lagmemberid == 1) && (plevelmaster.pm1buffer == 0))
{

plevelplus1.SetActive(false);
plevelplus2.SetActive(false);
plevelplus3.SetActive(false);
plevelplus4.SetActive(false);
plevelplus5.SetActive(false);

}

if ((plevelbutton.lagmemberid == 2) && (plevelmaster.pm2buffer == 0))
{

plevelplus1.SetActive(false);
plevelplus2.SetActive(false);
plevelplus3.SetActive(false);
plevelplus4.SetActive(false);
plevelplus5.SetActive(false);

}

if ((plevelbutton.lagmemberid == 3) && (plevelmaster.pm3buffer == 0))
{

plevelplus1.SetActive(false);
plevelplus2.SetActive(false);
plevelplus3.SetActive(false);
plevelplus4.SetActive(false);
plevelplus5.SetActive(false);

}

if ((plevelbutton.lagmemberid == 4) && (plevelmaster.pm4buffer == 0))
{

plevelplus1.SetActive(false);
plevelplus2.SetActive(false);
plevelplus3.SetActive(false);
plevelplus4.SetActive(false);
plevelplus5.SetActive(false);

}

if ((plevelbutton.lagmemberid == 5) && (plevelmaster.pm5buffer == 0))
{

plevelplus1.SetActive(false);
plevelplus2.SetActive(false);
plevelplus3.SetActive(false);
plevelplus4.SetActive(false);
plevelplus5.SetActive(false);

}
}
}
