/*
 * After each frame's updates, scales the orthographic size by the viewport height. For example,
 * size 10 with rect height 0.5 gives 5.
 */
using UnityEngine;

public class camerascale : MonoBehaviour {
	
	public float FullScreenOrthographicSize;
	
	public void LateUpdate () {
		camera.orthographicSize = FullScreenOrthographicSize * camera.rect.height;
	}
}
