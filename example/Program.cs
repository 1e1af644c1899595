/*
 * Drives each game script by hand, outside the engine loop, and prints the engine state it
 * changes: the loaded level name, a material colour and a texture offset.
 */
#:project ../src/Game.csproj
using System;
using UnityEngine;

LevelLoadTrigger levelLoad = new LevelLoadTrigger { levelToLoad = "level 2" };
levelLoad.OnTriggerEnter(new Collider { tag = "Player" });
Console.WriteLine("LevelLoadTrigger: " + Application.loadedLevelName);

// The static level name still holds the first trigger's level, so it is cleared here; otherwise
// the Enemy line could not show whether that collision loaded anything.
Application.loadedLevelName = null;
Loader3Trigger loader3 = new Loader3Trigger();
loader3.OnTriggerEnter(new Collider { tag = "Enemy" });
Console.WriteLine("Loader3Trigger, Enemy: " + Application.loadedLevelName);
loader3.OnTriggerEnter(new Collider { tag = "Player" });
Console.WriteLine("Loader3Trigger, Player: " + Application.loadedLevelName);

MainMenu menu = new MainMenu();
menu.OnMouseEnter();
Console.WriteLine("MainMenu, enter: " + menu.renderer.material.color);
menu.OnMouseExit();
Console.WriteLine("MainMenu, exit: " + menu.renderer.material.color);

ScrollUV scroll = new ScrollUV();
foreach (float time in new float[] { 1, 2 })
{
	// Set before each Update so that every call sees the chosen time.
	Time.time = time;
	scroll.Update();
	Console.WriteLine("ScrollUV at " + time + ": " + scroll.renderer.material.mainTextureOffset);
}
