/*
 * Clicking this object disables both colliders and sets the shared gamewalker.newsready flag to 0;
 * each frame, Update shows newsicon only while that flag is 1.
 */
using UnityEngine;

public class Newsbuttonclick : MonoBehaviour {

    public GameObject newsicon;
    public Collider menuCollider;
    public Collider newsCollider;

    void OnClick()
    {
        menuCollider.collider.enabled = false;
        newsCollider.collider.enabled = false;
        gamewalker.newsready = 0;
    }

	void Update () {
        if (gamewalker.newsready == 1)
        {
            newsicon.SetActive(true);
        }
        // Any value other than 0 or 1 leaves the icon as it was.
        if (gamewalker.newsready == 0)
        {
            newsicon.SetActive(false);
        }
	}
}
