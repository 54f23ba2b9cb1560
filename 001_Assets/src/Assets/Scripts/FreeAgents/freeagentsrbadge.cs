/*
 * Shows the rank badge for one free-agent slot. holdernumber from 1 to 10 picks which rankbadge
 * value from freeagents is appended to the badge prefix, and the sprite is reloaded every frame. A
 * slot number outside 1 to 10 matches no branch, which leaves the sprite as it was set in the
 * scene.
 */
using UnityEngine;

public class freeagentsrbadge : MonoBehaviour 
{
	public int holdernumber;
	void Update()
	{
		// For example, holdernumber 6 with freeagents.rankbadge6 equal to 2 loads the prefix
		// followed by "2". If no resource has that name, the sprite is set to null.
		if (holdernumber == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge1,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge2,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 3)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge3,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 4)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge4,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 5)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge5,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 6)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge6,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 7)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge7,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 8)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge8,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 9)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge9,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 10)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagents.rankbadge10,typeof(Sprite)) as Sprite;
		}
	}
}
