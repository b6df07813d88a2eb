/*
 * Each parameterless static method evaluates one `UnityEngine.Object` operator on null operands:
 * the conversion to bool, `==`, or `!=`. It then creates a `StaticFunctionInvoker` whose generic
 * arguments match that operator's operand and result types, and references its `Invoke` overloads.
 * The `[Preserve]` attribute on the class and on each method tells the Unity build not to strip
 * these members as unused. The methods share no state and depend on no call order, so each one
 * stands alone. The locals are declared as `UnityEngine.Object`, so every body binds to that
 * class's operators, whatever type the method name mentions.
 */
using System;
using TMPro;
using Unity.Profiling;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization.Tables;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = System.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// This method and its siblings all follow the same pattern. They call the
        /// `UnityEngine.Object` operator directly, then build and call a static invoker for it.
        /// Only the method name differs between them.
        /// </summary>
        [Preserve]
        static public void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            // The alias at the top maps `Object` to `System.Object`, so the full
            // `UnityEngine.Object` name is needed here. Under the alias the locals would be plain
            // CLR objects, and `!=` would be a reference comparison rather than Unity's overloaded
            // operator.
            UnityEngine.Object a = null, b = null;
            // Unity's `!=` treats two null references as equal, so with both operands null this
            // evaluates to false on every run.
            var r1 = a != b;
            // The type arguments list the two operand types first and the Boolean result last, the
            // same shape as `bool operator !=(Object, Object)`. The constructor receives null, so
            // no method description is handed to the invoker here.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            // The instance argument is null. No instance is needed because the operator being kept
            // is static.
            staticFunctionInvoker1.Invoke(null, a, b);
            // Passing only the target references the `Invoke` overload that takes no operands,
            // alongside the two-operand overload used just above.
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// From here on, most types get three stubs in a fixed order: conversion to bool, then
        /// `==`, then `!=`.
        /// </summary>
        [Preserve]
        static public void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            // Declared as `UnityEngine.Object` rather than as the class in the method name, so the
            // conversion resolved below is the one `UnityEngine.Object` defines.
            UnityEngine.Object a = null;
            // The cast runs `UnityEngine.Object`'s implicit conversion to bool. That conversion
            // gives false for a null reference, so the result here is false.
            var r1 = (bool)a;
            // Only two type arguments are given, one operand and the Boolean result, because the
            // conversion takes a single object and returns bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            // The single operand `a` follows the null target, matching the one-parameter shape
            // chosen above.
            staticFunctionInvoker1.Invoke(null, a);
            // As with the two-operand stubs, a second call with only the target references the
            // no-operand overload.
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            // Both operands start as null, so the comparison below always sees the same pair of
            // values.
            UnityEngine.Object a = null, b = null;
            // Unity's `==` returns true when both sides are null, so this evaluates to true here.
            var r1 = a == b;
            // Same three-type shape as the inequality stub: two `UnityEngine.Object` operands and
            // a Boolean result.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            // Same inputs as the equality stub above. Only the operator differs, so the result
            // flips from true to false.
            UnityEngine.Object a = null, b = null;
            // Two nulls compare equal under Unity's operator, so `!=` yields false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `ScriptableObjectUtility` group repeats the conversion, equality and inequality
        /// stubs with identical bodies.
        /// </summary>
        [Preserve]
        static public void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null `UnityEngine.Object` converts to false, the same value as in the other
            // conversion stubs.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            // Two null locals: `==` gives true and `!=` gives false for this pair.
            UnityEngine.Object a = null, b = null;
            var r1 = a == b;
            // The invoker for `==` uses the same generic arguments as the one for `!=`, since both
            // operators take two objects and return bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to false, because both sides are null.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `ScriptGraphAsset` stubs use the same `UnityEngine.Object` operators; nothing
        /// specific to the graph asset type is touched in these bodies.
        /// </summary>
        [Preserve]
        static public void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            // The invoker's target argument is null, just like the constructor argument.
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null equals null under Unity's `==`, so the result is true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // For the null pair the result is false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `ScriptMachine` stubs below use the same three operators. They differ only in the
        /// name.
        /// </summary>
        [Preserve]
        static public void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // The `ScriptMachine` group starts with the one-operand conversion, like each earlier
            // group.
            UnityEngine.Object a = null;
            // Gives false for the null local.
            var r1 = (bool)a;
            // One operand type plus the Boolean result, as in every conversion stub.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            // Both operands null, so `==` below gives true.
            UnityEngine.Object a = null, b = null;
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Gives false, the complement of the `==` stub just above.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMPro` groups start here. Their bodies are the same as the earlier ones, since all
        /// of them bind to `UnityEngine.Object`'s operators.
        /// </summary>
        [Preserve]
        static public void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // With a and b both null, this yields true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // With a and b both null, this yields false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// Three stubs for `TextMeshPro`, in the same conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        static public void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The result of converting the null local is false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, since both sides are null.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False, since both sides are null.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// Three stubs for `TextMeshProUGUI`, with the same bodies as the `TextMeshPro` group.
        /// </summary>
        [Preserve]
        static public void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Evaluates to false for null.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Equal nulls give true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Equal nulls give false under `!=`.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_Asset` stubs follow the same pattern.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Null compared with null gives true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Null compared with null gives false for inequality.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_ColorGradient` stubs repeat the three operators.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Conversion of null yields false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Yields true for the two nulls.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Yields false for the two nulls.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_Dropdown` stubs, again bound to `UnityEngine.Object`'s operators.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for a null reference.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, since a and b are both null.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False, since a and b are both null.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_FontAsset` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // `==` on two nulls gives true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // `!=` on two nulls gives false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_InputField` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Converting the null local gives false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for the null pair.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False for the null pair.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_InputValidator` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Both sides null, so true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Both sides null, so false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_PackageResourceImporterWindow` stubs follow, with the same bodies as every
        /// other group.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_ScrollbarEventHandler` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for a null operand.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls are equal, giving true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls are equal, giving false for `!=`.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_SelectionCaret` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True for the null pair.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False for the null pair.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_Settings` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion of null yields false.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Yields true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Yields false.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_SpriteAnimator` stubs follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for null.
            var r1 = (bool)a;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // True, both operands being null.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // False, both operands being null.
            var r1 = a != b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a, b);
            staticFunctionInvoker1.Invoke(null);
        }
        /// <summary>
        /// The `TMP_SpriteAsset` stubs follow, using the same `UnityEngine.Object` operators as all
        /// the groups above.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            var r1 = (bool)a;
            // One operand type and the Boolean result, as in every conversion stub.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(null);
            staticFunctionInvoker1.Invoke(null, a);
            staticFunctionInvoker1.Invoke(null);
        }
        [Preserve]
        static public void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls compare equal under Unity's `==`, so this evaluates to true.
            var r1 = a == b;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(null);
            // The null target comes first, then the two operands, matching the two-operand generic
            // shape.
            staticFunctionInvoker1.Invoke(null, a, b);
            // As in each stub, this final call references the overload that takes only the target.
            staticFunctionInvoker1.Invoke(null);
        }
    }
}
