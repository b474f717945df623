using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine and the game's tables are static, so all tests share one started scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The scene as the start builds it, started once, over a saved player.
/// </summary>
public static class Scene
{
	private static Text label;

	public static Text Start()
	{
		if (label == null)
		{
			PlayerPrefs.SetString("lang", "English");
			PlayerPrefs.SetString("collectedToys", "TOY_0001,TOY_0002,TOY_0003,TOY_2000,TOY_2001");
			PlayerPrefs.SetString("unlockedIds", "BOOST_SPEED");
			PlayerPrefs.SetInt("gems", 50);
			label = Program.BuildScene();
			Assert.True(Program.RunUntilReady(label));
		}
		return label;
	}
}
