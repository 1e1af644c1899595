/*
 * Loads the scene "loader 3" only when a collider tagged Player enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class Loader3Trigger : MonoBehaviour
{
	public virtual void OnTriggerEnter(Collider player)
	{
		if (player.tag == "Player")
		{
			Application.LoadLevel("loader 3");
		}
	}

	public virtual void Main()
	{
	}
}
