// Plain stand-in for Unity's UI.
namespace UnityEngine.UI;

public class InputField : MonoBehaviour
{
    public string text;
}

public class Text : MonoBehaviour
{
    public string text;
}
