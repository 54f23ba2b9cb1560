/*
 * Each frame, hides the target once totalspecialitys exceeds 6; nothing here shows it again.
 */
using UnityEngine;

public class specialitybugfix : MonoBehaviour {

public GameObject hidethisshiet;

private void Update()
{


if (pickspeciality.totalspecialitys > 6) {
hidethisshiet.SetActive(false);
}


}



}
