/*
 * Checks that Localization.Init fills one text per TranslateState slot in the system language,
 * that it falls back to English for other languages and in the editor, and that Get fills numbered
 * placeholders.
 */
using UnityEngine;
using Xunit;

public class LocalizationTests : TestBase
{
    [Fact]
    public void InitFillsTheTableInTheSystemLanguage()
    {
        Host.SetLanguage(SystemLanguage.Italian);

        Localization.Init();

        Assert.Equal("Caricamento...", Localization.Get(TranslateState.Loading));
        // Slot 0 stays empty, and the table holds exactly TranslateState.Count entries.
        Assert.Equal(string.Empty, Localization.Get(0));
        Assert.Equal((int)TranslateState.Count, Localization.mText.Length);
    }

    [Fact]
    public void EveryEnglishTextSitsInItsOwnSlot()
    {
        Localization.Init();

        Assert.Equal("Loading...", Localization.Get(TranslateState.Loading));
        Assert.Equal("Store", Localization.Get(TranslateState.Shop));
        Assert.Equal("For completing 100 tasks.", Localization.Get(TranslateState.AchTasksInfo));
        // No slot is left holding three question marks, so every English text has been placed.
        Assert.DoesNotContain("???", Localization.mText);
    }

    [Fact]
    public void OtherLanguagesFallBackToEnglish()
    {
        Host.SetLanguage(SystemLanguage.Turkish);

        Localization.Init();

        Assert.Equal("Loading...", Localization.Get(TranslateState.Loading));
    }

    [Fact]
    public void InTheEditorEnglishIsWrittenOverTheLanguage()
    {
        Host.SetLanguage(SystemLanguage.Polish);
        Host.SetEditor(true);

        Localization.Init();

        Assert.Equal("Loading...", Localization.Get(TranslateState.Loading));
    }

    [Fact]
    public void GetFillsTheValues()
    {
        Localization.Init();
        // Writing a pattern into the Empty slot shows that %v1 and %v2 take the first and second
        // values, so 4 and 5 give "4 of 5".
        Localization.mText[(int)TranslateState.Empty] = "%v1 of %v2";

        Assert.Equal("Perform 3 services.", Localization.Get(TranslateState.TaskServices, 3));
        Assert.Equal("4 of 5", Localization.Get(TranslateState.Empty, 4, 5));
    }
}
