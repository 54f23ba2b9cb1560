using UnityEngine;

public class AnimPlatser3 : MonoBehaviour
{
	public static int plats3spela;
}
