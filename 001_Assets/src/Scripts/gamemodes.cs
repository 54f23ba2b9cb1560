/*
 * Static mode flags; clagtactics branches on careerplay being 1 or 2.
 */
using UnityEngine;

public class gamemodes : MonoBehaviour
{
    public static int gmode;
    public static int gplay;
    public static int careerplay;
}
