/*
 * Tints this object's material blue while the mouse pointer is over it and white once it leaves.
 * The public flags, anchors and cameras are set in the Inspector; the hover handlers do not read
 * them.
 */
using System;
using UnityEngine;

[Serializable]
public class MainMenu : MonoBehaviour
{
	public bool Level1Selected;

	public bool Settings;

	public bool Worlds;

	public bool Author;

	public bool Quit;

	public bool Menulvl;

	public bool Level2Selected;

	public bool Level3Selected;

	public bool Level4Selected;

	public bool Level5Selected;

	public bool Level6Selected;

	public bool Level7Selected;

	public bool Level8Selected;

	public bool Level9Selected;

	public Transform MenuAnchorA;

	public Transform MenuAnchorB;

	public Transform MenuAnchorA1;

	public Transform MenuAnchorB1;

	public Camera camera1;

	public Camera camera2;

	public Camera camera3;

	public Camera camera4;

	public bool Back;

	public bool Low;

	public bool Medium;

	public bool High;

	public bool Fantastic;

	public bool BackM;

	public virtual void OnMouseEnter()
	{
		// Unity calls this when the pointer enters this object's collider, so an object without a
		// collider never turns blue.
		renderer.material.color = Color.blue;
	}

	public virtual void OnMouseExit()
	{
		// Resets to plain white, not to the material's earlier color.
		renderer.material.color = Color.white;
	}

	public virtual void Main()
	{
	}
}
