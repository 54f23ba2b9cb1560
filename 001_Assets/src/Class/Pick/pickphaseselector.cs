/*
 * Holds one shared static int, repickchar, and has no behavior.
 */
using UnityEngine;

public class pickphaseselector : MonoBehaviour
{
	public static int repickchar;
}
