// Stand-in for Unity's TextMeshPro package: a label that only holds the text it is given.
namespace TMPro
{
    /// <summary>
    /// A UI text label. Rich-text tags such as &lt;b&gt; stay in text as they are; nothing renders
    /// them here.
    /// </summary>
    public class TextMeshProUGUI
    {
        public string text;
    }
}
