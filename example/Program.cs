// The start: the host's part, which the engine plays in the game. It builds the scene, runs
// frames until start-up is ready and the label is localized, prints the label and pauses the app.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	public static int Main()
	{
		Text label = BuildScene();
		if (!RunUntilReady(label))
		{
			Console.Error.WriteLine("Start-up did not finish.");
			return 1;
		}
		Console.WriteLine(label.text);
		EngineHost.Pause(true);
		return 0;
	}

	/// <summary>
	/// The scene: the managers, and a label that is localized on game_title.
	/// </summary>
	public static Text BuildScene()
	{
		new GameObject("InitializationManager").AddComponent<InitializationManager>();
		new GameObject("LocalizationManager").AddComponent<LocalizationManager>();
		new GameObject("AdManager").AddComponent<AdManager>();
		new GameObject("IAPController").AddComponent<IAPController>();
		GameObject title = new GameObject("Title");
		Text label = title.AddComponent<Text>();
		title.AddComponent<LocalizeMe>().textToLocalize = "game_title";
		return label;
	}

	/// <summary>
	/// Runs frames until start-up is ready and the label is localized; false when a few seconds of
	/// frames are not enough.
	/// </summary>
	public static bool RunUntilReady(Text label)
	{
		for (int frame = 0; frame < 600; frame++)
		{
			if (InitializationManager.Instance.IsReady() && label.text != null)
			{
				return true;
			}
			EngineHost.Frame();
		}
		return false;
	}
}
