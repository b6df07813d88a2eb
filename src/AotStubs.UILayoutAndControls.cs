/*
 * Makes sure that UnityEngine.Object's bool conversion, == and != operators exist in code-stripped
 * and ahead-of-time builds, through one method per operator for each of nineteen UI and UI Toolkit
 * component types. Each [Preserve] method sets up default (null) UnityEngine.Object locals and
 * applies the operator directly. It then builds a StaticFunctionInvoker closed over the operator's
 * parameter and return types and calls Invoke twice, once with the arguments and once with none.
 * Every operand is typed as UnityEngine.Object, not as the named UI type, so all methods of one
 * operator kind have identical bodies and only their names tell them apart. The methods share no
 * state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 414 // assigned but never used
#pragma warning disable 612 // deprecated warnings

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps Unity's code stripping from removing this method. The cast sends a null
        /// Object through Unity's bool conversion, so r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Both locals are null, so Unity's == makes r0 true. The invoker's type arguments list
        /// both operands, then the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// With the same two null operands, != makes r0 false. Only the operator differs from the
        /// equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// LayoutGroup's truth test also runs on UnityEngine.Object. The one-argument invoker is
        /// closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The body matches the LayoutElement equality method because the operands are typed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Invoke is called once with both operands and once with only the target argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The first Invoke passes null as the target, since the operator is static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The equality stub for VerticalLayoutGroup uses the same closed invoker type as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Two nulls compare unequal as false here, so r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The Mask truth stub converts a null Object, which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The invoker is built from default(MethodInfo), so no operator metadata is looked up
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Mirrors the Mask equality stub with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// MaskableGraphic's conversion stub uses the same single-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Both operands are left at default so the method needs no scene objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality result r0 is computed but never returned; the method returns void.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// RawImage's truth stub converts a null Object, so r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The equality operator is applied directly and then through the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// != on two null Objects yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// RectMask2D's bool conversion is applied to a default Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The equality invoker takes the same three type arguments used throughout: Object,
        /// Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality method keeps the same parameter list as its equality counterpart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Scrollbar's truth stub follows the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Equality on two default Objects gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality invoker is closed over the same types as the equality invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// ScrollRect's conversion stub: the direct cast, then both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Direct == comes first, then the invoker call with both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// r0 is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Selectable's truth stub converts a null Object to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The Selectable equality stub has the same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality stub passes both null operands through Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Slider's conversion stub follows the shared single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Two null operands give r0 true under ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The Slider inequality stub differs from the equality stub only by its operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Text's truth stub converts a default Object, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The equality invoker receives a null target followed by both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The second Invoke passes only the target, with no operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Toggle's conversion stub uses the one-operand invoker over Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Two default operands compare equal, so r0 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The Toggle inequality stub gives false for the same operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// ToggleGroup's truth stub converts a null Object to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The equality method is closed over two Object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality method uses the same closed invoker type as the equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// BaseMeshEffect's conversion stub follows the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Two null operands give true under ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The != stub gives false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Outline's truth stub applies the bool cast to a default Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The Outline equality stub is the same as BaseMeshEffect's, since both use
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality stub makes the same two Invoke calls as the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// PositionAsUV1's conversion stub converts a null Object, so r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// The equality stub calls Invoke with a null target and two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The inequality stub gives false for the same nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Shadow's truth stub follows the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// Shadow's equality stub computes true for the two default Objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// Shadow's inequality stub applies != to the two null operands, so r0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// The one type here from UnityEngine.UIElements still goes through UnityEngine.Object's
        /// bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object a0 = default; bool r0 = (bool)(a0); var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0); p.Invoke(null); }
        /// <summary>
        /// PanelEventHandler's equality stub uses the same invoker shape as the UnityEngine.UI
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 == b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
        /// <summary>
        /// This final stub applies != to two nulls, giving false, then makes both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object a0 = default, b0 = default; bool r0 = a0 != b0; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); p.Invoke(null, a0, b0); p.Invoke(null); }
    }
}
