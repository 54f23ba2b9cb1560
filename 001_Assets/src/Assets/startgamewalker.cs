/*
 * On click, raises the static Gotosleep event for all subscribers, skipping the call when none are
 * registered.
 */
using UnityEngine;

public class startgamewalker : MonoBehaviour {

    public delegate void StartGameWalker();
    public static event StartGameWalker Gotosleep;

    void OnClick()
    {
        if (Gotosleep != null)
        {
            Gotosleep();
        }
    }
}
