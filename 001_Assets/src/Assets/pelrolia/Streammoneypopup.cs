/*
 * Places the money object at its start point, tweens it 53 units upward over one second while
 * fading it out over two, then destroys this popup after five seconds.
 */
using System;
using UnityEngine;

public class Streammoneypopup : MonoBehaviour
{
	private void Start()
	{
		TweenPosition.Begin(this.money.gameObject, 0f, new Vector3(-91f, 113.1f, 0f));
		TweenPosition.Begin(this.money.gameObject, 1f, new Vector3(-91f, 166.1f, 0f));
		TweenAlpha.Begin(this.money.gameObject, 2f, 0f);
		UnityEngine.Object.Destroy(base.gameObject, 5f);
	}

	public GameObject money;
}
