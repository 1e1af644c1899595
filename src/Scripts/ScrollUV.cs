/*
 * Scrolls this object's main texture each frame by setting its offset to elapsed time times a
 * per-axis speed.
 */
using System;
using UnityEngine;

[Serializable]
public class ScrollUV : MonoBehaviour
{
	public float scrollSpeed_X;

	public float scrollSpeed_Y;

	public ScrollUV()
	{
		this.scrollSpeed_X = 0.5f;
		this.scrollSpeed_Y = 0.5f;
	}

	public virtual void Update()
	{
		// At speed 0.5, after 4 seconds the offset is (2, 2).
		renderer.material.mainTextureOffset = new Vector2(Time.time * this.scrollSpeed_X, Time.time * this.scrollSpeed_Y);
	}

	public virtual void Main()
	{
	}
}
