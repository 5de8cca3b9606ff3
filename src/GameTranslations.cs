/*
 * Holds fifteen hard-coded Language string tables and applies one of them to the scene. Start
 * fetches the sibling GameController and ConsentTranslations components, builds the languages
 * array, fills all fifteen tables with strings and title objects, and then asks
 * ConsentTranslations to initialize. After that, ChangeLanguage is the entry point. It picks a
 * table by exact name, falling back to English, and stores it in currentLanguage. It then pushes
 * that table into the inspector-assigned TextMeshPro labels, GameController's amino acid entries,
 * the visible title object and ConsentTranslations. GetProgressBarTitleString and ChangeTitleImage
 * read currentLanguage, so they need ChangeLanguage to have run first.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Random = UnityEngine.Random;

/// <summary>
/// Must sit on the same GameObject as GameController and ConsentTranslations. Start finds both with
/// GetComponent on this object, and the later steps call into them without null checks.
/// </summary>
public class GameTranslations : MonoBehaviour
{
    /// <summary>
    /// Sibling component fetched in Start. Its amino acid entries are renamed by
    /// ChangeAminoAcidNamesLanguage, and its m1_Title_* objects become the per-language title
    /// objects in InitializeTitleObjects.
    /// </summary>
    GameController gameController;
    /// <summary>
    /// Sibling component fetched in Start. It is initialized at the end of Start and, on each
    /// ChangeLanguage, receives the chosen table's languageName.
    /// </summary>
    ConsentTranslations consentTranslations;

    /// <summary>
    /// Creates the fifteen Language objects when Unity instantiates the component, so they exist
    /// before Start fills in their strings and builds the languages array from them.
    /// </summary>
    public GameTranslations()
    {
        // The names passed here are the only keys ChangeLanguage accepts, compared exactly and
        // case-sensitively. For example, "ChineseSimplified" matches but "Chinese Simplified" does
        // not.
        english = new Language("English");
        spanish = new Language("Spanish");
        french = new Language("French");
        german = new Language("German");
        portuguese = new Language("Portuguese");
        italian = new Language("Italian");
        indonesian = new Language("Indonesian");
        russian = new Language("Russian");
        korean = new Language("Korean");
        japanese = new Language("Japanese");
        chineseTraditional = new Language("ChineseTraditional");
        chineseSimplified = new Language("ChineseSimplified");
        dutch = new Language("Dutch");
        swedish = new Language("Swedish");
        norwegian = new Language("Norwegian");
    }

    /// <summary>
    /// Lookup table that ChangeLanguage scans. Start assigns it with all fifteen tables, in an
    /// order that differs from the constructor's. The order does not affect which table is picked,
    /// because the names are distinct, but a table left out of this array can never be selected.
    /// </summary>
    public Language[] languages;
    /// <summary>
    /// One table per supported language. The constructor creates them, and
    /// InitializeLanguageStrings and InitializeTitleObjects fill them. English doubles as the
    /// fallback in ChangeLanguage.
    /// </summary>
    public Language english;
    public Language spanish;
    public Language french;
    public Language german;
    public Language portuguese;
    public Language italian;
    public Language indonesian;
    public Language russian;
    public Language korean;
    public Language japanese;
    public Language chineseTraditional;
    public Language chineseSimplified;
    public Language dutch;
    public Language swedish;
    public Language norwegian;



    /// <summary>
    /// Button labels assigned in the inspector and rewritten by ChangeTexts. Each must be set,
    /// because ChangeTexts assigns to all of them without null checks, and the first missing one
    /// throws and leaves the labels after it unchanged.
    /// </summary>
    public TextMeshProUGUI start_Text;
    public TextMeshProUGUI continue_Text;
    public TextMeshProUGUI confirm_Text;
    public TextMeshProUGUI startQuiz_Text;
    public TextMeshProUGUI restart_Text;

    /// <summary>
    /// Header and option labels filled by ChangeTexts. Each pair ending in _Text and _Text2
    /// receives the same string, so both copies always show identical text.
    /// </summary>
    public TextMeshProUGUI language_Text;
    public TextMeshProUGUI oneLetter_Text;
    public TextMeshProUGUI oneLetter_Text2;
    public TextMeshProUGUI threeLetter_Text;
    public TextMeshProUGUI threeLetter_Text2;
    public TextMeshProUGUI codons_Text;
    public TextMeshProUGUI codons_Text2;
    public TextMeshProUGUI name_Text;
    public TextMeshProUGUI name_Text2;
    public TextMeshProUGUI structure_Text;
    public TextMeshProUGUI structure_Text2;
    public TextMeshProUGUI sideChainPolarity_Text;
    public TextMeshProUGUI sideChainPolarity_Text2;
    public TextMeshProUGUI questions_Text;
    public TextMeshProUGUI answers_Text;
    public TextMeshProUGUI selectAminoAcids_Text;
    public TextMeshProUGUI buy_Text;
    public TextMeshProUGUI restore_Text;
    public TextMeshProUGUI rateApp_Text;
    /// <summary>
    /// Image labels filled by ChangeLanguage rather than ChangeTexts. The option 1 pair gets the
    /// arginine name and the option 6 pair gets the acidicPolar string of the chosen table.
    /// </summary>
    public TextMeshProUGUI m2_Question_Option_1_Image_Text;
    public TextMeshProUGUI m2_Answer_Option_1_Image_Text;
    public TextMeshProUGUI m2_Question_Option_6_Image_Text;
    public TextMeshProUGUI m2_Answer_Option_6_Image_Text;

    /// <summary>
    /// Settings screen labels, filled from the six settings strings at the end of ChangeTexts.
    /// </summary>
    public TextMeshProUGUI m7_Settings_Title;
    public TextMeshProUGUI m7_Settings_Privacy_Title;
    public TextMeshProUGUI m7_Settings_ChangeLanguage_Text;
    public TextMeshProUGUI m7_Settings_RemoveAds_Text;
    public TextMeshProUGUI m7_Settings_Sound_Text;
    public TextMeshProUGUI m7_Settings_AdPersonalization_Text;


    public GameObject m1_Title_Image;
    public GameObject m1_Title_Fade_Image;



    /// <summary>
    /// Table most recently chosen by ChangeLanguage, which is the only method in this class that
    /// sets it. GetSideChainPolarityText, ChangeTitleImage and the matched branches of
    /// GetLocalizedQuestionType dereference it, so they throw a NullReferenceException while it is
    /// still null.
    /// </summary>
    public Language currentLanguage;
    /// <summary>
    /// The nine distinct title objects, built by InitializeTitleObjects. ChangeTitleImage hides
    /// every object in this list before showing the current table's one.
    /// </summary>
    List<GameObject> titleObjects;

    /// <summary>
    /// Order matters here. The components must be fetched before InitializeTitleObjects reads
    /// GameController's title objects. The languages array must be built before anything looks
    /// tables up by name. Start does not apply a language itself, so currentLanguage stays null
    /// until ChangeLanguage is called.
    /// </summary>
    void Start()
    {
        // Both lookups search only this GameObject. If either component is absent, the field stays
        // null and its first later use throws.
        gameController = this.gameObject.GetComponent<GameController>();
        consentTranslations = this.gameObject.GetComponent<ConsentTranslations>();

        // Lists the same fifteen objects the constructor created. A name match in ChangeLanguage
        // therefore reaches the very tables that InitializeLanguageStrings fills.
        languages = new Language[] { english, spanish, french, german, indonesian, chineseSimplified, 
            chineseTraditional, japanese, korean, 
            italian, portuguese, russian, norwegian, dutch, swedish };

        // Strings first, then title objects. The two steps touch different fields and are
        // independent, but both must finish before any ChangeLanguage call.
        InitializeLanguageStrings();
        InitializeTitleObjects();

        // Last step of Start. If ConsentTranslations was not found, this call throws, and since
        // nothing follows it, the tables above are already complete.
        consentTranslations.InitializeConsentTranslations();
    }

    /// <summary>
    /// Selects the table whose languageName equals the argument and applies it everywhere. For
    /// example, "Spanish" picks spanish, while "spanish", "es" or null leave the English default.
    /// Start must have run first, because languages, titleObjects and gameController are all set
    /// there and are used without null checks.
    /// </summary>
    public void ChangeLanguage(string currentLanguageString)
    {
        // Reset to English before the scan, so an unknown name yields English rather than keeping
        // the previously chosen language.
        currentLanguage = english;
        // The loop has no break, so every entry is compared and the last match would win. That
        // only matters if two tables ever shared a name.
        foreach (Language language in languages)
        {
            if (language.languageName == currentLanguageString)
            {
                currentLanguage = language;
            }
        }
        // ChangeTexts receives the chosen table as an argument, but its side-chain text comes
        // through GetSideChainPolarityText, which reads the field. Setting the field before this
        // call keeps the two the same.
        ChangeTexts(currentLanguage);
        // Renames GameController's amino acid entries to the same table, so names shown elsewhere
        // switch together with the labels.
        ChangeAminoAcidNamesLanguage(currentLanguage);
        // Reads currentLanguage.titleObject, so it relies on both the assignment above and
        // InitializeTitleObjects having run.
        ChangeTitleImage();
        // Passes the table's own name, not the argument. An unmatched argument such as "es"
        // therefore reaches ConsentTranslations as "English".
        consentTranslations.SetConsentTranslations(currentLanguage.languageName);

        // These four image labels are set outside ChangeTexts. The question and answer copies of
        // options 1 and 6 get identical text, for example "Arginine" and "Acidic polar" in
        // English.
        m2_Question_Option_1_Image_Text.text = currentLanguage.arginine;
        m2_Answer_Option_1_Image_Text.text = currentLanguage.arginine;
        m2_Question_Option_6_Image_Text.text = currentLanguage.acidicPolar;
        m2_Answer_Option_6_Image_Text.text = currentLanguage.acidicPolar;

    }

    /// <summary>
    /// Copies the chosen table's strings into the inspector-assigned labels. The parameter shadows
    /// the field of the same name, and every read here uses the parameter except the side-chain
    /// text. Labels are written in sequence, so a null label stops the method and leaves the later
    /// labels with their previous text.
    /// </summary>
    void ChangeTexts(Language currentLanguage)
    {
        start_Text.text = currentLanguage.start;
        continue_Text.text = currentLanguage.continueString;
        confirm_Text.text = currentLanguage.confirm;
        startQuiz_Text.text = currentLanguage.startQuiz;
        restart_Text.text = currentLanguage.restart;

        // The language label shows the word for "language" in the chosen language itself, for
        // example "Idioma" for Spanish.
        language_Text.text = currentLanguage.language;
        oneLetter_Text.text = currentLanguage.oneLetter;
        oneLetter_Text2.text = currentLanguage.oneLetter;
        threeLetter_Text.text = currentLanguage.threeLetter;
        threeLetter_Text2.text = currentLanguage.threeLetter;
        codons_Text.text = currentLanguage.codons;
        codons_Text2.text = currentLanguage.codons;
        name_Text.text = currentLanguage.nameString;
        name_Text2.text = currentLanguage.nameString;
        structure_Text.text = currentLanguage.structure;
        structure_Text2.text = currentLanguage.structure;

        // Both side-chain labels show sideChainClass, not sideChainPolarity. With English applied,
        // that is "Side Chain Classes".
        string sideChainPolarityText = GetSideChainPolarityText();
        sideChainPolarity_Text.text = sideChainPolarityText;
        sideChainPolarity_Text2.text = sideChainPolarityText;

        // The question and answer headers and the store buttons take single strings each. Unlike
        // the header pairs above, they have no second copy.
        questions_Text.text = currentLanguage.questions;
        answers_Text.text = currentLanguage.answers;
        selectAminoAcids_Text.text = currentLanguage.selectAminoAcids;
        buy_Text.text = currentLanguage.buy;
        restore_Text.text = currentLanguage.restore;
        rateApp_Text.text = currentLanguage.rateApp;

        // Settings screen texts. These come from the first six assignments of each language block
        // in InitializeLanguageStrings.
        m7_Settings_Title.text = currentLanguage.settings;
        m7_Settings_Privacy_Title.text = currentLanguage.privacySettings;
        m7_Settings_ChangeLanguage_Text.text = currentLanguage.changeLanguage;
        m7_Settings_RemoveAds_Text.text = currentLanguage.removeAds;
        m7_Settings_Sound_Text.text = currentLanguage.sound;
        m7_Settings_AdPersonalization_Text.text = currentLanguage.adPersonalization;

    }

    /// <summary>
    /// Returns the last applied table's sideChainClass, reading the field rather than any
    /// parameter. It throws while currentLanguage is null.
    /// </summary>
    string GetSideChainPolarityText()
    {
        return currentLanguage.sideChainClass;
    }

    /// <summary>
    /// Renames GameController's twenty amino acid entries from the given table. The method is
    /// public and takes the table as a parameter, so a caller can pass a table other than
    /// currentLanguage; ChangeLanguage passes the same one. Assignments run in sequence, so a null
    /// entry throws and leaves the entries after it with their old names.
    /// </summary>
    public void ChangeAminoAcidNamesLanguage(Language currentLanguage)
    {
        // Each entry's name member is overwritten with the localized name, for example "Alanin"
        // for German and "Alanina" for Spanish.
        gameController.ala.name = currentLanguage.alanine;
        gameController.arg.name = currentLanguage.arginine;
        gameController.asn.name = currentLanguage.asparagine;
        gameController.asp.name = currentLanguage.asparticAcid;
        gameController.cys.name = currentLanguage.cysteine;
        gameController.glu.name = currentLanguage.glutamicAcid;
        gameController.gln.name = currentLanguage.glutamine;
        gameController.gly.name = currentLanguage.glycine;
        gameController.his.name = currentLanguage.histidine;
        gameController.ile.name = currentLanguage.isoleucine;
        gameController.leu.name = currentLanguage.leucine;
        gameController.lys.name = currentLanguage.lysine;
        gameController.met.name = currentLanguage.methionine;
        gameController.phe.name = currentLanguage.phenylalanine;
        gameController.pro.name = currentLanguage.proline;
        gameController.ser.name = currentLanguage.serine;
        gameController.thr.name = currentLanguage.threonine;
        gameController.trp.name = currentLanguage.tryptophan;
        gameController.tyr.name = currentLanguage.tyrosine;
        gameController.val.name = currentLanguage.valine;
    }

    /// <summary>
    /// Builds a rich-text title of the form question type, sprite, answer type. With English
    /// applied, ("Name", "Codon") gives "Names &lt;sprite=0&gt; Codons". An unrecognized type
    /// contributes an empty string, so ("Name", "Xyz") gives "Names &lt;sprite=0&gt; " with a
    /// trailing space. The &lt;sprite=0&gt; tag is TextMeshPro rich text that inserts sprite index
    /// 0 from the label's sprite asset.
    /// </summary>
    public string GetProgressBarTitleString(string qType, string aType)
    {
        // Both sides use the same lookup, so answer types are named with the same keys as question
        // types.
        string qTypeString = GetLocalizedQuestionType(qType);
        string aTypeString = GetLocalizedQuestionType(aType);
        return qTypeString + " <sprite=0> " + aTypeString;
    }

    /// <summary>
    /// Maps a type key to the current table's label. Keys are compared with ==, so matching is
    /// exact and case-sensitive: "name" or "1letter" fall through to the empty string. "Polarity"
    /// maps to sideChainClass, matching what ChangeTexts puts on the side-chain labels.
    /// </summary>
    string GetLocalizedQuestionType(string qType)
    {
        // Default for unknown or null keys. An unmatched key never touches currentLanguage, so it
        // returns the empty string even before any language has been applied. Matched keys throw
        // in that state.
        string returnString = string.Empty;
        // With French applied, "Name" returns "Noms" and "Structure" returns "Structure".
        if (qType == "Name")
        {
            returnString = currentLanguage.nameString;
        }
        else if (qType == "Structure")
        {
            returnString = currentLanguage.structure;
        }
        else if (qType == "1Letter")
        {
            // "1Letter" and "3Letter" begin with digits and must be passed exactly like this, for
            // example "1Letter" giving "1 Letter Codes" in English.
            returnString = currentLanguage.oneLetter;
        }
        else if (qType == "3Letter")
        {
            returnString = currentLanguage.threeLetter;
        }
        else if (qType == "Codon")
        {
            // Uses the plural codons field. With Spanish applied, this returns "Codón".
            returnString = currentLanguage.codons;
        }
        else if (qType == "Polarity")
        {
            returnString = currentLanguage.sideChainClass;
        }
        return returnString;
    }
    
    /// <summary>
    /// Shows exactly one title object. The hide loop must come before the show, because the chosen
    /// object is itself in titleObjects, and hiding afterwards would turn it off again. Any object
    /// not in titleObjects is never hidden, so a new title object has to be added to that list as
    /// well.
    /// </summary>
    public void ChangeTitleImage()
    {
        for (int i = 0; i < titleObjects.Count; i++)
        {
            titleObjects[i].SetActive(false);
        }
        // Throws if currentLanguage or its titleObject is null. InitializeTitleObjects gives all
        // fifteen tables a title object, and those objects are only as set as GameController's
        // m1_Title_* references.
        currentLanguage.titleObject.SetActive(true);
    }

    /// <summary>
    /// Maps fifteen languages onto nine distinct title objects and records those nine in
    /// titleObjects. The English object serves English, Korean, Chinese Simplified, Chinese
    /// Traditional, Japanese and Russian. The Spanish object serves Spanish and Portuguese. French,
    /// German, Italian, Dutch, Norwegian, Swedish and Indonesian each have their own.
    /// </summary>
    void InitializeTitleObjects()
    {
        english.titleObject = gameController.m1_Title_English;
        french.titleObject = gameController.m1_Title_French;
        german.titleObject = gameController.m1_Title_German;
        spanish.titleObject = gameController.m1_Title_Spanish;
        // Portuguese points at the Spanish title object, so choosing Portuguese shows the same
        // title image as choosing Spanish.
        portuguese.titleObject = gameController.m1_Title_Spanish;
        italian.titleObject = gameController.m1_Title_Italian;
        dutch.titleObject = gameController.m1_Title_Dutch;
        norwegian.titleObject = gameController.m1_Title_Norwegian;
        swedish.titleObject = gameController.m1_Title_Swedish;
        korean.titleObject = gameController.m1_Title_English;
        chineseSimplified.titleObject = gameController.m1_Title_English;
        chineseTraditional.titleObject = gameController.m1_Title_English;
        japanese.titleObject = gameController.m1_Title_English;
        indonesian.titleObject = gameController.m1_Title_Indonesian;
        russian.titleObject = gameController.m1_Title_English;

        // Each object appears once, even when several languages share it, so ChangeTitleImage
        // hides each one exactly once. A language given a new title object needs that object added
        // both above and in this list.
        titleObjects = new List<GameObject>();
        titleObjects.Add(gameController.m1_Title_English);
        titleObjects.Add(gameController.m1_Title_French);
        titleObjects.Add(gameController.m1_Title_German);
        titleObjects.Add(gameController.m1_Title_Spanish);
        titleObjects.Add(gameController.m1_Title_Italian);
        titleObjects.Add(gameController.m1_Title_Dutch);
        titleObjects.Add(gameController.m1_Title_Norwegian);
        titleObjects.Add(gameController.m1_Title_Swedish);
        titleObjects.Add(gameController.m1_Title_Indonesian);


    }

    /// <summary>
    /// Fills the string fields of all fifteen tables with fixed text. Each block covers settings
    /// labels, buttons and headers, classification terms, store messages, the twenty amino acid
    /// names, codon labels and the rate-app text. Blocks write to separate objects, so their order
    /// does not matter. A field added to Language needs an assignment in each block, or it stays
    /// null for any language that skips it.
    /// </summary>
    void InitializeLanguageStrings()
    {
        // French settings strings, which reach the m7 labels at the end of ChangeTexts.
        french.settings = "Paramètres";
        french.privacySettings = "Paramètres de Confidentialité";
        french.changeLanguage = "Modifier la langue";
        french.removeAds = "Supprimer les Pubs";
        french.sound = "Son";
        french.adPersonalization = "Annonces personnalisées";

        // The start and startQuiz buttons share one word in this table, because both fields hold
        // "Commencer".
        french.start = "Commencer";
        french.continueString = "Continuer";
        french.confirm = "Confirmer";
        french.startQuiz = "Commencer";
        french.restart = "Redémarrer";
        french.language = "Langue";
        french.oneLetter = "Code à 1 lettres";
        french.threeLetter = "Code à 3 lettres";
        french.nameString = "Noms";
        french.structure = "Structure";
        french.questions = "Questions";
        french.answers = "Réponses";
        french.selectAminoAcids = "Choisissez des Acides Aminés";
        // Classification terms. Of these, sideChainClass feeds the side-chain labels and the
        // "Polarity" progress-bar key, and acidicPolar feeds the option 6 image labels.
        french.essential = "Essentiel";
        french.nonEssential = "Non-essentiel";
        french.conditionallyEssential = "Semi-essentiel";
        french.sideChainClass = "Classification";
        french.sideChainPolarity = "Chaîne latérale";
        french.polar = "Polaire";
        french.nonpolar = "Non polaire";
        french.acidicPolar = "Acide";
        french.basicPolar = "Basique";
        french.buy = "Acheter";
        french.restore = "Restaurer";
        french.newHighScore = "Meilleur Score !";

        // Store and purchase messages. No method in this class copies them to a label, so they
        // stay on the table for whoever reads currentLanguage.
        french.restoreSuccessful = "Opération réussie !";        
        french.purchaseSuccessful = "Achat réussi";
        french.purchaseUnsuccessful = "La transaction a échoué";
        french.failedToConnectToAppStore = "Connexion à l'App Store impossible";
        french.productNotCurrentlyAvailable = "Produit actuellement indisponible";
        french.connectingToAppStore = "Connexion en cours...";


        // Amino acid names that ChangeAminoAcidNamesLanguage copies onto GameController's entries.
        // arginine also labels the option 1 images.
        french.alanine = "Alanine";
        french.arginine = "Arginine";
        french.asparagine = "Asparagine";
        french.asparticAcid = "Acide Aspartique";
        french.cysteine = "Cystéine";
        french.glutamicAcid = "Acide Glutamique";
        french.glutamine = "Glutamine";
        french.glycine = "Glycine";
        french.histidine = "Histidine";
        french.isoleucine = "Isoleucine";
        french.leucine = "Leucine";
        french.lysine = "Lysine";
        french.methionine = "Méthionine";
        french.phenylalanine = "Phénylalanine";
        french.proline = "Proline";
        french.serine = "Sérine";
        french.threonine = "Thréonine";
        french.tryptophan = "Tryptophane";
        french.tyrosine = "Tyrosine";
        french.valine = "Valine";
        // codons feeds both codon headers and the "Codon" progress-bar key. codon is a separate
        // singular field.
        french.codons = "Codons";
        french.codon = "Codon";
        french.rateApp = "Évaluer l’application !";


        // Spanish table, in the same field groups as the French one.
        spanish.settings = "Configuración";
        spanish.privacySettings = "Configuración de Privacidad";
        spanish.changeLanguage = "Cambiar idioma";
        spanish.removeAds = "Eliminar toda la publicidad";
        spanish.sound = "Sonido";
        spanish.adPersonalization = "Anuncios personalizados";

        // As in French, start and startQuiz hold the same word ("Inicio").
        spanish.start = "Inicio";
        spanish.continueString = "Continuar";
        spanish.confirm = "Confirmar";
        spanish.startQuiz = "Inicio";
        spanish.restart = "Reiniciar";
        spanish.language = "Idioma";
        spanish.oneLetter = "Código de una letras";
        spanish.threeLetter = "Código de tres letras";
        spanish.nameString = "Nombre";
        spanish.structure = "Estructura";
        spanish.questions = "Preguntas";
        spanish.answers = "Respuestas";
        spanish.selectAminoAcids = "Elegir Aminoácidos";
        spanish.essential = "Esencial";
        spanish.nonEssential = "No esencial";
        spanish.conditionallyEssential = "Condicionalmente esencial";
        // Shown on both side-chain labels and returned for the "Polarity" key when Spanish is
        // applied.
        spanish.sideChainClass = "Clasificación";
        spanish.sideChainPolarity = "Cadena lateral";
        spanish.polar = "Polar";
        spanish.nonpolar = "No polar";
        spanish.acidicPolar = "Ácido";
        spanish.basicPolar = "Básico";
        spanish.buy = "Comprar";
        spanish.restore = "Restaurar";
        spanish.newHighScore = "¡Puntuación Máxima!";

        spanish.restoreSuccessful = "¡Todo salió bien!";
        spanish.purchaseSuccessful = "Transacción exitosa";
        spanish.purchaseUnsuccessful = "Error en la transacción";
        spanish.failedToConnectToAppStore = "Imposible conectarse a app store";
        spanish.productNotCurrentlyAvailable = "Producto no disponible";
        spanish.connectingToAppStore = "Conectando...";

        // Spanish amino acid names. These replace GameController's entry names when Spanish is
        // chosen.
        spanish.alanine = "Alanina";
        spanish.arginine = "Arginina";
        spanish.asparagine = "Asparagina";
        spanish.asparticAcid = "Ácido aspártico";
        spanish.cysteine = "Cisteína";
        spanish.glutamicAcid = "Ácido glutámico";
        spanish.glutamine = "Glutamina";
        spanish.glycine = "Glicina";
        spanish.histidine = "Histidina";
        spanish.isoleucine = "Isoleucina";
        spanish.leucine = "Leucina";
        spanish.lysine = "Lisina";
        spanish.methionine = "Metionina";
        spanish.phenylalanine = "Fenilalanina";
        spanish.proline = "Prolina";
        spanish.serine = "Serina";
        spanish.threonine = "Treonina";
        spanish.tryptophan = "Triptófano";
        spanish.tyrosine = "Tirosina";
        spanish.valine = "Valina";

        // codons and codon both hold the singular form in this table, so the headers and the
        // "Codon" progress-bar key show "Codón".
        spanish.codons = "Codón";
        spanish.codon = "Codón";
        spanish.rateApp = "¡Califica la Aplicación!";

        // German table, with its own title object.
        german.settings = "Einstellungen";
        german.privacySettings = "Datenschutzeinstellungen";
        german.changeLanguage = "Sprache ändern";
        german.removeAds = "Entfernen von Werbung";
        german.sound = "Sound";
        german.adPersonalization = "Personalisierte Anzeigen";

        german.start = "Starten";
        german.continueString = "Weiter";
        german.confirm = "Bestätigen";
        german.startQuiz = "Starten";
        german.restart = "Neu starten";
        german.language = "Sprache";
        german.oneLetter = "Einbuchstabencode";
        german.threeLetter = "Dreibuchstabencode";
        german.nameString = "Name";
        // Reaches both structure labels and the "Structure" progress-bar key.
        german.structure = "Strukturformel";
        german.questions = "Fragen";
        german.answers = "Antworten";
        german.selectAminoAcids = "Wählen Sie Aminosäuren";
        german.essential = "Essentielle";
        german.nonEssential = "Nicht-essentielle";
        german.conditionallyEssential = "Semi-essentielle";
        german.sideChainClass = "Einteilung";
        german.sideChainPolarity = "Seitenkette";
        german.polar = "Polar";
        german.nonpolar = "Unpolar";
        german.acidicPolar = "Sauer";
        german.basicPolar = "Basisch";
        german.buy = "Kaufen";
        german.restore = "Wiederherstellen";
        german.newHighScore = "Höchstpunktzahl!";

        german.restoreSuccessful = "Erfolgreich!";
        german.purchaseSuccessful = "Transaktion abgeschlossen";
        german.purchaseUnsuccessful = "Fehler bei Transaktion";
        german.failedToConnectToAppStore = "Verbindung mit App Store nicht möglich";
        german.productNotCurrentlyAvailable = "Produkt nicht verfügbar";
        german.connectingToAppStore = "Verbindungsherstellung...";

        // German amino acid names for ChangeAminoAcidNamesLanguage.
        german.alanine = "Alanin";
        german.arginine = "Arginin";
        german.asparagine = "Asparagin";
        german.asparticAcid = "Asparaginsäure";
        german.cysteine = "Cystein";
        german.glutamicAcid = "Glutaminsäure";
        german.glutamine = "Glutamin";
        german.glycine = "Glycin";
        german.histidine = "Histidin";
        german.isoleucine = "Isoleucin";
        german.leucine = "Leucin";
        german.lysine = "Lysin";
        german.methionine = "Methionin";
        german.phenylalanine = "Phenylalanin";
        german.proline = "Prolin";
        german.serine = "Serin";
        german.threonine = "Threonin";
        german.tryptophan = "Tryptophan";
        german.tyrosine = "Tyrosin";
        german.valine = "Valin";
        german.codons = "Codons";
        german.codon = "Codon";
        german.rateApp = "Diese App bewerten!";

        // Portuguese table. Its strings are its own, but InitializeTitleObjects gives it the
        // Spanish title object.
        portuguese.settings = "Definições";
        portuguese.privacySettings = "Definições de Privacidade";
        portuguese.changeLanguage = "Alterar idioma";
        portuguese.removeAds = "Remoção de anúncios";
        portuguese.sound = "Som";
        portuguese.adPersonalization = "Anúncios personalizados";

        portuguese.start = "Início";
        portuguese.continueString = "Continuar";
        portuguese.confirm = "Confirmar";
        portuguese.startQuiz = "Início";
        portuguese.restart = "Reiniciar";
        portuguese.language = "Idioma";
        portuguese.oneLetter = "Abreviação 1 letra";
        portuguese.threeLetter = "Abreviação 3 letras";
        portuguese.nameString = "Nome";
        portuguese.structure = "Fórmula estrutural";
        portuguese.questions = "Perguntas";
        portuguese.answers = "Respostas";
        portuguese.selectAminoAcids = "Escolha Aminoácidos";
        portuguese.essential = "Essenciais";
        portuguese.nonEssential = "Não-essenciais";
        portuguese.conditionallyEssential = "Condicionalmente essenciais";
        // sideChainPolarity is assigned before sideChainClass here. They are separate fields, so
        // the order has no effect.
        portuguese.sideChainPolarity = "Cadeia lateral";
        portuguese.sideChainClass = "Classificação";
        portuguese.polar = "Polar";
        portuguese.nonpolar = "Não-polar";
        portuguese.acidicPolar = "Ácido";
        portuguese.basicPolar = "Básico";
        portuguese.buy = "Comprar";
        portuguese.restore = "Restaurar";
        portuguese.newHighScore = "Pontuação Máx!";

        portuguese.restoreSuccessful = "Êxito";
        portuguese.purchaseSuccessful = "Êxito";
        portuguese.purchaseUnsuccessful = "Falha na transação";
        portuguese.failedToConnectToAppStore = "Não foi possível conectar à App Store";
        portuguese.productNotCurrentlyAvailable = "Não disponível";
        portuguese.connectingToAppStore = "A ligar...";

        // Portuguese amino acid names for ChangeAminoAcidNamesLanguage.
        portuguese.alanine = "Alanina";
        portuguese.arginine = "Arginina";
        portuguese.asparagine = "Asparagina";
        portuguese.asparticAcid = "Ácido aspártico";
        portuguese.cysteine = "Cisteína";
        portuguese.glutamicAcid = "Ácido glutâmico";
        portuguese.glutamine = "Glutamina";
        portuguese.glycine = "Glicina";
        portuguese.histidine = "Histidina";
        portuguese.isoleucine = "Isoleucina";
        portuguese.leucine = "Leucina";
        portuguese.lysine = "Lisina";
        portuguese.methionine = "Metionina";
        portuguese.phenylalanine = "Fenilalanina";
        portuguese.proline = "Prolina";
        portuguese.serine = "Serina";
        portuguese.threonine = "Treonina";
        portuguese.tryptophan = "Triptófano";
        portuguese.tyrosine = "Tirosina";
        portuguese.valine = "Valina";
        // Plural and singular codon fields hold the same word in this table.
        portuguese.codons = "Codão";
        portuguese.codon = "Codão";
        portuguese.rateApp = "Classificar esta Aplicação!";


        // Italian table, with its own title object.
        italian.settings = "Impostazioni";
        italian.privacySettings = "Impostazioni Privacy";
        italian.changeLanguage = "Cambia lingua";
        italian.removeAds = "Rimozione degli annunci pubblicitari";
        italian.sound = "Suono";
        italian.adPersonalization = "Annunci personalizzati";

        italian.start = "Inizio";
        italian.continueString = "Continua";
        italian.confirm = "Conferma";
        italian.startQuiz = "Inizio";
        italian.restart = "Riavvia";
        italian.language = "Lingua";
        italian.oneLetter = "Codice di una lettera";
        italian.threeLetter = "Codice di tre lettere";
        italian.nameString = "Nome";
        italian.structure = "Formula di struttura";
        italian.questions = "Domande";
        italian.answers = "Risposte";
        italian.selectAminoAcids = "Scegliere Amminoacidi";
        italian.essential = "Essenziale";
        italian.nonEssential = "Non essenziale";
        italian.conditionallyEssential = "Condizionatamente essenziale";
        // Text for both side-chain labels and the "Polarity" key when Italian is applied.
        italian.sideChainClass = "Classificazione";
        italian.sideChainPolarity = "Gruppo laterale";
        italian.polar = "Polare";  
        italian.nonpolar = "Apolare";
        italian.acidicPolar = "Acido";
        italian.basicPolar = "Basico";
        italian.buy = "Acquistare";
        italian.restore = "Ripristina";
        italian.newHighScore = "High Score!";

        italian.restoreSuccessful = "Operazione riuscita";
        italian.purchaseSuccessful = "Operazione riuscita";
        italian.purchaseUnsuccessful = "Operazione non riuscita";
        italian.failedToConnectToAppStore = "Connessione non riuscita";
        italian.productNotCurrentlyAvailable = "Non disponibile";
        italian.connectingToAppStore = "Connessione in corso...";

        // Italian amino acid names for ChangeAminoAcidNamesLanguage.
        italian.alanine = "Alanina";
        italian.arginine = "Arginina";
        italian.asparagine = "Asparagina";
        italian.asparticAcid = "Acido aspartico";
        italian.cysteine = "Cisteina";
        italian.glutamicAcid = "Acido glutammico";
        italian.glutamine = "Glutammina";
        italian.glycine = "Glicina";
        italian.histidine = "Istidina";
        italian.isoleucine = "Isoleucina";
        italian.leucine = "Leucina";
        italian.lysine = "Lisina";
        italian.methionine = "Metionina";
        italian.phenylalanine = "Fenilalanina";
        italian.proline = "Prolina";
        italian.serine = "Serina";
        italian.threonine = "Treonina";
        italian.tryptophan = "Triptofano";
        italian.tyrosine = "Tirosina";
        italian.valine = "Valina";
        italian.codons = "Codone";
        italian.codon = "Codone";
        italian.rateApp = "Valutare l'app!";

        // Indonesian table, with its own title object.
        indonesian.settings = "Pengaturan";
        indonesian.privacySettings = "Pengaturan Privasi";
        indonesian.changeLanguage = "Ubah Bahasa";
        indonesian.removeAds = "Hapus Iklan";
        indonesian.sound = "Suara";
        indonesian.adPersonalization = "Tampilkan iklan yang dipersonalisasi";

        indonesian.start = "Mulai";
        indonesian.continueString = "Lanjutkan";
        indonesian.confirm = "Konfirmasikan";
        indonesian.startQuiz = "Mulai";
        indonesian.restart = "Mulai ulang sekarang";
        indonesian.language = "Bahasa";
        indonesian.oneLetter = "Singkatan 1 huruf";
        indonesian.threeLetter = "Singkatan 3 huruf";
        indonesian.nameString = "Nama";
        indonesian.structure = "Rumus struktur";
        indonesian.questions = "Pertanyaan";
        indonesian.answers = "Jawaban";
        indonesian.selectAminoAcids = "Pilih Asam Amino";
        indonesian.essential = "Esensial";
        indonesian.nonEssential = "Non esensial";
        indonesian.conditionallyEssential = "Setengah esensial";
        indonesian.sideChainClass = "Klasifikasi";
        indonesian.sideChainPolarity = "Rantai samping";
        indonesian.polar = "Polar";
        indonesian.nonpolar = "Nonpolar";
        // Also the text of the option 6 image labels when Indonesian is applied.
        indonesian.acidicPolar = "Asam";
        indonesian.basicPolar = "Dasar";
        indonesian.buy = "Beli";
        indonesian.restore = "Pulihkan";
        indonesian.newHighScore = "Skor Tinggi!";

        indonesian.restoreSuccessful = "Berhasil!";
        indonesian.purchaseSuccessful = "Berhasil!";
        indonesian.purchaseUnsuccessful = "Tidak berhasil";
        indonesian.failedToConnectToAppStore = "Tidak dapat terhubung ke App Store";
        indonesian.productNotCurrentlyAvailable = "Tidak tersedia";
        indonesian.connectingToAppStore = "Menyambung…";

        // Indonesian amino acid names for ChangeAminoAcidNamesLanguage.
        indonesian.alanine = "Alanina";
        indonesian.arginine = "Arginina";
        indonesian.asparagine = "Asparagina";
        indonesian.asparticAcid = "Asam aspartat";
        indonesian.cysteine = "Sisteina";
        indonesian.glutamicAcid = "Asam glutamat";
        indonesian.glutamine = "Glutamina";
        indonesian.glycine = "Glisina";
        indonesian.histidine = "Histidina";
        indonesian.isoleucine = "Isoleusina";
        indonesian.leucine = "Leusina";
        indonesian.lysine = "Lisina";
        indonesian.methionine = "Metionina";
        indonesian.phenylalanine = "Fenilalanina";
        indonesian.proline = "Prolina";
        indonesian.serine = "Serina";
        indonesian.threonine = "Treonina";
        indonesian.tryptophan = "Triptofan";
        indonesian.tyrosine = "Tirosina";
        indonesian.valine = "Valina";
        indonesian.codons = "Kodon";
        indonesian.codon = "Kodon";
        indonesian.rateApp = "Beri nilai aplikasi ini";

        // Cyrillic strings. The TextMeshPro font assets behind the labels, or their fallbacks,
        // need these glyphs to render them. The title shown for Russian is the English object.
        russian.settings = "Настройки";
        russian.privacySettings = "Настройки конфиденциальности";
        russian.changeLanguage = "Изменить язык";
        russian.removeAds = "Удаление рекламы";
        russian.sound = "Звук";
        russian.adPersonalization = "Показывать персонализированную рекламу";

        russian.start = "запустить";
        russian.continueString = "Продолжить";
        russian.confirm = "подтвердить";
        russian.startQuiz = "запустить";
        russian.restart = "Перезапустить";
        russian.language = "язык";
        russian.oneLetter = "однобуквенный код";
        russian.threeLetter = "трёхбуквенный код";
        russian.nameString = "Название";
        russian.structure = "Структурная формула";
        russian.questions = "Вопросы";
        russian.answers = "ответы";
        russian.selectAminoAcids = "выбирать аминокислоты";
        russian.essential = "Незаменимые";
        russian.nonEssential = "Заменимые";
        russian.conditionallyEssential = "частично-заменимая";
        russian.sideChainClass = "классификация";
        russian.sideChainPolarity = "боковая цепь";
        russian.polar = "полярных";
        russian.nonpolar = "неполярными";
        russian.acidicPolar = "кислотной";
        russian.basicPolar = "основной";
        russian.buy = "Купить";
        russian.restore = "восстановить";
        russian.newHighScore = "Рекорд!";

        russian.restoreSuccessful = "Успех";
        russian.purchaseSuccessful = "Успех";
        russian.purchaseUnsuccessful = "Неудачное";
        russian.failedToConnectToAppStore = "Ошибка подключения";
        russian.productNotCurrentlyAvailable = "Недоступно";
        russian.connectingToAppStore = "подключение";

        // Russian amino acid names, copied to GameController's entries on selection.
        russian.alanine = "Аланин";
        russian.arginine = "Аргинин";
        russian.asparagine = "Аспарагин";
        russian.asparticAcid = "Аспарагиновая кислота";
        russian.cysteine = "Цистеин";
        russian.glutamicAcid = "Глутаминовая кислота";
        russian.glutamine = "Глутамин";
        russian.glycine = "Глицин";
        russian.histidine = "Гистидин";
        russian.isoleucine = "Изолейцин";
        russian.leucine = "Лейцин";
        russian.lysine = "Лизин";
        russian.methionine = "Метионин";
        russian.phenylalanine = "Фенилаланин";
        russian.proline = "Пролин";
        russian.serine = "Серин";
        russian.threonine = "Треонин";
        russian.tryptophan = "Триптофан";
        russian.tyrosine = "Тирозин";
        russian.valine = "Валин";
        russian.codons = "Кодон";
        russian.codon = "Кодон";
        russian.rateApp = "Оцените приложение";

        // Hangul strings, with the same font-glyph requirement as the Cyrillic ones. The title
        // shown for Korean is the English object.
        korean.settings = "설정";
        korean.privacySettings = "개인 정보 설정";
        korean.changeLanguage = "언어 변경";
        korean.removeAds = "광고 제거";
        korean.sound = "소리";
        korean.adPersonalization = "개인화된 광고 표시";

        korean.start = "시작";
        korean.continueString = "계속";
        korean.confirm = "확인";
        korean.startQuiz = "시작";
        korean.restart = "다시 시작";
        korean.language = "언어";
        korean.oneLetter = "1자 부호";
        korean.threeLetter = "3자 부호";
        korean.nameString = "이름";
        korean.structure = "구조식";
        korean.questions = "문제";
        korean.answers = "대답";
        korean.selectAminoAcids = "아미노산 선택";
        korean.essential = "필수 아미노산";
        korean.nonEssential = "비 필수 아미노산";
        korean.conditionallyEssential = "조건부 필수 아미노산";
        korean.sideChainClass = "분류";
        korean.sideChainPolarity = "곁사슬";
        korean.polar = "극성";
        korean.nonpolar = "비극성";
        korean.acidicPolar = "산성";
        korean.basicPolar = "염기성";
        korean.buy = "구입";
        korean.restore = "복원";
        korean.newHighScore = "최고 점수";

        korean.restoreSuccessful = "성공";
        korean.purchaseSuccessful = "성공";
        korean.purchaseUnsuccessful = "작업에 성공하지 못했습니다.";
        korean.failedToConnectToAppStore = "연결 실패";
        korean.productNotCurrentlyAvailable = "사용할 수 없음";
        korean.connectingToAppStore = "연결 중";


        // Korean amino acid names for ChangeAminoAcidNamesLanguage.
        korean.alanine = "알라닌";
        korean.arginine = "아르기닌";
        korean.asparagine = "아스파라긴";
        korean.asparticAcid = "아스파르트산";
        korean.cysteine = "시스테인";
        korean.glutamicAcid = "글루탐산";
        korean.glutamine = "글루타민";
        korean.glycine = "글라이신";
        korean.histidine = "히스티딘";
        korean.isoleucine = "아이소류신";
        korean.leucine = "류신";
        korean.lysine = "라이신";
        korean.methionine = "메티오닌";
        korean.phenylalanine = "페닐알라닌";
        korean.proline = "프롤린";
        korean.serine = "세린";
        korean.threonine = "트레오닌";
        korean.tryptophan = "트립토판";
        korean.tyrosine = "타이로신";
        korean.valine = "발린";
        korean.codons = "코돈";
        korean.codon = "코돈";
        korean.rateApp = "앱 평가하기";

        // Japanese table, written in kana and kanji, so the label fonts need those glyphs. It uses
        // the English title object.
        japanese.settings = "設定";
        japanese.privacySettings = "プライバシー設定";
        japanese.changeLanguage = "言語の変更";
        japanese.removeAds = "広告の非表示";
        japanese.sound = "サウンド";
        japanese.adPersonalization = "個人用に設定された広告を表示する";

        japanese.start = "スタート";
        japanese.continueString = "続行";
        japanese.confirm = "確認";
        japanese.startQuiz = "スタート";
        japanese.restart = "再起動";
        japanese.language = "言語";
        japanese.oneLetter = "一文字表記";
        japanese.threeLetter = "三文字表記";
        japanese.nameString = "元素名";
        japanese.structure = "構造式";
        japanese.questions = "質問";
        japanese.answers = "回答";
        japanese.selectAminoAcids = "アミノ酸を選ぶ";
        japanese.essential = "必須アミノ酸";
        japanese.nonEssential = "非必須アミノ酸";
        japanese.conditionallyEssential = "準必須アミノ酸";
        japanese.sideChainPolarity = "側鎖";
        japanese.sideChainClass = "分類";
        japanese.polar = "極性";
        japanese.nonpolar = "非極性";
        japanese.acidicPolar = "酸性";
        japanese.basicPolar = "塩基性";
        japanese.buy = "購入";
        japanese.restore = "復元";
        japanese.newHighScore = "ハイスコア!";

        japanese.restoreSuccessful = "成功";
        japanese.purchaseSuccessful = "処理が完了しました";
        japanese.purchaseUnsuccessful = "トランザクションに失敗しました";
        japanese.failedToConnectToAppStore = "App Storeに接続できません";
        japanese.productNotCurrentlyAvailable = "アイテムを使用できません";
        japanese.connectingToAppStore = "接続中...";

        // Japanese amino acid names for ChangeAminoAcidNamesLanguage.
        japanese.alanine = "アラニン";
        japanese.arginine = "アルギニン";
        japanese.asparagine = "アスパラギン";
        japanese.asparticAcid = "アスパラギン酸";
        japanese.cysteine = "システイン";
        japanese.glutamicAcid = "グルタミン酸";
        japanese.glutamine = "グルタミン";
        japanese.glycine = "グリシン";
        japanese.histidine = "ヒスチジン";
        japanese.isoleucine = "イソロイシン";
        japanese.leucine = "ロイシン";
        japanese.lysine = "リシン";
        japanese.methionine = "メチオニン";
        japanese.phenylalanine = "フェニルアラニン";
        japanese.proline = "プロリン";
        japanese.serine = "セリン";
        japanese.threonine = "トレオニン";
        japanese.tryptophan = "トリプトファン";
        japanese.tyrosine = "チロシン";
        japanese.valine = "バリン";
        japanese.codons = "コドン";
        japanese.codon = "コドン";
        japanese.rateApp = "このアプリの評価";

        // Chinese Simplified table. It shares the English title object with the other Chinese
        // table, Japanese, Korean and Russian.
        chineseSimplified.settings = "设置";
        chineseSimplified.privacySettings = "隐私设置";
        chineseSimplified.changeLanguage = "更改语言";
        chineseSimplified.removeAds = "删除广告";
        chineseSimplified.sound = "声音";
        chineseSimplified.adPersonalization = "显示个性化广告";

        chineseSimplified.start = "开始";
        chineseSimplified.continueString = "继续";
        chineseSimplified.confirm = "确认";
        chineseSimplified.startQuiz = "开始";
        chineseSimplified.restart = "重新开始";
        chineseSimplified.language = "语言";
        chineseSimplified.oneLetter = "单字母符号";
        chineseSimplified.threeLetter = "三字母符号";
        chineseSimplified.nameString = "名称";
        chineseSimplified.structure = "结构式";
        chineseSimplified.questions = "问题";
        chineseSimplified.answers = "解答";
        chineseSimplified.selectAminoAcids = "选择氨基酸";
        chineseSimplified.essential = "必需氨基酸";
        chineseSimplified.nonEssential = "非必需氨基酸";
        chineseSimplified.conditionallyEssential = "条件必需氨基酸";
        chineseSimplified.sideChainPolarity = "支链";
        chineseSimplified.sideChainClass = "分类";
        chineseSimplified.polar = "亲水性";
        chineseSimplified.nonpolar = "疏水性";
        chineseSimplified.acidicPolar = "酸性";
        chineseSimplified.basicPolar = "碱性";
        chineseSimplified.buy = "购买";
        chineseSimplified.restore = "还原";
        chineseSimplified.newHighScore = "最高评分!";

        chineseSimplified.restoreSuccessful = "成功";
        chineseSimplified.purchaseSuccessful = "交易成功";
        chineseSimplified.purchaseUnsuccessful = "事务失败";
        chineseSimplified.failedToConnectToAppStore = "无法连接到App Store";
        chineseSimplified.productNotCurrentlyAvailable = "项目不可用";
        chineseSimplified.connectingToAppStore = "正在连接···";

        // Chinese Simplified amino acid names for ChangeAminoAcidNamesLanguage.
        chineseSimplified.alanine = "丙氨酸";
        chineseSimplified.arginine = "精氨酸";
        chineseSimplified.asparagine = "天冬酰胺";
        chineseSimplified.asparticAcid = "天冬氨酸";
        chineseSimplified.cysteine = "半胱氨酸";
        chineseSimplified.glutamicAcid = "谷氨酸";
        chineseSimplified.glutamine = "谷氨醯胺";
        chineseSimplified.glycine = "甘氨酸";
        chineseSimplified.histidine = "組氨酸";
        chineseSimplified.isoleucine = "異亮氨酸";
        chineseSimplified.leucine = "亮氨酸";
        chineseSimplified.lysine = "離胺酸";
        chineseSimplified.methionine = "甲硫氨酸";
        chineseSimplified.phenylalanine = "苯丙氨酸";
        chineseSimplified.proline = "脯氨酸";
        chineseSimplified.serine = "絲氨酸";
        chineseSimplified.threonine = "蘇氨酸";
        chineseSimplified.tryptophan = "色氨酸";
        chineseSimplified.tyrosine = "酪氨酸";
        chineseSimplified.valine = "缬氨酸";
        chineseSimplified.codons = "密码子";
        chineseSimplified.codon = "密码子";
        chineseSimplified.rateApp = "Rate the App!";

        // Chinese Traditional table, also using the English title object.
        chineseTraditional.settings = "設定";
        chineseTraditional.privacySettings = "隱私權設定";
        chineseTraditional.changeLanguage = "變更語言";
        chineseTraditional.removeAds = "移除廣告";
        chineseTraditional.sound = "音效";
        chineseTraditional.adPersonalization = "顯示個人化的廣告";

        chineseTraditional.start = "開始";
        chineseTraditional.continueString = "繼續";
        chineseTraditional.confirm = "確認";
        chineseTraditional.startQuiz = "開始";
        chineseTraditional.restart = "重新開始";
        chineseTraditional.language = "語言";
        chineseTraditional.oneLetter = "單 字母符號";
        chineseTraditional.threeLetter = "三字母符號";
        chineseTraditional.nameString = "名稱";
        chineseTraditional.structure = "結構式";
        chineseTraditional.questions = "問題";
        chineseTraditional.answers = "解答";
        chineseTraditional.selectAminoAcids = "選擇氨基酸";
        chineseTraditional.essential = "必需氨基酸";
        chineseTraditional.nonEssential = "非必需氨基酸";
        chineseTraditional.conditionallyEssential = "條件必需氨基酸";
        chineseTraditional.sideChainClass = "分類";
        chineseTraditional.sideChainPolarity = "支鏈";
        chineseTraditional.polar = "親水性";
        chineseTraditional.nonpolar = "疏水性";
        chineseTraditional.acidicPolar = "酸性";
        chineseTraditional.basicPolar = "鹼性";
        chineseTraditional.buy = "購買";
        chineseTraditional.restore = "還原";
        chineseTraditional.newHighScore = "最高分!";

        chineseTraditional.restoreSuccessful = "成功";
        chineseTraditional.purchaseSuccessful = "交易成功";
        chineseTraditional.purchaseUnsuccessful = "交易失敗";
        chineseTraditional.failedToConnectToAppStore = "無法連接到App Store";
        chineseTraditional.productNotCurrentlyAvailable = "項目無法使用";
        chineseTraditional.connectingToAppStore = "連線中···";

        // Chinese Traditional amino acid names for ChangeAminoAcidNamesLanguage.
        chineseTraditional.alanine = "丙氨酸";
        chineseTraditional.arginine = "精氨酸";
        chineseTraditional.asparagine = "天冬酰胺";
        chineseTraditional.asparticAcid = "天冬氨酸";
        chineseTraditional.cysteine = "半胱氨酸";
        chineseTraditional.glutamicAcid = "谷氨酸";
        chineseTraditional.glutamine = "谷氨醯胺";
        chineseTraditional.glycine = "甘氨酸";
        chineseTraditional.histidine = "組氨酸";
        chineseTraditional.isoleucine = "異亮氨酸";
        chineseTraditional.leucine = "亮氨酸";
        chineseTraditional.lysine = "離胺酸";
        chineseTraditional.methionine = "甲硫氨酸";
        chineseTraditional.phenylalanine = "苯丙氨酸";
        chineseTraditional.proline = "脯氨酸";
        chineseTraditional.serine = "絲氨酸";
        chineseTraditional.threonine = "蘇氨酸";
        chineseTraditional.tryptophan = "色氨酸";
        chineseTraditional.tyrosine = "酪氨酸";
        chineseTraditional.valine = "纈氨酸";
        chineseTraditional.codons = "密碼子";
        chineseTraditional.codon = "密碼子";
        chineseTraditional.rateApp = "Rate the App!";

        // Dutch table, with its own title object.
        dutch.settings = "Instellingen";
        dutch.privacySettings = "Privacyinstellingen";
        dutch.changeLanguage = "Taal wijzigen";
        dutch.removeAds = "Advertenties verwijderen";
        dutch.sound = "Geluid";
        dutch.adPersonalization = "Afgestemde advertenties weergeven";

        dutch.start = "Begin";
        dutch.continueString = "Doorgaan";
        dutch.confirm = "Bevestigen";
        dutch.startQuiz = "Begin";
        dutch.restart = "Opnieuw Starten";
        dutch.language = "Taal";
        dutch.oneLetter = "1-lettercode";
        dutch.threeLetter = "3-lettercode";
        dutch.nameString = "Naam";
        dutch.structure = "Structuurformule";
        dutch.questions = "Vragen";
        dutch.answers = "Antwoorden";
        dutch.selectAminoAcids = "Selecteer Aminozuren";
        dutch.essential = "Essentieel";
        dutch.nonEssential = "Niet-essentieel";
        dutch.conditionallyEssential = "Semi-essentieel";
        dutch.sideChainClass = "Soorten";
        dutch.sideChainPolarity = "Zijketen";
        dutch.polar = "Polair";
        dutch.nonpolar = "Apolair";
        dutch.acidicPolar = "Zuur";
        dutch.basicPolar = "Basisch";
        dutch.buy = "Kopen";
        dutch.restore = "Herstellen";
        dutch.newHighScore = "Hoogste Score!";


        dutch.restoreSuccessful = "Gelukt";
        dutch.purchaseSuccessful = "Gelukt";
        dutch.purchaseUnsuccessful = "De bewerking is mislukt";
        dutch.failedToConnectToAppStore = "Kan geen verbinding maken met App Store";
        dutch.productNotCurrentlyAvailable = "Product not currently available";
        dutch.connectingToAppStore = "Verbinding maken...";

        // Dutch amino acid names for ChangeAminoAcidNamesLanguage.
        dutch.alanine = "Alanine";
        dutch.arginine = "Arginine";
        dutch.asparagine = "Asparagine";
        dutch.asparticAcid = "Asparaginezuur";
        dutch.cysteine = "Cysteïne";
        dutch.glutamicAcid = "Glutaminezuur";
        dutch.glutamine = "Glutamine";
        dutch.glycine = "Glycine";
        dutch.histidine = "Histidine";
        dutch.isoleucine = "Isoleucine";
        dutch.leucine = "Leucine";
        dutch.lysine = "Lysine";
        dutch.methionine = "Methionine";
        dutch.phenylalanine = "Fenylalanine";
        dutch.proline = "Proline";
        dutch.serine = "Serine";
        dutch.threonine = "Threonine";
        dutch.tryptophan = "Tryptofaan";
        dutch.tyrosine = "Tyrosine";
        dutch.valine = "Valine";
        dutch.codons = "Codon";
        dutch.codon = "Codon";
        dutch.rateApp = "Deze app beoordelen";

        // Swedish table, with its own title object.
        swedish.settings = "Inställningar";
        swedish.privacySettings = "Sekretessinställningar";
        swedish.changeLanguage = "Ändra språk";
        swedish.removeAds = "Ta bort annonser";
        swedish.sound = "Ljud";
        swedish.adPersonalization = "Visa anpassad annonsering";

        swedish.start = "Start";
        swedish.continueString = "Fortsätta";
        swedish.confirm = "Bekräfta";
        swedish.startQuiz = "Start";
        swedish.restart = "Starta om";
        swedish.language = "Språk";
        swedish.oneLetter = "En-bokstavs-förkortning";
        swedish.threeLetter = "Tre-bokstavs-förkortning";
        swedish.nameString = "Namn";
        swedish.structure = "Strukturformel";
        swedish.questions = "Frågor";
        swedish.answers = "Svar";
        swedish.selectAminoAcids = "Välj Aminosyror";
        swedish.essential = "Essentiell";
        swedish.nonEssential = "Icke-essentiell";
        swedish.conditionallyEssential = "Villkorligt Icke-essentiell";
        swedish.sideChainClass = "Indelning";
        swedish.sideChainPolarity = "Sidokedjan";
        swedish.polar = "Polär";
        swedish.nonpolar = "Opolär";
        swedish.acidicPolar = "Syra";
        swedish.basicPolar = "Basisk";
        swedish.buy = "Köp";
        swedish.restore = "Återställa";
        swedish.newHighScore = "Poängrekord!";

        swedish.restoreSuccessful = "Åtgärden har slutförts";
        swedish.purchaseSuccessful = "Åtgärden har slutförts";
        swedish.purchaseUnsuccessful = "Åtgärden kunde inte slutföras";
        swedish.failedToConnectToAppStore = "Det gick inte att ansluta till App Store";
        swedish.productNotCurrentlyAvailable = "Product not currently available";
        swedish.connectingToAppStore = "Ansluter";

        // Swedish amino acid names for ChangeAminoAcidNamesLanguage.
        swedish.alanine = "Alanin";
        swedish.arginine = "Arginin";
        swedish.asparagine = "Asparagin";
        swedish.asparticAcid = "Asparaginsyra";
        swedish.cysteine = "Cystein";
        swedish.glutamicAcid = "Glutaminsyra";
        swedish.glutamine = "Glutamin";
        swedish.glycine = "Glycin";
        swedish.histidine = "Histidin";
        swedish.isoleucine = "Isoleucin";
        swedish.leucine = "Leucin";
        swedish.lysine = "Lysin";
        swedish.methionine = "Metionin";
        swedish.phenylalanine = "Fenylalanin";
        swedish.proline = "Prolin";
        swedish.serine = "Serin";
        swedish.threonine = "Treonin";
        swedish.tryptophan = "Tryptofan";
        swedish.tyrosine = "Tyrosin";
        swedish.valine = "Valin";
        swedish.codons = "Kodon";
        swedish.codon = "Kodon";
        swedish.rateApp = "Rate the App!";

        // Norwegian table, with its own title object.
        norwegian.settings = "Innstillinger";
        norwegian.privacySettings = "Personverninnstillinger";
        norwegian.changeLanguage = "Endre språk";
        norwegian.removeAds = "Fjern annonser";
        norwegian.sound = "Lyd";
        norwegian.adPersonalization = "Vise tilpassede annonser";

        norwegian.start = "Start";
        norwegian.continueString = "Fortsett";
        norwegian.confirm = "Bekrefte";
        norwegian.startQuiz = "Start";
        norwegian.restart = "Start på nytt";
        norwegian.language = "Språk";
        norwegian.oneLetter = "1 Bokstav Forkortelse";
        norwegian.threeLetter = "3 Bokstav Forkortelse";
        norwegian.nameString = "Navn";
        norwegian.structure = "Struktur";
        norwegian.questions = "Spørsmål";
        norwegian.answers = "Svar";
        norwegian.selectAminoAcids = "Velg Aminosyrer";
        norwegian.essential = "Essensiell";
        norwegian.nonEssential = "Ikke-essensiell";
        norwegian.conditionallyEssential = "Betinget Essensiell";
        norwegian.sideChainClass = "Klassifikasjoner";
        norwegian.sideChainPolarity = "Sidekjede";
        norwegian.polar = "Polare";
        norwegian.nonpolar = "Upolare";
        norwegian.acidicPolar = "Syre";
        norwegian.basicPolar = "Base";
        norwegian.buy = "Kjøp";
        norwegian.restore = "Gjenopprett";
        norwegian.newHighScore = "Høyeste Poeng!";

        norwegian.restoreSuccessful = "Operasjon vellykket";
        norwegian.purchaseSuccessful = "Operasjon vellykket";
        norwegian.purchaseUnsuccessful = "Den forespurte operasjonen var mislykket";
        norwegian.failedToConnectToAppStore = "Kan ikke koble til App Store";
        norwegian.productNotCurrentlyAvailable = "Product not currently available";
        norwegian.connectingToAppStore = "Kobler til";

        // Norwegian amino acid names for ChangeAminoAcidNamesLanguage.
        norwegian.alanine = "Alanin";
        norwegian.arginine = "Arginin";
        norwegian.asparagine = "Asparagin";
        norwegian.asparticAcid = "Asparaginsyre";
        norwegian.cysteine = "Cystein";
        norwegian.glutamicAcid = "Glutaminsyre";
        norwegian.glutamine = "Glutamin";
        norwegian.glycine = "Glycin";
        norwegian.histidine = "Histidin";
        norwegian.isoleucine = "Isoleucin";
        norwegian.leucine = "Leucin";
        norwegian.lysine = "Lysin";
        norwegian.methionine = "Metionin";
        norwegian.phenylalanine = "Fenylalanin";
        norwegian.proline = "Prolin";
        norwegian.serine = "Serin";
        norwegian.threonine = "Treonin";
        norwegian.tryptophan = "Tryptofan";
        norwegian.tyrosine = "Tyrosin";
        norwegian.valine = "Valin";
        norwegian.codons = "Kodon";
        norwegian.codon = "Kodon";
        norwegian.rateApp = "Rate the App!";

        // English table, which is also the fallback that ChangeLanguage applies for any unmatched
        // name. Its strings are therefore what appears after an unknown language key. It is filled
        // last, but still within Start, so it is complete before any ChangeLanguage call that
        // follows Start.
        english.settings = "Settings";
        english.privacySettings = "Privacy Settings";
        english.changeLanguage = "Change Language";
        english.removeAds = "Remove Ads";
        english.sound = "Sound";
        english.adPersonalization = "Ad Personalization";

        english.start = "Start";
        english.continueString = "Continue";
        english.confirm = "Confirm";
        // Unlike most tables, start and startQuiz differ here: "Start" versus "Start Quiz".
        english.startQuiz = "Start Quiz";
        english.restart = "Restart";
        english.language = "Language";
        english.oneLetter = "1 Letter Codes";
        english.threeLetter = "3 Letter Codes";
        english.nameString = "Names";
        english.structure = "Structures";
        english.questions = "Questions";
        english.answers = "Answers";
        english.selectAminoAcids = "Select Amino Acids";
        english.essential = "Essential";
        english.nonEssential = "Non-Essential";
        english.conditionallyEssential = "Conditionally Essential";
        // With English applied, the "Polarity" key in GetProgressBarTitleString yields this text.
        // For example, ("Polarity", "Name") gives "Side Chain Classes <sprite=0> Names".
        english.sideChainClass = "Side Chain Classes";
        english.sideChainPolarity = "Side Chain Polarity";
        english.polar = "Neutral polar";
        english.nonpolar = "Nonpolar";
        // Shown on the option 6 image labels when English is applied, including as the fallback.
        english.acidicPolar = "Acidic polar";
        english.basicPolar = "Basic polar";
        english.buy = "Buy";
        english.restore = "Restore";
        english.newHighScore = "New High Score!";

        english.restoreSuccessful = "Restore Successful";
        english.purchaseSuccessful = "Purchase Successful";
        english.purchaseUnsuccessful = "Purchase Unsuccessful";
        english.failedToConnectToAppStore = "Failed to connect to App Store";
        english.productNotCurrentlyAvailable = "Product not currently available";
        english.connectingToAppStore = "Connecting to App Store...";

        // English amino acid names for ChangeAminoAcidNamesLanguage. These are also what
        // GameController's entries show after an unmatched language name.
        english.alanine = "Alanine";
        english.arginine = "Arginine";
        english.asparagine = "Asparagine";
        english.asparticAcid = "Aspartic Acid";
        english.cysteine = "Cysteine";
        english.glutamicAcid = "Glutamic Acid";
        english.glutamine = "Glutamine";
        english.glycine = "Glycine";
        english.histidine = "Histidine";
        english.isoleucine = "Isoleucine";
        english.leucine = "Leucine";
        english.lysine = "Lysine";
        english.methionine = "Methionine";
        english.phenylalanine = "Phenylalanine";
        english.proline = "Proline";
        english.serine = "Serine";
        english.threonine = "Threonine";
        english.tryptophan = "Tryptophan";
        english.tyrosine = "Tyrosine";
        english.valine = "Valine";
        english.codons = "Codons";
        english.codon = "Codon";
        english.rateApp = "Rate the App!";
    }

    /// <summary>
    /// Container for one language's texts plus the title object to show. It has no defaults: every
    /// field except languageName stays null until InitializeLanguageStrings and
    /// InitializeTitleObjects assign it. Because it is nested, outside code names it
    /// GameTranslations.Language.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// Key compared by ChangeLanguage and forwarded to
        /// ConsentTranslations.SetConsentTranslations.
        /// </summary>
        public string languageName;

        /// <summary>
        /// Scene object activated by ChangeTitleImage. Several tables may hold the same object.
        /// </summary>
        public GameObject titleObject;        

        /// <summary>
        /// Button and header texts copied into labels by ChangeTexts and looked up by
        /// GetLocalizedQuestionType.
        /// </summary>
        public string start;
        public string continueString;
        public string confirm;
        public string startQuiz;
        public string restart;
        public string language;
        public string oneLetter;
        public string threeLetter;
        public string nameString;
        public string structure;
        public string questions;
        public string answers;
        public string selectAminoAcids;
        public string buy;
        public string restore;
        public string newHighScore;
        /// <summary>
        /// Twenty names copied to GameController by ChangeAminoAcidNamesLanguage.
        /// </summary>
        public string alanine;
        public string arginine;
        public string asparagine;
        public string asparticAcid;
        public string cysteine;
        public string glutamicAcid;
        public string glutamine;
        public string glycine;
        public string histidine;
        public string isoleucine;
        public string leucine;
        public string lysine;
        public string methionine;
        public string phenylalanine;
        public string proline;
        public string serine;
        public string threonine;
        public string tryptophan;
        public string tyrosine;
        public string valine;
        public string rateApp;
        public string codons;
        public string codon;

        /// <summary>
        /// Classification terms. This class reads sideChainClass and acidicPolar from this group.
        /// </summary>
        public string essential;
        public string nonEssential;
        public string conditionallyEssential;
        public string sideChainClass;
        public string sideChainPolarity;
        public string polar;
        public string nonpolar;
        public string basicPolar;
        public string acidicPolar;

        /// <summary>
        /// Store messages. No method in this class copies them to a label.
        /// </summary>
        public string restoreSuccessful;
        public string purchaseSuccessful;
        public string purchaseUnsuccessful;
        public string failedToConnectToAppStore;
        public string productNotCurrentlyAvailable;
        public string connectingToAppStore;

        /// <summary>
        /// Settings screen texts copied at the end of ChangeTexts.
        /// </summary>
        public string settings;
        public string privacySettings;
        public string changeLanguage;
        public string removeAds;
        public string sound;
        public string adPersonalization;

        /// <summary>
        /// Sets only the name. Every other field is left null for the initialization methods to
        /// fill.
        /// </summary>
        public Language(string lang)
        {
            languageName = lang;
        }
    }
}
