/*
 * Shows the sprites array in turn on the SpriteRenderer while isPlaying is true, moving the float
 * counter j forward SpriteSpeed frames per second.
 */
using UnityEngine;

public class AnimatedSprite : MonoBehaviour
{
   public float SpriteSpeed=1.0f;
    public bool isPlaying=true;
    public Sprite[] sprites;

    private float j=0;
    private SpriteRenderer spriteRenderer;

    void Start ()
    {
        spriteRenderer=GetComponent<SpriteRenderer>();
    }
    void Update()
    {
        if (isPlaying)
        {
            // The counter is truncated and then wrapped, so with 4 sprites and j = 5.7 it shows
            // index 1.
            spriteRenderer.sprite = sprites[(int)j%sprites.Length];
            j+=SpriteSpeed*Time.deltaTime;
        }
    }
}
