// Stand-in for Unity's UI: only what the scripts in src/ use.
namespace UnityEngine.UI;

public class Text
{
    public string text;
    public Color color;
}
