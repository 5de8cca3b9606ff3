/// <summary>
/// One of the twenty amino acids the quiz asks about. name is shown to the player and is
/// overwritten in the chosen language by GameTranslations.ChangeAminoAcidNamesLanguage.
/// </summary>
public class AminoAcid
{
    public string name;
}
