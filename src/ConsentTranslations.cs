/*
 * Holds the text of an ad-consent dialog in seven languages and writes one language's version into
 * five TextMeshPro labels. InitializeConsentTranslations fills a set of per-phrase dictionaries,
 * each keyed by language name, and must finish before SetConsentTranslations reads from them.
 * SetConsentTranslations falls back to English for any language it does not know. It then builds
 * the body text from several phrases joined with TextMeshPro rich-text tags and assigns the title,
 * the body and three button captions. The dictionaries are the only state the methods share.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class ConsentTranslations : MonoBehaviour
{
    /// <summary>
    /// Label that receives the localized game name as the dialog title; it must be assigned before
    /// SetConsentTranslations runs, since that method writes to it unconditionally.
    /// </summary>
    public TextMeshProUGUI title_Text;
    /// <summary>
    /// Label that receives the composed multi-paragraph body, including the bold and color tags
    /// added in SetConsentTranslations.
    /// </summary>
    public TextMeshProUGUI headIntro_Text;
    /// <summary>
    /// Caption label for the accept-personalized-ads button, filled from btn0.
    /// </summary>
    public TextMeshProUGUI btn0_Text;
    /// <summary>
    /// Caption label for the decline button, filled from btn1.
    /// </summary>
    public TextMeshProUGUI btn1_Text;
    /// <summary>
    /// Caption label for the paid ad-free button, filled from btn2.
    /// </summary>
    public TextMeshProUGUI btn2_Text;


    string googleAdmob = "Google AdMob";

    /// <summary>
    /// Every dictionary is keyed by the English name of a language ("English", "French", ...) and
    /// uses the default case-sensitive string comparer, so callers must pass exactly that spelling;
    /// the keys of game_name decide which languages are accepted.
    /// </summary>
    Dictionary<string, string> game_name = new Dictionary<string, string>();
    Dictionary<string, string> head_intro = new Dictionary<string, string>();
    Dictionary<string, string> head_question = new Dictionary<string, string>();
    Dictionary<string, string> change_anytime_text_1 = new Dictionary<string, string>();
    Dictionary<string, string> change_anytime_text_2 = new Dictionary<string, string>();
    Dictionary<string, string> change_anytime_text_3 = new Dictionary<string, string>();
    Dictionary<string, string> head_hyperlink = new Dictionary<string, string>();
    Dictionary<string, string> btn0 = new Dictionary<string, string>();
    Dictionary<string, string> btn1 = new Dictionary<string, string>();
    Dictionary<string, string> btn2 = new Dictionary<string, string>();

    // English, French, German, Spanish, Portuguese, Italian, Dutch


    public void InitializeConsentTranslations()
    {
        // Each filler calls Dictionary.Add, which throws ArgumentException on a key already
        // present, so this sequence can run only once per instance; a second call fails at the
        // first Add in SetGameName. The fillers do not depend on each other, so their order does
        // not matter, but all must complete before SetConsentTranslations is used.
        SetGameName();
        SetHeadIntro();
        SetHeadQuestion();
        SetChangeAnytimeText_1();
        SetChangeAnytimeText_3();
        SetHeadHyperlink();
        SetBtn0();
        SetBtn1();
        SetBtn2();
    }

    /// <summary>
    /// Picks the language, composes the body text and pushes all five strings to their labels;
    /// nothing is cached, so calling it again with another language simply overwrites the labels.
    /// </summary>
    public void SetConsentTranslations(string language)
    {
        // English is the fallback: "German" is found and used as is, while "german" or "Japanese"
        // is not found and becomes "English". If the dictionaries were never filled, the fallback
        // is taken and the lookup of "English" below throws KeyNotFoundException.
        string selectedLanguage = "English";
        // Only game_name is checked, so every other dictionary read below must hold each key that
        // game_name holds, or its indexer throws KeyNotFoundException.
        if (game_name.ContainsKey(language))
        {
            selectedLanguage = language;
        }

        string gameName = game_name[selectedLanguage];
        // For English this yields the intro, a blank line, the question wrapped in <b></b>, a
        // blank line, the two change-anytime sentences separated by one space, a blank line, and
        // the hyperlink text behind a blue color tag. Both string.Format calls treat braces as
        // format items, so a phrase with a stray { or } would throw FormatException, and a {0} in
        // a change_anytime_text_3 entry would be replaced by the game name.
        string headIntro = head_intro[selectedLanguage] + "\n\n<b>" + head_question[selectedLanguage] + "</b>\n\n" + string.Format(change_anytime_text_1[selectedLanguage]) + ' ' + string.Format(change_anytime_text_3[selectedLanguage], gameName) + "\n\n<color=#0000FF>" + head_hyperlink[selectedLanguage];

        // The same localized name passed to string.Format above is shown as the title.
        title_Text.text = gameName;
        headIntro_Text.text = headIntro;
        // Button captions are read from the selected language in fixed order: accept, decline,
        // then pay for the ad-free version.
        btn0_Text.text = btn0[selectedLanguage];
        btn1_Text.text = btn1[selectedLanguage];
        btn2_Text.text = btn2[selectedLanguage];
    }

    /// <summary>
    /// Localized titles; Spanish and Portuguese share one string, which is valid because only the
    /// keys must be unique.
    /// </summary>
    private void SetGameName()
    {
        game_name.Add("English", "Amino Acid Quiz");
        game_name.Add("French", "Quiz Acides Aminés");
        game_name.Add("German", "Aminosäure-Quiz");
        game_name.Add("Spanish", "Aminoácido Quiz");
        game_name.Add("Portuguese", "Aminoácido Quiz");
        game_name.Add("Italian", "Quiz Aminoacidi");
        game_name.Add("Dutch", "Aminozuren Quiz");
    }

    /// <summary>
    /// First paragraph of the body, stating that ads keep the app free.
    /// </summary>
    private void SetHeadIntro()
    {
        head_intro.Add("English", "We care about your privacy and data security. We keep this app free by showing ads.");
        head_intro.Add("French", "Nous accordons énormément d'importance à la protection de votre confidentialité et à la sécurité de vos données. Les publicités que nous vous montrons dans cette application nous permettent de vous l'offrir gratuitement.");
        head_intro.Add("German", "Wir kümmern uns um Ihre Privatsphäre und Datensicherheit. Wir halten diese App kostenlos, indem wir Anzeigen schalten.");
        head_intro.Add("Spanish", "Nos preocupamos por tu privacidad y la seguridad de tus datos. Los anuncios que mostramos en la aplicación nos permiten ofrecerla gratis.");
        head_intro.Add("Portuguese", "Nós preocupamo-nos com a sua privacidade e segurança dos dados. Mantemos esta aplicação gratuita ao mostrar anúncios.");
        head_intro.Add("Italian", "Abbiamo a cuore la tua privacy e la sicurezza dei tuoi dati. Gli annunci pubblicitari che mostriamo nell'app ci consentono di offrirla gratuitamente.");
        head_intro.Add("Dutch", "We hechten veel waarde aan uw privacy en de beveiliging van uw gegevens. Deze app is gratis dankzij de advertenties.");
    }

    /// <summary>
    /// The consent question, shown in bold as the second paragraph.
    /// </summary>
    private void SetHeadQuestion()
    {
        head_question.Add("English", "Can we use your data to tailor ads for you?");
        head_question.Add("French", "Nos partenaires peuvent-ils continuer à utiliser vos données afin de personnaliser les publicités que vous voyez ?");
        head_question.Add("German", "Dürfen unsere Partner Ihre Daten weiterhin nutzen, um Anzeigen für Sie maßzuschneidern?");
        head_question.Add("Spanish", "¿Permites que nuestros colaboradores sigan usando tus datos para personalizar los anuncios que te muestran?");
        head_question.Add("Portuguese", "Os nossos parceiros podem continuar a utilizar os seus dados para adequar os anúncios a si?");
        head_question.Add("Italian", "Accetti che i nostri partner continuino a usare i tuoi dati per personalizzare gli annunci pubblicitari che ti vengono mostrati?");
        head_question.Add("Dutch", "Mogen onze partners uw gegevens blijven gebruiken om advertenties relevant voor u te maken?");
    }

    /// <summary>
    /// First sentence of the third paragraph, telling the user the choice can be changed in
    /// settings.
    /// </summary>
    private void SetChangeAnytimeText_1()
    {
        change_anytime_text_1.Add("English", "You can change your choice anytime in the app settings.");
        change_anytime_text_1.Add("French", "Vous pouvez modifier votre choix à tout moment dans les réglages de l'application.");
        change_anytime_text_1.Add("German", "Sie können Ihre Auswahl jederzeit in den App-Einstellungen ändern.");
        change_anytime_text_1.Add("Spanish", "Puedes cambiar tu elección en cualquier momento desde los ajustes de la aplicación.");
        change_anytime_text_1.Add("Portuguese", "Pode alterar a sua opção a qualquer momento nas definições da aplicação.");
        change_anytime_text_1.Add("Italian", "Puoi modificare la tua scelta in qualsiasi momento dalle impostazioni dell'app.");
        change_anytime_text_1.Add("Dutch", "U kunt in de instellingen uw keuze altijd aanpassen.");
    }

    private void SetChangeAnytimeText_2()
    {
        change_anytime_text_2.Add("English", "Our partners will collect data and use a unique identifier on your device to show you ads.");
        change_anytime_text_2.Add("French", "Nos partenaires recueilleront des données et utiliseront un identifiant unique sur votre appareil pour vous montrer des publicités.");
        change_anytime_text_2.Add("German", "Unsere Partner sammeln Daten und verwenden eine eindeutige Kennung auf Ihrem Gerät, um Ihnen Anzeigen zu zeigen.");
        change_anytime_text_2.Add("Spanish", "Nuestros colaboradores recogerán los datos y usarán un identificador único en tu dispositivo para mostrarte anuncios.");
        change_anytime_text_2.Add("Portuguese", "Os nossos parceiros vão recolher dados e utilizar um identificador exclusivo no seu dispositivo para mostrar-lhe anúncios.");
        change_anytime_text_2.Add("Italian", "I nostri partner raccoglieranno dati e utilizzeranno un identificatore univoco sul tuo dispositivo per mostrarti gli annunci pubblicitari.");
        change_anytime_text_2.Add("Dutch", "Onze partners verzamelen gegevens en gebruiken een uniek identificatienummer op uw apparaat om u advertenties te tonen.");
    }

    /// <summary>
    /// Second sentence of the third paragraph, appended after a single space and passed through
    /// string.Format with the game name as argument 0.
    /// </summary>
    private void SetChangeAnytimeText_3()
    {
        change_anytime_text_3.Add("English", "We’ll partner with Google and use a unique identifier on your device to respect your data usage choice.");
        change_anytime_text_3.Add("French", "Nous formerons un partenariat avec Google et utiliserons un identifiant unique sur votre appareil afin de respecter vos choix concernant l'utilisation des données.");
        change_anytime_text_3.Add("German", "Wir arbeiten mit Google zusammen und verwenden eine eindeutige Kennung auf Ihrem Gerät, um Ihre Wahl der Datennutzung zu respektieren.");
        change_anytime_text_3.Add("Spanish", "Colaboraremos con Google y usaremos un identificador único en tu dispositivo para respetar tu elección acerca del uso de los datos.");
        change_anytime_text_3.Add("Portuguese", "Vamos fazer parceria com a Google e utilizar um identificar exclusivo no seu dispositivo para respeitar a sua escolha de utilização de dados.");
        change_anytime_text_3.Add("Italian", "Collaboreremo con Google e ci avvarremo di un identificatore univoco sul tuo dispositivo per rispettare la tua scelta in merito all'utilizzo dei dati.");
        change_anytime_text_3.Add("Dutch", "We werken samen met Google en gebruiken een uniek identificatienummer op uw apparaat om uw voorkeur voor gegevensgebruik te respecteren.");
    }

    /// <summary>
    /// Final line of the body, tinted blue (#0000FF) by the color tag added in
    /// SetConsentTranslations; the stored text carries no link of its own.
    /// </summary>
    private void SetHeadHyperlink()
    {
        head_hyperlink.Add("English", "Learn how our partners collect and use data");
        head_hyperlink.Add("French", "Découvrez comment nos partenaires recueillent et utilisent les données");
        head_hyperlink.Add("German", "Erfahren Sie, wie unsere Partner Daten erheben und nutzen.");
        head_hyperlink.Add("Spanish", "Descubre cómo nuestros colaboradores recogen y usan los datos");
        head_hyperlink.Add("Portuguese", "Saiba como os nossos parceiros recolhem e utilizam os dados");
        head_hyperlink.Add("Italian", "Scopri in che modo i suoi partner raccolgono e usano i dati");
        head_hyperlink.Add("Dutch", "Meer informatie over hoe onze partners gegevens verzamelen en gebruiken");
    }

    /// <summary>
    /// Captions for the button that accepts personalized ads.
    /// </summary>
    private void SetBtn0()
    {
        btn0.Add("English", "Yes, continue to see relevant ads");
        btn0.Add("French", "Oui, continuez à me montrer des publicités pertinentes");
        btn0.Add("German", "Ja, weiterhin relevante Anzeigen sehen");
        btn0.Add("Spanish", "Sí, quiero seguir viendo anuncios relevantes");
        btn0.Add("Portuguese", "Sim, continuar a ver anúncios relevantes");
        btn0.Add("Italian", "Sì, desidero continuare a visualizzare annunci pubblicitari pertinenti");
        btn0.Add("Dutch", "Ja, ik wil graag relevante advertenties blijven zien");
    }

    /// <summary>
    /// Captions for the button that declines personalized ads in favour of less relevant ones.
    /// </summary>
    private void SetBtn1()
    {
        btn1.Add("English", "No, see ads that are less relevant");
        btn1.Add("French", "Non, montrez-moi des publicités qui sont moins pertinentes");
        btn1.Add("German", "Nein, weniger relevante Anzeigen sehen");
        btn1.Add("Spanish", "No, quiero ver anuncios que sean menos relevantes");
        btn1.Add("Portuguese", "Não, ver anúncios que são menos relevantes");
        btn1.Add("Italian", "No, desidero visualizzare annunci pubblicitari meno pertinenti");
        btn1.Add("Dutch", "Nee, ik wil advertenties die minder relevant zijn");
    }

    /// <summary>
    /// Captions for the button offering the paid ad-free version.
    /// </summary>
    private void SetBtn2()
    {
        btn2.Add("English", "Pay for the ad-free version");
        btn2.Add("French", "Payer pour la version sans publicité");
        btn2.Add("German", "Für die werbefreie Version bezahlen");
        btn2.Add("Spanish", "Pagar por la versión sin anuncios");
        btn2.Add("Portuguese", "Pagar pela versão sem anúncios");
        btn2.Add("Italian", "Acquista la versione senza annunci pubblicitari");
        btn2.Add("Dutch", "Betalen voor de versie zonder advertenties");
    }
}
