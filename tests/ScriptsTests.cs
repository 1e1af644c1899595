/*
 * Calls each script's event methods directly and asserts the engine state they leave. Shared
 * statics are set first where a prior value would change the result.
 */
using UnityEngine;
using Xunit;

public class ScriptsTests
{
	[Fact]
	public void LevelLoadTriggerLoadsItsLevel()
	{
		// The collider has no tag, yet a load is expected.
		new LevelLoadTrigger { levelToLoad = "level 2" }.OnTriggerEnter(new Collider());
		Assert.Equal("level 2", Application.loadedLevelName);
	}

	[Fact]
	public void Loader3TriggerLoadsOnlyForPlayer()
	{
		// Another test may already have loaded a level, and the Enemy check below needs nothing
		// loaded.
		Application.loadedLevelName = null;
		Loader3Trigger trigger = new Loader3Trigger();
		trigger.OnTriggerEnter(new Collider { tag = "Enemy" });
		Assert.Null(Application.loadedLevelName);
		trigger.OnTriggerEnter(new Collider { tag = "Player" });
		Assert.Equal("loader 3", Application.loadedLevelName);
	}

	[Fact]
	public void MainMenuTurnsBlueThenWhite()
	{
		MainMenu menu = new MainMenu();
		menu.OnMouseEnter();
		Assert.Equal(Color.blue, menu.renderer.material.color);
		menu.OnMouseExit();
		Assert.Equal(Color.white, menu.renderer.material.color);
	}

	[Fact]
	public void ScrollUVScrollsWithTime()
	{
		ScrollUV scroll = new ScrollUV();
		Time.time = 2;
		scroll.Update();
		Assert.Equal(new Vector2(1, 1), scroll.renderer.material.mainTextureOffset);
	}
}
