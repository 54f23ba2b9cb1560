/*
 * On enable, sets this object's sprite to a role icon for the team member selected by
 * plevelbutton.lagmemberid. The resource name prefix depends on the game mode: "klassico" when
 * gamemodes.gplay is 1 and "fpsklassico" when it is 2, followed by that member's tmrole value.
 */
using UnityEngine;

public class plevelclass : MonoBehaviour
{

private void OnEnable()
{

// For example, member 1 with a tmrole1 of 3 in mode 1 loads "klassico3". At most one of the ten
// branches matches, and if the id or mode is out of range none does, leaving the sprite unchanged.
if ((plevelbutton.lagmemberid == 1) && (gamemodes.gplay == 1))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + Teammembers.tmrole1, typeof(Sprite)) as Sprite;

}


if ((plevelbutton.lagmemberid == 2) && (gamemodes.gplay == 1))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + Teammembers.tmrole2, typeof(Sprite)) as Sprite;

}


if ((plevelbutton.lagmemberid == 3) && (gamemodes.gplay == 1))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + Teammembers.tmrole3, typeof(Sprite)) as Sprite;

}

if ((plevelbutton.lagmemberid == 4) && (gamemodes.gplay == 1))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + Teammembers.tmrole4, typeof(Sprite)) as Sprite;

}


if ((plevelbutton.lagmemberid == 5) && (gamemodes.gplay == 1))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + Teammembers.tmrole5, typeof(Sprite)) as Sprite;

}

// The same five members again, using the prefix for game mode 2.
if ((plevelbutton.lagmemberid == 1) && (gamemodes.gplay == 2))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico" + Teammembers.tmrole1, typeof(Sprite)) as Sprite;

}


if ((plevelbutton.lagmemberid == 2) && (gamemodes.gplay == 2))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico" + Teammembers.tmrole2, typeof(Sprite)) as Sprite;

}


if ((plevelbutton.lagmemberid == 3) && (gamemodes.gplay == 2))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico" + Teammembers.tmrole3, typeof(Sprite)) as Sprite;

}

if ((plevelbutton.lagmemberid == 4) && (gamemodes.gplay == 2))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico" + Teammembers.tmrole4, typeof(Sprite)) as Sprite;

}


if ((plevelbutton.lagmemberid == 5) && (gamemodes.gplay == 2))
{

gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico" + Teammembers.tmrole5, typeof(Sprite)) as Sprite;

}


}
}
