/*
 * Each static method here uses UnityEngine.Object's equality, inequality or bool-conversion
 * operator, and builds a StaticFunctionInvoker generic instantiation that matches that operator's
 * signature. This gives an ahead-of-time compiled build native code for each of those shapes. The
 * methods take no input, share no state and need no call order; every local starts as null and
 * every result is discarded. The Preserve attribute keeps Unity's managed code stripper from
 * removing the methods, and with them the references they hold. The method names cite
 * Localization, Visual Scripting and UI component types, but every operand is typed as
 * UnityEngine.Object, the class that declares the operators those types compare and convert with.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
using UnityEngine.Scripting;
public partial class AotStubs
{
    /// <summary>
    /// Without Preserve, a method that nothing else references could be stripped from the build,
    /// taking the operator and generic references below with it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_Components_LocalizeStringEvent_op_Equality()
    {
        // Null locals give the operator expressions typed operands without needing a live object
        // in the scene.
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // UnityEngine.Object's == treats two null references as equal, so r is true here; r is
        // never read, and only the compiled operator call matters.
        var r = (arg0 == arg1);
        // The three type arguments mirror op_Equality's signature: two UnityEngine.Object
        // parameters and a bool result. An operator with another signature would need a stub with
        // other type arguments.
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // This call passes both typed operands. The one-argument call after it uses a different
        // argument list, so both call forms on this instantiation are referenced.
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Inequality is a separate operator method from equality, so it gets its own stub even though
    /// its signature and invoker type arguments are the same.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_Components_LocalizeStringEvent_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // With both operands null, != yields false, the negation of the == result traced above.
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// The bool conversion has one operand, so this stub declares a single local and a two-argument
    /// invoker.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_Components_LocalizeTextureEvent_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // The explicit cast selects UnityEngine.Object's implicit bool operator. For null it
        // yields false, as it also does for a destroyed object, so r is false here.
        var r = (bool)arg0;
        // Two type arguments: one UnityEngine.Object parameter and the bool result of the
        // conversion.
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    /// <summary>
    /// Same body as the LocalizeStringEvent equality stub; only the method name differs, because
    /// the operator resolves to UnityEngine.Object either way.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_Components_LocalizeTextureEvent_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Identical to the other inequality stubs; the named type does not change which operator
    /// method is referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_Components_LocalizeTextureEvent_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Keep the operand type as UnityEngine.Object rather than the named component type. That way
    /// the invoker type arguments stay equal to the operator's declared parameter types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_PropertyVariants_GameObjectLocalizer_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // Same conversion as the LocalizeTextureEvent stub, so r is false for the null local.
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    /// <summary>
    /// Equality for this type compiles to the same op_Equality call and the same invoker
    /// instantiation as every other equality stub in this class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Localization_PropertyVariants_GameObjectLocalizer_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Localization_PropertyVariants_GameObjectLocalizer_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// This group names a Visual Scripting type, but the body follows the same three-stub pattern:
    /// conversion, equality, inequality.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Passing the null operand keeps the typed single-argument Invoke form referenced for this
        // instantiation.
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Two null operands again make r true; a non-null operand paired with null would make it
        // false.
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Both operands are null, so r is false.
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// The stubs for this type and the next two keep the same order, conversion before equality and
    /// inequality; nothing depends on that order.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // The cast to bool needs no null check beforehand, because the operator itself maps null
        // to false.
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        // The StaticFunctionInvoker constructor is passed null; the generic type is named, and
        // whatever happens when the calls run does not affect which code is compiled.
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Another Visual Scripting type whose stubs differ from the others only by method name.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Equality here references the same UnityEngine.Object operator as the UI and Localization
        // stubs.
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// The stubs for this type repeat the pattern. Removing them would not drop the shared
    /// instantiations, because the other stubs in this class still name them.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // r is true for two null operands, as in every equality stub.
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// UI component stubs start here. Button inherits its comparison and conversion operators from
    /// UnityEngine.Object, so the bodies are unchanged.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        // (bool) on a null Button reference would yield false, just like the null
        // UnityEngine.Object local used here.
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Button_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Comparing two Button variables in C# would bind to this same op_Equality, which is why
        // the operands are not typed as Button.
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Dropdown stubs follow the same three-method shape as Button.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Equality on two nulls is true; the result is discarded.
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Graphic stubs; the conversion, equality and inequality bodies match those above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // This is the same op_Equality reference as Button and Dropdown; it is repeated under
        // Graphic's name.
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// GraphicRaycaster stubs; again the operand types stay UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // Inequality on two nulls is false.
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Image stubs follow the same pattern; no member specific to Image is referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Image_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// InputField stubs; every stub in this group references only UnityEngine.Object operators.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// Layout-related types begin here. Their stubs still reference only UnityEngine.Object
    /// operators and the two invoker shapes.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// CanvasScaler stubs; conversion yields false for the null local.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// ContentSizeFitter stubs; same shapes as the other layout types.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// GridLayoutGroup stubs; these reference no grid-specific members.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// HorizontalLayoutGroup stubs; the bodies match HorizontalOrVerticalLayoutGroup's below.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    /// <summary>
    /// HorizontalOrVerticalLayoutGroup stubs close the class. They follow the same pattern, so a
    /// new type can be added by copying any three-stub group and renaming it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
        UnityEngine.Object arg0 = null;
        var r = (bool)arg0;
        var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        var r = (arg0 == arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
    {
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
        // As with every inequality stub, two null operands give false.
        var r = (arg0 != arg1);
        var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        t.Invoke(null, arg0, arg1);
        t.Invoke(null);
    }
}
}
