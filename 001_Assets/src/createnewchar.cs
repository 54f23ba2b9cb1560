using UnityEngine;

public class createnewchar : MonoBehaviour
{
	public static int charcreation, nationid;
	public static string nickname, spelarnamnage, teamname;
}
