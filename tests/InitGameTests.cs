/*
 * Uses xUnit to check the static values InitGame exposes: its company name and two numbers, that a
 * suffix is joined straight onto BUNDLE_ID, and that nameSpca holds 32 identifiers sharing one
 * prefix.
 */
using System.Linq;
using Xunit;

/// <summary>
/// The shared values that the game's other scripts read from InitGame.
/// </summary>
public class InitGameTests
{
    [Fact]
    public void SharedSettingsHoldTheGameValues()
    {
        Assert.Equal("Obdemex Games", InitGame.COMPANY_NAME);
        Assert.Equal(3, InitGame.versiyon);
        Assert.Equal(27, InitGame.CAR);
    }

    [Fact]
    public void SuffixAppendsDirectlyToBundleId()
    {
        Assert.Equal("com.sabugames.x", InitGame.BUNDLE_ID + "x");
    }

    [Fact]
    public void NameSpcaHolds32DistinctStoreIdentifiers()
    {
        Assert.Equal(32, InitGame.nameSpca.Length);
        // A distinct count equal to the length means that no identifier appears twice.
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
        Assert.All(InitGame.nameSpca, id => Assert.StartsWith("com.sabugamessim.", id));
    }
}
