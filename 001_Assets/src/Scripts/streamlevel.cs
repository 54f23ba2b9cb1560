/*
 * Raises the stream level by one whenever streamxp exceeds 9, resetting xp to 0, caps the level at
 * 99 and shows it each frame.
 */
using UnityEngine;

public class streamlevel:MonoBehaviour
{
	public static int streamxp;
	public static int streamlvl;
	public UILabel visastreamlevel;

	public static int GetStreamlvl()
	{
		return streamlvl;
	}

	public string showStreamlvl ()
	{
		return GetStreamlvl().ToString();
	}

	void Update()
	{
		if (streamxp > 9)
		{
			streamlvl ++;
			streamxp = 0;
		}
		if (streamlvl > 98)
		{
			streamlvl = 99;
		}
		visastreamlevel.text = showStreamlvl();
	}
}
