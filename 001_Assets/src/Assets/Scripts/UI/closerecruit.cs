/*
 * On click, shows the news button, re-enables the menu collider, hides the recruit close button
 * and sets gamewalker2.recruitonce to 1.
 */
using UnityEngine;

public class closerecruit : MonoBehaviour
{

    public GameObject RecruitCloseButton;
    public Collider menuCollider;
    public GameObject newsbutton;

    void OnClick()
    {
        newsbutton.SetActive(true);
        menuCollider.collider.enabled = true;
        RecruitCloseButton.SetActive(false);
        gamewalker2.recruitonce = 1;
    }
}
