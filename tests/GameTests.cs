/*
 * Checks that the colour pool hands out each of its colours once before refilling, and that adding
 * a Game component loads texts, car data and colours, logs nothing on its first frame and lets Z
 * capture a screenshot.
 */
using UnityEngine;
using Xunit;

public class GameTests : TestBase
{
    [Fact]
    public void ColoursComeWithoutRepeatThenStartOver()
    {
        System.Collections.Generic.List<Color> given = new System.Collections.Generic.List<Color>();
        for (int i = 0; i < 14; i++)
        {
            Color color = CarColors.Get();
            Assert.DoesNotContain(color, given);
            given.Add(color);
        }

        // The fourteenth draw empties the pool, and the fifteenth refills all 14, hands one out
        // and leaves 13.
        Assert.Empty(CarColors.mColors);
        Assert.Contains(CarColors.Get(), given);
        Assert.Equal(13, CarColors.mColors.Count);
    }

    [Fact]
    public void TheStartLoadsTheGameAndZTakesAScreenshot()
    {
        GameObject game = new GameObject("Game");
        game.AddComponent<Game>();

        Assert.Equal("Loading...", Localization.Get(TranslateState.Loading));
        Assert.Equal(2, CarData.mList.Count);
        Assert.Equal(14, CarColors.mColors.Count);
        Assert.Empty(Log(() => Host.Frame(0.02f)));
        Host.PressKey(KeyCode.Z);
        Assert.Contains(@"CaptureScreenshot: C:\Users\devuser\Desktop\zrzut.png", Log(() => Host.Frame(0.02f)));
    }
}
