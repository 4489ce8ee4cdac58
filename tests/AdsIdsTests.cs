/*
 * Checks that AdsIds ad ids keep runtime assignments and that the five game package names are
 * distinct and well formed.
 */
using System.Linq;
using Xunit;

public class AdsIdsTests
{
	[Fact]
	public void AdIdsCanBeSetAtRuntime()
	{
		AdsIds.admobBannerId = "banner";
		AdsIds.chartboostAppSign = "signature";
		Assert.Equal("banner", AdsIds.admobBannerId);
		Assert.Equal("signature", AdsIds.chartboostAppSign);
	}

	[Fact]
	public void GamePackageNamesAreDistinctAndWellFormed()
	{
		var games = new[] { AdsIds.game1, AdsIds.game2, AdsIds.game3, AdsIds.game4, AdsIds.game5 };
		Assert.Equal(5, games.Distinct().Count());
		// Needs at least two dot-separated segments, each a lowercase letter followed by lowercase
		// letters, digits or underscores.
		Assert.All(games, game => Assert.Matches(@"^[a-z][a-z0-9_]*(\.[a-z][a-z0-9_]*)+$", game));
	}
}
