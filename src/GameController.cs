using UnityEngine;

/// <summary>
/// Holds the twenty amino acids and the title artwork that GameTranslations reads. The amino
/// acids are created here, so a change of language can rename them; the title objects are scene
/// references assigned in the Inspector.
/// </summary>
public class GameController : MonoBehaviour
{
    public AminoAcid ala = new AminoAcid();
    public AminoAcid arg = new AminoAcid();
    public AminoAcid asn = new AminoAcid();
    public AminoAcid asp = new AminoAcid();
    public AminoAcid cys = new AminoAcid();
    public AminoAcid glu = new AminoAcid();
    public AminoAcid gln = new AminoAcid();
    public AminoAcid gly = new AminoAcid();
    public AminoAcid his = new AminoAcid();
    public AminoAcid ile = new AminoAcid();
    public AminoAcid leu = new AminoAcid();
    public AminoAcid lys = new AminoAcid();
    public AminoAcid met = new AminoAcid();
    public AminoAcid phe = new AminoAcid();
    public AminoAcid pro = new AminoAcid();
    public AminoAcid ser = new AminoAcid();
    public AminoAcid thr = new AminoAcid();
    public AminoAcid trp = new AminoAcid();
    public AminoAcid tyr = new AminoAcid();
    public AminoAcid val = new AminoAcid();

    public GameObject m1_Title_English;
    public GameObject m1_Title_French;
    public GameObject m1_Title_German;
    public GameObject m1_Title_Spanish;
    public GameObject m1_Title_Italian;
    public GameObject m1_Title_Dutch;
    public GameObject m1_Title_Norwegian;
    public GameObject m1_Title_Swedish;
    public GameObject m1_Title_Indonesian;
}
