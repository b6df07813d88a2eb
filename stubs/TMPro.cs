// Stand-in for TextMesh Pro, which no registry serves. It holds only the types src/ casts null to
// as the invoke target, each an empty engine object.

namespace TMPro
{
    public class TextContainer : UnityEngine.Object
    {
    }

    public class TextMeshPro : UnityEngine.Object
    {
    }

    public class TextMeshProUGUI : UnityEngine.Object
    {
    }

    public class TMP_Asset : UnityEngine.Object
    {
    }

    public class TMP_ColorGradient : UnityEngine.Object
    {
    }

    public class TMP_Dropdown : UnityEngine.Object
    {
    }

    public class TMP_FontAsset : UnityEngine.Object
    {
    }

    public class TMP_InputField : UnityEngine.Object
    {
    }

    public class TMP_InputValidator : UnityEngine.Object
    {
    }

    public class TMP_ScrollbarEventHandler : UnityEngine.Object
    {
    }

    public class TMP_SelectionCaret : UnityEngine.Object
    {
    }

    public class TMP_Settings : UnityEngine.Object
    {
    }

    public class TMP_SpriteAnimator : UnityEngine.Object
    {
    }

    public class TMP_SpriteAsset : UnityEngine.Object
    {
    }
}
