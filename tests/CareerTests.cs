/*
 * Starts the game by adding a Game component, which loads career state from Career.dat in the
 * test's data folder. One test saves, calls Reset and starts again to check the round trip. The
 * others write a file by hand before starting, to check how the [Licences], [Tools] and [Workshop]
 * groups are read.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class CareerTests : TestBase
{
    private static void Start()
    {
        new GameObject("Game").AddComponent<Game>();
    }

    private void Write(string text)
    {
        // TestBase only picks the folder path, so it is created here; the file must be written
        // before Start for the load to see it.
        Directory.CreateDirectory(mDataPath);
        File.WriteAllText(Path.Combine(mDataPath, "Career.dat"), text);
    }

    [Fact]
    public void BoughtItemsAndChosenSetsSurviveARestart()
    {
        Start();
        Career.GetLicence(LicenceState.Licence_2).mBought = true;
        Career.GetTool(ToolType.Vulcanization, 3).mBought = true;
        Career.mVulcanizationSet = 3;
        Career.Save();

        // Reset clears every static list but keeps the data folder, so the second Start reads what
        // Save wrote.
        Reset();
        Start();

        Assert.True(Career.CheckLicenceBought(CarState.Car_2));
        // The string lookup joins tool type and level, so "Vulcanization3" is the same tool as the
        // enum lookup above.
        Assert.True(Career.GetTool("Vulcanization3").mBought);
        Assert.False(Career.GetTool(ToolType.Vulcanization, 2).mBought);
        Assert.Equal(3, Career.mVulcanizationSet);
        Assert.True(Career.GetTool(ToolType.Vulcanization, 3).mUsed);
    }

    [Fact]
    public void NoFileKeepsTheDefaults()
    {
        Start();

        Assert.True(Career.CheckLicenceBought(CarState.Car_1));
        Assert.False(Career.CheckLicenceBought(CarState.Car_2));
        Assert.False(Career.CheckLicenceBought(CarState.None));
        Assert.True(Career.GetTool(ToolType.Toolbox, 1).mBought);
        Assert.False(Career.GetTool(ToolType.Toolbox, 2).mBought);
        Assert.True(Career.GetTool(ToolType.Toolbox, 1).mUsed);
    }

    [Fact]
    public void UnknownCodesAreSkippedAndMissingGroupsKeepTheirValues()
    {
        // The unknown codes Licence9 and Toolbox9 are skipped, and with no [Workshop] group the
        // toolbox set stays at its default of 1.
        Write("[Licences]\nLicence9=True\nLicence2=True\n[Tools]\nToolbox9=True\n");

        Start();

        Assert.True(Career.GetLicence("Licence2").mBought);
        Assert.Equal(1, Career.mToolboxSet);
        Assert.True(Career.GetTool(ToolType.Toolbox, 1).mUsed);
    }

    [Fact]
    public void TheLoadedSetIsTheOnlyOneInUse()
    {
        // Only the toolbox set is given, so set 2 alone is in use while vulcanization keeps its
        // default set 1.
        Write("[Workshop]\nToolbox=2\n");

        Start();

        Assert.False(Career.GetTool(ToolType.Toolbox, 1).mUsed);
        Assert.True(Career.GetTool(ToolType.Toolbox, 2).mUsed);
        Assert.False(Career.GetTool(ToolType.Toolbox, 3).mUsed);
        Assert.True(Career.GetTool(ToolType.Vulcanization, 1).mUsed);
    }
}
