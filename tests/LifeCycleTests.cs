/*
 * Tests lifecycle behaviour: saving on pause, gating before start-up, connectivity events,
 * play-time measurement, removing objects meant for other platforms or for debug only, and seeded
 * random draws. Each test calls Scene.Start first. Saved state is read back by creating a fresh
 * component, which loads from PlayerPrefs. Static flags and singleton fields are restored in
 * finally blocks, so tests don't leak into each other.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Xunit;

public class LifeCycleTests
{
	public LifeCycleTests()
	{
		Scene.Start();
	}

	[Fact]
	public void APauseSavesThePlayerOnceStartUpIsReady()
	{
		PlayerManager player = PlayerManager.Instance;
		List<string> toys = player.collectedToys;
		List<string> unlocked = player.unlockedIds;
		string machine = player.currentMachine;
		int gems = player.gems;
		try
		{
			// New lists are assigned rather than changing the old ones, so the finally block can
			// put back the untouched originals.
			player.collectedToys = new List<string>(toys) { "TOY_0004" };
			player.unlockedIds = new List<string>(unlocked) { "BOOST_COINS" };
			player.currentMachine = "MACHINE_0002";
			player.tutorialStep = PlayerManager.Step.FirstEggWithGoldenAndRare;
			player.gems = gems + 7;
			// A pause followed by a resume must be what writes the save.
			EngineHost.Pause(true);
			EngineHost.Pause(false);

			PlayerManager saved = new GameObject().AddComponent<PlayerManager>();
			Assert.Equal(player.collectedToys, saved.GetcollectedToys());
			// BOOST_SPEED is never added here, yet it must still read as unlocked after the save.
			Assert.True(saved.IsUnlocked("BOOST_COINS") && saved.IsUnlocked("BOOST_SPEED"));
			Assert.Equal(new object[] { "MACHINE_0002", PlayerManager.Step.FirstEggWithGoldenAndRare, gems + 7 }, new object[] { saved.GetCurrentMachine(), saved.GetTutorialStep(), saved.gems });
		}
		finally
		{
			player.collectedToys = toys;
			player.unlockedIds = unlocked;
			player.currentMachine = machine;
			// The step is reset to None, not to whatever value it had before.
			player.tutorialStep = PlayerManager.Step.None;
			player.gems = gems;
		}
	}

	[Fact]
	public void APauseBeforeStartUpIsReadySavesNothing()
	{
		int savedGems = PlayerPrefs.GetInt("gems");
		PlayerManager.Instance.gems = savedGems + 3;
		try
		{
			InitializationManager starting = new GameObject().AddComponent<InitializationManager>();
			// The engine's message to this one component alone.
			typeof(InitializationManager).GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(starting, new object[] { true });
			// The stored gems stay at their old value because this instance had not finished
			// start-up when it paused.
			Assert.Equal(savedGems, PlayerPrefs.GetInt("gems"));
		}
		finally
		{
			PlayerManager.Instance.gems = savedGems;
		}
	}

	[Fact]
	public void GoingOnlineTellsTheListenersTheConnectionResult()
	{
		bool online = Application.internetReachability != NetworkReachability.NotReachable;
		bool? told = null;
		InitializationManager.GoingOnline listener = x => told = x;
		InitializationManager.Instance.OnGoingOnline += listener;
		// The flag starts at the opposite value, so the assertion proves the call itself sets it.
		InitializationManager.isConnected = !online;
		try
		{
			InitializationManager.Instance.InitThingsWithInternet();
			Assert.Equal(new bool?[] { online, online }, new bool?[] { told, InitializationManager.isConnected });
		}
		finally
		{
			InitializationManager.Instance.OnGoingOnline -= listener;
		}
	}

	[Fact]
	public void TimePlayedCountsFromTheLastCall()
	{
		// The first call only resets the counter; the 100 ms sleep makes the next reading at least
		// 0.1.
		InitializationManager.Instance.GetTimePlayed();
		Thread.Sleep(100);
		double played = InitializationManager.Instance.GetTimePlayed();
		Assert.InRange(played, 0.1, 10);
		// An immediate third call counts from the second one, so it can't exceed played.
		Assert.InRange(InitializationManager.Instance.GetTimePlayed(), 0, played);
	}

	[Fact]
	public void PlatformObjectsOfOtherPlatformsAreDestroyedAtStart()
	{
		PlatformGameObjectHide ios = Hide(PlatformGameObjectHide.Platform.IOS);
		PlatformGameObjectHide google = Hide(PlatformGameObjectHide.Platform.GOOGLE);
		PlatformGameObjectHide android = Hide(PlatformGameObjectHide.Platform.ANDROID);
		PlatformGameObjectHide amazon = Hide(PlatformGameObjectHide.Platform.AMAZON);
		EngineHost.Frame();
		// On the default platform, one frame destroys only the IOS object.
		Assert.Equal(new[] { false, true, true, true }, new[] { ios, google, android, amazon }.Select(Alive));

		// With the Amazon store as installer, the GOOGLE object is destroyed and the AMAZON one is
		// kept instead.
		Application.installerName = "com.amazon.venezia";
		try
		{
			google = Hide(PlatformGameObjectHide.Platform.GOOGLE);
			amazon = Hide(PlatformGameObjectHide.Platform.AMAZON);
			EngineHost.Frame();
			Assert.Equal(new[] { false, true }, new[] { google, amazon }.Select(Alive));
		}
		finally
		{
			Application.installerName = null;
		}
	}

	private static PlatformGameObjectHide Hide(PlatformGameObjectHide.Platform platform)
	{
		PlatformGameObjectHide hide = new GameObject().AddComponent<PlatformGameObjectHide>();
		hide.platform = platform;
		return hide;
	}

	private static bool Alive(Object component)
	{
		// A destroyed component no longer appears among the live objects of its type.
		return Object.FindObjectsOfType(component.GetType()).Contains(component);
	}

	[Fact]
	public void DebugObjectsAreDestroyedAtStartUnlessDebugStuffIsShown()
	{
		ShowHideDebugStuff hidden = new GameObject().AddComponent<ShowHideDebugStuff>();
		EngineHost.Frame();
		AppConfig.showDebugStuff = true;
		try
		{
			ShowHideDebugStuff shown = new GameObject().AddComponent<ShowHideDebugStuff>();
			EngineHost.Frame();
			// The flag is read by each object at its own start, so the one created while the flag
			// was false is already gone.
			Assert.Equal(new[] { false, true }, new[] { Alive(hidden), Alive(shown) });
		}
		finally
		{
			AppConfig.showDebugStuff = false;
		}
	}

	[Fact]
	public void TheSameSeedGivesTheSameRangesEvenAfterADrawAndAnIntRangeNeverItsUpperBound()
	{
		RandomGenerator first = new GameObject().AddComponent<RandomGenerator>();
		first.SetSeed(42);
		// These 200 draws with seed 42 must contain both 0 and 1 but never 2.
		int[] drawn = Enumerable.Range(0, 200).Select(x => first.Range(0, 2)).ToArray();
		float fraction = first.Range(1f, 2f);
		// A seed set after a draw has seeded the generator still applies.
		RandomGenerator second = new GameObject().AddComponent<RandomGenerator>();
		second.Range(0, 2);
		second.SetSeed(42);
		Assert.Equal(drawn, Enumerable.Range(0, 200).Select(x => second.Range(0, 2)));
		Assert.Equal(fraction, second.Range(1f, 2f));
		Assert.Equal(new[] { 0, 1 }, drawn.Distinct().OrderBy(x => x));
		Assert.InRange(fraction, 1f, 2f);
	}
}
