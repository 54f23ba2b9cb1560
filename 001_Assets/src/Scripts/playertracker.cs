/*
 * Holds two static ints that any script can read or write.
 */
using UnityEngine;

public class playertracker : MonoBehaviour
{
    public static int currenteampos;
    public static int currentmojo;
}
