/*
 * Re-enables the menu and news colliders when this object receives OnClick.
 */
using UnityEngine;

public class closenews : MonoBehaviour
{

    public Collider menuCollider;
    public Collider newsCollider;


    void OnClick()
    {
        menuCollider.collider.enabled = true;
        newsCollider.collider.enabled = true;
    }
}
