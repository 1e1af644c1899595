/*
 * Loads the scene named in levelToLoad whenever any collider enters this object's trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class LevelLoadTrigger : MonoBehaviour
{
	public string levelToLoad;

	public virtual void OnTriggerEnter(Collider hit)
	{
		Application.LoadLevel(levelToLoad);
	}

	public virtual void Main()
	{
	}
}
