/*
 * Eight static counters shared across the game; phonefinalbtn's overtime option increments the
 * first progressB of them.
 */
using UnityEngine;

public class staffdaymachine : MonoBehaviour {
	public static int smachine1;
	public static int smachine2;
	public static int smachine3;
	public static int smachine4;
	public static int smachine5;
	public static int smachine6;
	public static int smachine7;
	public static int smachine8;
}
