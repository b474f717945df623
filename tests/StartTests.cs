/*
 * Checks that the shared scene starts ready, its label localized, with egg tables loaded.
 */
using Xunit;

public class StartTests
{
	[Fact]
	public void TheSceneStartsWithTheTablesPrefetchedAndTheLabelLocalized()
	{
		Assert.Equal("Claw Machine", Scene.Start().text);
		Assert.True(InitializationManager.Instance.IsReady());
		Assert.Equal("rare", Egg.GetEgg("EGG_002").rarity);
	}
}
