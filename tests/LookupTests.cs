/*
 * Tests the static table lookups for eggs, egg contents, egg times and their coin costs, toys,
 * boosts, hats, reset times and coins. Every expected value depends on the saved player from
 * Scene.Start, so changing its prefs changes these results. The one test that sets a tutorial step
 * puts it back to None.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

/// <summary>
/// The table lookups after start-up, over the saved player of Scene: five toys collected, three of
/// them on MACHINE_0001, the current machine, and BOOST_SPEED unlocked.
/// </summary>
public class LookupTests
{
	public LookupTests()
	{
		Scene.Start();
	}

	[Fact]
	public void EggsAndTheirContents()
	{
		Assert.Equal("CONTENT_001", Egg.GetEgg("EGG_001").contentId);
		// The content ids come back in the same order as the egg ids given.
		Assert.Equal(new List<string> { "CONTENT_003", "CONTENT_001" }, Egg.GetContentIdForListOfEggs(new List<string> { "EGG_004", "EGG_001" }));
		Assert.Equal(new[] { 1, 2, 3 }, EggContent.GetContetnOfEgg("EGG_002").Select(x => x.amountOfToys));
		Assert.Equal(2, EggContent.GetAmountOfContentForEgg("EGG_004"));
		Assert.Equal(new[] { 2, 3 }, EggContent.GetContentOfAllEgg()["EGG_003"].Select(x => x.amountOfToys));
		Assert.Equal(3, EggContent.GetAmountOfAllEggs()["EGG_002"]);
		// The probabilities of one egg's contents add up to 100.
		Assert.Equal(100, EggContent.GetListOfEggcontent(Egg.GetEgg("EGG_001")).Sum(x => x.probability));
	}

	[Fact]
	public void RewardOnDuplicateCountsTheToysOfTheCurrentMachine()
	{
		Assert.Null(Egg.GetEggRewardOnDuplicate(null));
		Assert.Null(Egg.GetEggRewardOnDuplicate(""));
		// A null, empty or unknown reward id gives null.
		Assert.Null(Egg.GetEggRewardOnDuplicate("REWARD_DUPLICATE_999"));
		// Three toys of the current machine reach only the first tier; all five would reach 4 too.
		for (int i = 0; i < 20; i++)
		{
			// Repeated so that any variation between calls would fail the test.
			Assert.Equal("COIN_005", Egg.GetEggRewardOnDuplicate("REWARD_DUPLICATE_001").rewardOnDuplicate);
		}
	}

	[Fact]
	public void EggTimeAndSpeedUpCostOfThePlayerInNoTutorialStep()
	{
		// No machine is passed, so the current machine, MACHINE_0001, is used. For six toys, the
		// 5-toy row is expected.
		EggTime eggTime = EggTime.GetEggTimeByAmountAndRarity(6, "rare");
		Assert.Equal(new object[] { "MACHINE_0001", 5, 60 }, new object[] { eggTime.machineId, eggTime.toysUnlockedAmount, eggTime.coinsSpeedUpCost });
		int time = eggTime.time;
		Assert.InRange(time, 240, 359);
		// Cost is 60 scaled by the time over 300 and truncated. For example, a time of 300 gives
		// 60.
		Assert.Equal((int)(60 * (time / 300f)), eggTime.coinsSpeedUpCost);

		// The 10-toy common row costs 50: a share of it, rounded up to tens, at least 10.
		Assert.Equal(20, EggTime.GetCoinCost(12, "common", 0.37f));
		// 0.87 of 50 is 43.5, rounded up to 50.
		Assert.Equal(50, EggTime.GetCoinCost(12, "common", 0.87f));
		// 0.1 of 50 is 5, raised to the minimum of 10.
		Assert.Equal(10, EggTime.GetCoinCost(12, "common", 0.1f));
	}

	[Fact]
	public void EachMachineUsesItsOwnThresholds()
	{
		Assert.Equal(5, EggTime.GetEggTimeByAmountAndRarity(6, "common", "MACHINE_0001").toysUnlockedAmount);
		EggTime second = EggTime.GetEggTimeByAmountAndRarity(9, "common", "MACHINE_0002");
		Assert.Equal(new object[] { "MACHINE_0002", 8 }, new object[] { second.machineId, second.toysUnlockedAmount });
		Assert.Equal(3, EggTime.GetEggTimeByAmountAndRarity(4, "common", "MACHINE_0002").toysUnlockedAmount);
	}

	[Fact]
	public void TheTutorialStepPaysAFlatPrice()
	{
		PlayerManager.Instance.tutorialStep = PlayerManager.Step.FirstEggWithGoldenAndRare;
		try
		{
			// The same inputs that cost 50 outside the tutorial cost a flat 10 here.
			Assert.Equal(10, EggTime.GetCoinCost(12, "common", 0.87f));
		}
		finally
		{
			PlayerManager.Instance.tutorialStep = PlayerManager.Step.None;
		}
	}

	[Fact]
	public void Toys()
	{
		Assert.Equal(new[] { "TOY_2000", "TOY_2001", "TOY_2002" }, Toy.GetAllToysPerMachine("MACHINE_0002").Select(x => x.id));
		// An unknown machine gives an empty list, not null.
		Assert.Empty(Toy.GetAllToysPerMachine("MACHINE_9999"));
		Assert.Equal(new[] { "TOY_0002", "TOY_0003", "TOY_0001", "TOY_0005" }, Toy.GetAllToys().Take(4).Select(x => x.id));
		// TOY_0003 is left out of the toys that appear in a machine.
		Assert.Equal(new[] { "TOY_0001", "TOY_0002", "TOY_0004", "TOY_0005" }, Toy.GetAllToysThatAppearInMachine().Select(x => x.id));
		Assert.Equal(new[] { "TOY_2000", "TOY_2001" }, Toy.GetAllToysThatAppearInMachine("MACHINE_0002").Select(x => x.id));
	}

	[Fact]
	public void Boosts()
	{
		Assert.Equal(6, Boost.GetAllBoosts().Count);
		Assert.Equal(20, Boost.maxUnlockedAmountOfToys());
		// Five toys reach BOOST_SPEED and BOOST_COINS; BOOST_SPEED is unlocked already.
		Assert.Equal(new[] { "BOOST_COINS", "BOOST_COINS" }, Boost.GetBoostForAmountOfToys().Select(x => x.id));
		Assert.Equal(5, Boost.GetBoostPerAmountOfToys("BOOST_SPEED", 7).currentMachineUnlockedToys);
		Assert.Equal(10, Boost.GetBoostPerAmountOfToys("BOOST_SPEED", 10).currentMachineUnlockedToys);
		// 7 toys pick the 5-toy row and 10 pick the 10-toy row. A negative amount gives null.
		Assert.Null(Boost.GetBoostPerAmountOfToys("BOOST_SPEED", -1));
	}

	[Fact]
	public void HatsOfLockedMachinesAreLeftOutAndTheRestSorted()
	{
		Assert.Equal(new[] { "HAT_001", "HAT_002", "HAT_000" }, Hat.GetAllHats().Select(x => x.id));
	}

	[Fact]
	public void ResetTimeByToysAmount()
	{
		Assert.Equal(7200, ResetContentTime.GetByToysAmount("MACHINE_0001", 15).secondsForReset);
		Assert.Equal(3600, ResetContentTime.GetByToysAmount("MACHINE_0002", 5).secondsForReset);
		// No row for MACHINE_0003 at zero toys, so null.
		Assert.Null(ResetContentTime.GetByToysAmount("MACHINE_0003", 0));
	}

	[Fact]
	public void CoinWithAnAmount()
	{
		// The id and asset path come from the given coin; the amount comes from the second
		// argument.
		Coin coin = new Coin(new Coin { id = "COIN_005", assetPath = "coins/5", coinsAmount = 5 }, 12);
		Assert.Equal(new object[] { "COIN_005", "coins/5", 12 }, new object[] { coin.id, coin.assetPath, coin.coinsAmount });
	}
}
