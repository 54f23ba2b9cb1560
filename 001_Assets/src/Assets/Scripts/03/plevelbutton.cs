using UnityEngine;

public class plevelbutton : MonoBehaviour
{
	public static int lagmemberid;
}
