using UnityEngine;

public class AnimPlatser4 : MonoBehaviour
{
	public static int plats4spela;
}
