using System;
using Jalvinix.Common;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class AdAndPurchaseTests
{
	private readonly AdManager ads;

	public AdAndPurchaseTests()
	{
		Scene.Start();
		ads = AdManager.Instance;
	}

	[Fact]
	public void ARewardedVideoRewardsTheUserASecondAfterItCloses()
	{
		Assert.True(ads.IsReady());
		Assert.True(InitializationManager.Instance.IsConnectionReady());
		bool? rewarded = null;
		// The UI is blocked beforehand so that the last assertion can show the reward path clears
		// the flag again.
		Util.uiBlocked = true;
		ads.RewardWithAd(x => rewarded = x);
		// While the ad shows, the flag is set, the "IsInAd" pref is 1 and volume is 0, and the
		// callback has not fired yet.
		Assert.Equal(new object[] { true, 1, 0f, null }, new object[] { ads.isShowingAd, PlayerPrefs.GetInt("IsInAd"), AudioListener.volume, rewarded });
		EngineHost.Frame(0.5f);
		// After 0.5 s the callback is still pending; only the second half-second frame reaches the
		// one-second delay.
		Assert.Null(rewarded);
		EngineHost.Frame(0.5f);
		// After the reward, every side effect is undone: the pref goes back to 0, volume to 1 and
		// the UI is unblocked.
		Assert.Equal(new object[] { true, false, 0, 1f, false }, new object[] { rewarded, ads.isShowingAd, PlayerPrefs.GetInt("IsInAd"), AudioListener.volume, Util.uiBlocked });
	}

	[Fact]
	public void NoVideoIsShownWhenNoneIsAvailable()
	{
		IronSource.Agent.SetRewardedVideoAvailable(false);
		try
		{
			bool called = false;
			ads.RewardWithAd(x => called = true);
			EngineHost.Frame(2f);
			// Even after 2 s the callback never runs and volume is untouched, and the connection
			// is reported as not ready.
			Assert.Equal(new object[] { false, false, false, 1f }, new object[] { called, ads.isShowingAd, InitializationManager.Instance.IsConnectionReady(), AudioListener.volume });
		}
		finally
		{
			// The agent outlives this test, so availability must be restored or the first test
			// would fail.
			IronSource.Agent.SetRewardedVideoAvailable(true);
		}
	}

	[Fact]
	public void OfferwallCreditsBecomeThePlayersGemsAfterAViewOrWithout()
	{
		int gems = PlayerManager.Instance.gems;
		ads.OnClickOfferWall();
		Assert.Equal(1, PlayerPrefs.GetInt("offerwallView"));
		IronSource.Agent.GrantOfferwallCredits(25);
		// Gems go up by 25, and both the total and the view marker drop back to 0.
		Assert.Equal(new[] { gems + 25, 0, 0 }, new[] { PlayerManager.Instance.gems, PlayerPrefs.GetInt("totalGemsRewarded"), PlayerPrefs.GetInt("offerwallView") });

		// Credits reported with no view open, a second report or one at the next start, are kept too.
		IronSource.Agent.GrantOfferwallCredits(10);
		// 25 + 10 gives gems + 35, so the second grant is added on top rather than lost.
		Assert.Equal(new[] { gems + 35, 0 }, new[] { PlayerManager.Instance.gems, PlayerPrefs.GetInt("totalGemsRewarded") });
	}

	[Fact]
	public void APaidPurchaseCallsBackWithTheProductAndTheDate()
	{
		IAPController store = IAPController.Instance;
		Assert.True(store.IsReady() && store.IsAbleTouse());
		StoreStandIn.SetPrice("gems_pack_small", "$0.99");
		// Only a product with a set price returns it; any other product gives an empty string.
		Assert.Equal(new[] { "$0.99", "" }, new[] { store.GetPrice("gems_pack_small"), store.GetPrice("coins_pack") });

		IAPResponse response = null;
		DateTime before = DateTime.Now;
		// The approval covers one purchase only, which leaves the next test's purchase declined.
		StoreStandIn.ApproveNextPurchase();
		store.BuyConsumable("gems_pack_large", x => response = x);
		Assert.Equal(new object[] { true, "gems_pack_large", null }, new object[] { response.response, response.purchaseId, response.error });
		Assert.InRange(response.date, before, DateTime.Now);
	}

	[Fact]
	public void AnUnpaidPurchaseCallsBackWithTheFailure()
	{
		IAPResponse response = null;
		IAPController.Instance.BuyConsumable("gems_pack_small", x => response = x);
		// A declined purchase reports an empty purchaseId and the error "PaymentDeclined".
		Assert.Equal(new object[] { false, "", "PaymentDeclined" }, new object[] { response.response, response.purchaseId, response.error });
	}
}
