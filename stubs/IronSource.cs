// Stand-in for the IronSource ad network's plug-in (rewarded video and offerwall). No ad is fetched
// or shown: a video is available once the rewarded video unit is initialized, and showing it plays
// it through at once. Offerwall credits are only those that the network's side grants the stand-in;
// with client-side callbacks they are reported at once through the credited event.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class IronSourceAdUnits
{
	public const string REWARDED_VIDEO = "rewardedVideo";
	public const string OFFERWALL = "offerwall";
}

public class IronSourceError
{
}

public class IronSourcePlacement
{
}

public class IronSourceConfig
{
	private static readonly IronSourceConfig instance = new IronSourceConfig();

	internal bool clientSideCallbacks;

	public static IronSourceConfig Instance
	{
		get { return instance; }
	}

	/// <summary>
	/// With client-side callbacks the app is told of offerwall credits through the credited event.
	/// </summary>
	public void setClientSideCallbacks(bool status)
	{
		clientSideCallbacks = status;
	}
}

public static class IronSourceEvents
{
	public static Action onRewardedVideoAdOpenedEvent;
	public static Action<IronSourcePlacement> onRewardedVideoAdRewardedEvent;
	public static Action onRewardedVideoAdClosedEvent;
	public static Action<bool> onRewardedVideoAvailabilityChangedEvent;
	public static Action onRewardedVideoAdStartedEvent;
	public static Action onRewardedVideoAdEndedEvent;

	public static Action onOfferwallClosedEvent;
	public static Action onOfferwallOpenedEvent;
	public static Action<IronSourceError> onOfferwallShowFailedEvent;
	public static Action<Dictionary<string, object>> onOfferwallAdCreditedEvent;
	public static Action<IronSourceError> onGetOfferwallCreditsFailedEvent;
	public static Action<bool> onOfferwallAvailableEvent;
}

public class IronSource
{
	private static readonly IronSource agent = new IronSource();

	private bool rewardedVideoAvailable;
	private bool offerwallAvailable;
	private int creditsGranted;
	private int totalCredits;

	public static IronSource Agent
	{
		get { return agent; }
	}

	public void init(string appKey, params string[] adUnits)
	{
		if (Array.IndexOf(adUnits, IronSourceAdUnits.REWARDED_VIDEO) != -1)
		{
			SetRewardedVideoAvailable(true);
		}
		if (Array.IndexOf(adUnits, IronSourceAdUnits.OFFERWALL) != -1)
		{
			offerwallAvailable = true;
			IronSourceEvents.onOfferwallAvailableEvent?.Invoke(true);
		}
	}

	public void setUserId(string userId)
	{
		Debug.Log("IronSource user: " + userId);
	}

	public void validateIntegration()
	{
		Debug.Log("IronSource integration: rewarded video " + (rewardedVideoAvailable ? "available" : "not available") + ", offerwall " + (offerwallAvailable ? "available" : "not available"));
	}

	public void onApplicationPause(bool isPaused)
	{
		// No ad is loading or playing, so there is nothing to pause.
	}

	public bool isRewardedVideoAvailable()
	{
		return rewardedVideoAvailable;
	}

	public void showRewardedVideo()
	{
		if (!rewardedVideoAvailable)
		{
			return;
		}
		IronSourceEvents.onRewardedVideoAdOpenedEvent?.Invoke();
		IronSourceEvents.onRewardedVideoAdStartedEvent?.Invoke();
		IronSourceEvents.onRewardedVideoAdEndedEvent?.Invoke();
		IronSourceEvents.onRewardedVideoAdRewardedEvent?.Invoke(new IronSourcePlacement());
		IronSourceEvents.onRewardedVideoAdClosedEvent?.Invoke();
	}

	public void showOfferwall(string placementName)
	{
		if (!offerwallAvailable)
		{
			IronSourceEvents.onOfferwallShowFailedEvent?.Invoke(new IronSourceError());
			return;
		}
		IronSourceEvents.onOfferwallOpenedEvent?.Invoke();
		IronSourceEvents.onOfferwallClosedEvent?.Invoke();
	}

	/// <summary>
	/// Reports the credits granted since the last report, if any, through the credited event.
	/// </summary>
	public void getOfferwallCredits()
	{
		if (creditsGranted == 0 || !IronSourceConfig.Instance.clientSideCallbacks)
		{
			return;
		}
		totalCredits += creditsGranted;
		Dictionary<string, object> credits = new Dictionary<string, object>();
		credits["credits"] = creditsGranted;
		credits["totalCredits"] = totalCredits;
		creditsGranted = 0;
		IronSourceEvents.onOfferwallAdCreditedEvent?.Invoke(credits);
	}

	/// <summary>
	/// Stand-in only: the ad network's side says whether a video is ready to show.
	/// </summary>
	public void SetRewardedVideoAvailable(bool available)
	{
		rewardedVideoAvailable = available;
		IronSourceEvents.onRewardedVideoAvailabilityChangedEvent?.Invoke(available);
	}

	/// <summary>
	/// Stand-in only: the ad network's side grants credits for offers that the user completed, and
	/// with client-side callbacks reports them at once.
	/// </summary>
	public void GrantOfferwallCredits(int credits)
	{
		creditsGranted += credits;
		getOfferwallCredits();
	}
}
