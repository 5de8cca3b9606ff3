/*
 * Checks GameTranslations through the scene that Program.BuildScene assembles, reading results
 * back from the label fields, the GameController's amino acid names and title objects, and the
 * ConsentTranslations labels. xUnit creates a new instance of this class for each test, so this
 * field initializer gives every test its own scene and no language choice carries over between
 * tests. The three properties look the components up on each access instead of caching them.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test builds the scene through the example's start, as the engine would load it.
/// </summary>
public class GameTranslationsTests
{
    GameObject scene = Program.BuildScene();

    GameTranslations Translations
    {
        get { return scene.GetComponent<GameTranslations>(); }
    }

    ConsentTranslations Consent
    {
        get { return scene.GetComponent<ConsentTranslations>(); }
    }

    GameController Controller
    {
        get { return scene.GetComponent<GameController>(); }
    }

    [Fact]
    public void StartPrintsTheChosenLanguageAndProgressBar()
    {
        StringWriter output = new StringWriter();
        // The original writer is kept so that it can be put back afterwards.
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            Program.Main(new[] { "German", "Name", "Codon" });
        }
        finally
        {
            // Restoring in finally means a throwing Main still leaves later tests writing to the
            // real console.
            Console.SetOut(console);
        }
        // German with question type Name and answer type Codon is expected to print the joined
        // title as the progress bar line.
        Assert.Contains("progress bar: Name <sprite=0> Codons", output.ToString());
        Assert.Contains("start_Text: Starten", output.ToString());
        Assert.Contains("ala: Alanin", output.ToString());
        Assert.Contains("active title: m1_Title_German", output.ToString());
    }

    [Fact]
    public void ChangeLanguageFillsLabelsNamesTitleAndConsent()
    {
        Translations.ChangeLanguage("German");

        Assert.Equal("Starten", Translations.start_Text.text);
        Assert.Equal("Einteilung", Translations.sideChainPolarity_Text.text);
        Assert.Equal("Alanin", Controller.ala.name);
        Assert.Equal("Valin", Controller.val.name);
        Assert.Equal("Arginin", Translations.m2_Answer_Option_1_Image_Text.text);
        Assert.Equal("Sauer", Translations.m2_Answer_Option_6_Image_Text.text);
        Assert.True(Controller.m1_Title_German.activeSelf);
        Assert.False(Controller.m1_Title_English.activeSelf);
        Assert.False(Controller.m1_Title_Indonesian.activeSelf);
        Assert.Equal("Aminosäure-Quiz", Consent.title_Text.text);
    }

    [Fact]
    public void NameInWrongCaseFallsBackToEnglish()
    {
        // The language name is expected to be matched case-sensitively, so the lowercase name
        // lands on the English texts, names, title and consent.
        Translations.ChangeLanguage("german");

        Assert.Equal("Start", Translations.start_Text.text);
        Assert.Equal("Alanine", Controller.ala.name);
        Assert.True(Controller.m1_Title_English.activeSelf);
        Assert.Equal("Yes, continue to see relevant ads", Consent.btn0_Text.text);
    }

    [Fact]
    public void PortugueseShowsSpanishTitleAndHidesThePreviousOne()
    {
        Translations.ChangeLanguage("German");
        // Switching twice checks that the title of the earlier language is hidden again, not just
        // that the new one is shown.
        Translations.ChangeLanguage("Portuguese");

        Assert.True(Controller.m1_Title_Spanish.activeSelf);
        Assert.False(Controller.m1_Title_German.activeSelf);
    }

    [Fact]
    public void KoreanLabelsComeWithEnglishConsent()
    {
        Translations.ChangeLanguage("Korean");

        Assert.Equal("시작", Translations.start_Text.text);
        // Korean label texts are expected alongside English consent text.
        Assert.Equal("Yes, continue to see relevant ads", Consent.btn0_Text.text);
    }

    [Fact]
    public void ConsentScreenLaysOutIntroAndButtons()
    {
        Consent.SetConsentTranslations("English");

        Assert.Equal("We care about your privacy and data security. We keep this app free by showing ads.\n\n"
            + "<b>Can we use your data to tailor ads for you?</b>\n\n"
            + "You can change your choice anytime in the app settings. "
            + "We’ll partner with Google and use a unique identifier on your device to respect your data usage choice.\n\n"
            + "<color=#0000FF>Learn how our partners collect and use data", Consent.headIntro_Text.text);
        Assert.Equal("Yes, continue to see relevant ads", Consent.btn0_Text.text);
        Assert.Equal("No, see ads that are less relevant", Consent.btn1_Text.text);
        Assert.Equal("Pay for the ad-free version", Consent.btn2_Text.text);
    }

    [Theory]
    [InlineData("Name", "Codon", "Names <sprite=0> Codons")]
    [InlineData("Polarity", "1Letter", "Side Chain Classes <sprite=0> 1 Letter Codes")]
    [InlineData("Name", "Bogus", "Names <sprite=0> ")]
    public void ProgressBarTitleJoinsLocalizedTypes(string qType, string aType, string expected)
    {
        // The language is set first, so the expected strings do not depend on what Start leaves
        // behind.
        Translations.ChangeLanguage("English");

        Assert.Equal(expected, Translations.GetProgressBarTitleString(qType, aType));
    }
}
