/*
 * Three sprite setters that, on enable, replace the object's SpriteRenderer sprite with a
 * Resources asset named by a prefix plus a number taken from esportawards or rolled locally.
 */
using UnityEngine;

public class esportawardspic : MonoBehaviour
{
    void OnEnable()
    {
        gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + esportawards.eawards1bild, typeof(Sprite)) as Sprite;
    }
}
public class esportawardsmpic : MonoBehaviour
{
    void OnEnable()
    {
        // Picks 1 to 38, since the int upper bound is excluded.
        int eawards3bild = UnityEngine.Random.Range(1, 39);
        gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + eawards3bild, typeof(Sprite)) as Sprite;
    }
}
public class esportawardsclass : MonoBehaviour
{
    void OnEnable()
    {
        // The prefix follows the game mode; any other mode leaves the sprite as it was.
        if (gamemodes.gplay == 1)
        {
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + esportawards.eawards1class, typeof(Sprite)) as Sprite;
        }
        if (gamemodes.gplay == 2)
        {
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("fpsklassico" + esportawards.eawards1class, typeof(Sprite)) as Sprite;
        }
    }
}
