/*
 * On click, hides the off object and shows the on object.
 */
using UnityEngine;

public class open2016 : MonoBehaviour {

public GameObject on;
public GameObject off;

private void OnClick()
{

off.SetActive(false);
on.SetActive(true);

}
}
