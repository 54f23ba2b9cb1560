/*
 * Loads every AudioClip under the Resources "Music" folder, plays the first, then picks a random
 * clip each time playback stops, possibly the same one again.
 */
using UnityEngine;

public class playlist : MonoBehaviour {

    private Object[] myMusic; 

    private void Awake() {
        myMusic = Resources.LoadAll("Music", typeof(AudioClip)); 
        // Needs at least one clip in that folder; with none, index 0 throws.
        audio.clip = myMusic[0] as AudioClip;
    }

    private void Start() {
        audio.Play();
    }

    private void Update() {
        if (!audio.isPlaying) {
            playRandomMusic();
        }
    }

    private void playRandomMusic() {
        audio.clip = myMusic[Random.Range(0, myMusic.Length)] as AudioClip;
        audio.Play();
    }
}
