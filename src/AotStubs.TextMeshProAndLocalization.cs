/*
 * Keeps Unity's UnityEngine.Object operators (the implicit conversion to bool, == and !=) in
 * builds that strip unreferenced code or compile ahead of time, along with StaticFunctionInvoker
 * types closed over those operators' signatures. Every method is marked Preserve, returns void and
 * follows the same path: it declares one or two null UnityEngine.Object locals, applies the
 * operator to them directly, then constructs a StaticFunctionInvoker for that signature and calls
 * two of its Invoke overloads. The methods share no state, so they can run in any order, and none
 * keeps a value it computes. Region and method names give the type each group is filed under, but
 * the code inside uses only UnityEngine.Object.
 */
using System;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region TMPro_TMP_SpriteAsset

        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when nothing in
        /// the build calls it, and so to keep what its body references. Here that is
        /// UnityEngine.Object's != operator and the invoker closed over two UnityEngine.Object
        /// arguments and a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            // default of a reference type is null, so both operands start as null. No live object
            // is needed, because only the operator reference matters.
            var args0 = default(UnityEngine.Object);
            // The operand is declared as UnityEngine.Object rather than object on purpose. C#
            // picks the operator from the static type, so if either side were typed object, !=
            // would bind to plain reference inequality and the Unity operator would no longer be
            // referenced.
            var args1 = default(UnityEngine.Object);
            // Traced with the null operands: Unity's != is the negation of its ==, and two nulls
            // compare equal, so comp0 is false.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static and has no instance. args0 and
            // args1 fill the two argument slots that match the invoker's first two type arguments,
            // and bool is the result type.
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region TMPro_TMP_StyleSheet

        /// <summary>
        /// Preserve keeps this method, and with it the UnityEngine.Object-to-bool conversion and
        /// the invoker with two type arguments, from being removed when unreferenced code is
        /// stripped.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // A null reference is enough to bind the conversion, because the operand only has to
            // have the declared type.
            var args0 = default(UnityEngine.Object);
            // The explicit cast is what names op_Implicit. Unity's conversion returns false for a
            // null reference and for an object whose native side has been destroyed, so with args0
            // null comp0 is false.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // StaticFunctionInvoker<UnityEngine.Object, bool> pairs one argument type with the
            // bool result, matching the conversion. Its one argument slot receives args0, and the
            // target is null because the conversion is static.
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Keeps UnityEngine.Object's == and the invoker closed over two UnityEngine.Object
        /// arguments and bool. A closed generic type that has a value-type argument such as bool
        /// must appear in compiled code for an ahead-of-time build to include it, and the explicit
        /// construction below provides that.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // Both operands start null, the one case where Unity's == and plain reference equality
            // agree.
            var args0 = default(UnityEngine.Object);
            // Typing this as object instead would quietly switch the comparison below to reference
            // equality, and op_Equality would drop out of the build.
            var args1 = default(UnityEngine.Object);
            // Worked case: null == null under Unity's operator gives true, so comp0 is true. A
            // destroyed object compared with null also gives true under this operator, whereas
            // reference equality would give false.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-argument overload receives the same operands as the direct comparison, so
            // the invoker's slots line up with op_Equality's two parameters.
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Has the same body as TMPro_TMP_SpriteAsset_op_Inequality. Each type in the list carries
        /// its own preserved copy.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            // Unity's comparison operators accept null operands, so no object has to be created
            // for either side.
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Two nulls give false here, the inverse of the true computed by the equality method
            // above.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The type arguments are the same as in the equality method because == and != share
            // parameter and return types. Only the operator named in the existing comment differs.
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region TMPro_TMP_SubMesh

        /// <summary>
        /// Bool conversion for the TMP_SubMesh group. It has the same three steps as the StyleSheet
        /// version: a null operand, the direct cast, and the invoker calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // For a live object the cast gives true. After that object is destroyed it gives false
            // even though the C# reference is still non-null, and that is the distinction this
            // conversion exposes.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target with one argument selects the single-argument overload. The call after
            // it passes only the target and selects another overload on the same instance, so both
            // overloads are referenced.
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SubMesh group. It references the same UnityEngine.Object operator
        /// as every other _op_Equality method here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Given a destroyed object a, a == null is true under this operator while
            // object.ReferenceEquals(a, null) is false. With the two nulls used here, comp0 is
            // true.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SubMesh group, which completes its set of three operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Two null operands make comp0 false.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region TMPro_TMP_SubMeshUI

        /// <summary>
        /// The TMP_SubMeshUI methods match the TMP_SubMesh methods in everything except their
        /// names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // With a null operand the conversion yields false.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_SubMeshUI group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Two nulls compare equal, so comp0 is true.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_SubMeshUI group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // != is defined as the negation of ==. Any change to the operand types in the equality
            // method must be mirrored here so that both stay bound to UnityEngine.Object's
            // operators.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region TMPro_TMP_Text

        /// <summary>
        /// Bool conversion for the TMP_Text group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // The explicit cast matters. bool comp0 = args0 would also apply the implicit
            // operator, but var comp0 = args0 would just copy the reference and name no operator.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker receives the same null the cast used, so the direct use and the invoker
            // call refer to one conversion with one argument type.
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Text group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // comp0 is true for the two null operands.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Text group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // comp0 is false for the two null operands.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region TimelinePreferences

        /// <summary>
        /// Bool conversion for the TimelinePreferences group. Nothing in the body depends on that
        /// type.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // A null operand gives false.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing only the target in the following call reaches a different Invoke overload.
            // Removing either call drops that overload's reference from this method.
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the TimelinePreferences group.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // null == null is true under Unity's operator.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TimelinePreferences group.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Two nulls: false.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region TimelineProjectSettings

        /// <summary>
        /// Bool conversion for the TimelineProjectSettings group.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // The conversion yields false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the TimelineProjectSettings group.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // comp0 is true for the two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TimelineProjectSettings group.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // comp0 is false for the two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Locale

        /// <summary>
        /// The Localization groups start here. Their methods use the same UnityEngine.Object
        /// operators and invoker types as the TMPro and Timeline methods above, so each kept
        /// operator is listed once per group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Locale_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // Null converts to false.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-argument overload is called with a null target and args0.
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the Locale group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Locale_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Worked case: a live object compared with itself gives true, a live object compared
            // with null gives false, and null with null, as here, gives true.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Locale group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Locale_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // For those same cases != gives false, true and false, and the last of these is the
            // result here.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Tables_AssetTable

        /// <summary>
        /// Bool conversion for the AssetTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_AssetTable_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for the null operand.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the AssetTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_AssetTable_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for the two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AssetTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_AssetTable_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for the two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Tables_LocalizationTable

        /// <summary>
        /// Bool conversion for the LocalizationTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_LocalizationTable_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // The cast names op_Implicit, and for null the result is false.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the LocalizationTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_LocalizationTable_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // Two nulls are equal under Unity's ==.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LocalizationTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_LocalizationTable_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // The result is false, the negation of the equality result.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Tables_SharedTableData

        /// <summary>
        /// Bool conversion for the SharedTableData group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_SharedTableData_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the SharedTableData group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_SharedTableData_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SharedTableData group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_SharedTableData_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Tables_StringTable

        /// <summary>
        /// Bool conversion for the StringTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_StringTable_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the StringTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_StringTable_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the StringTable group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Tables_StringTable_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_SmartFormat_PersistentVariables_VariablesGroupAsset

        /// <summary>
        /// Bool conversion for the VariablesGroupAsset group. The long method name comes from the
        /// full namespace path of that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_SmartFormat_PersistentVariables_VariablesGroupAsset_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the VariablesGroupAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_SmartFormat_PersistentVariables_VariablesGroupAsset_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the VariablesGroupAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_SmartFormat_PersistentVariables_VariablesGroupAsset_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Settings_LocalizationSettings

        /// <summary>
        /// Bool conversion for the LocalizationSettings group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Settings_LocalizationSettings_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the LocalizationSettings group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Settings_LocalizationSettings_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LocalizationSettings group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Settings_LocalizationSettings_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Pseudo_PseudoLocale

        /// <summary>
        /// Bool conversion for the PseudoLocale group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Pseudo_PseudoLocale_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the PseudoLocale group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Pseudo_PseudoLocale_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the PseudoLocale group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Pseudo_PseudoLocale_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Components_LocalizeAudioClipEvent

        /// <summary>
        /// Bool conversion for the LocalizeAudioClipEvent group, the first of the component groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeAudioClipEvent_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the LocalizeAudioClipEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeAudioClipEvent_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LocalizeAudioClipEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeAudioClipEvent_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Components_LocalizedGameObjectEvent

        /// <summary>
        /// Bool conversion for the LocalizedGameObjectEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizedGameObjectEvent_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the LocalizedGameObjectEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizedGameObjectEvent_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LocalizedGameObjectEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizedGameObjectEvent_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Components_LocalizedMonoBehaviour

        /// <summary>
        /// Bool conversion for the LocalizedMonoBehaviour group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizedMonoBehaviour_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the LocalizedMonoBehaviour group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizedMonoBehaviour_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LocalizedMonoBehaviour group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizedMonoBehaviour_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Components_LocalizeSpriteEvent

        /// <summary>
        /// Bool conversion for the LocalizeSpriteEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeSpriteEvent_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for null.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        /// <summary>
        /// Equality for the LocalizeSpriteEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeSpriteEvent_op_Equality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // true for two nulls.
            var comp0 = (args0 == args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Equality'
            func1.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LocalizeSpriteEvent group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeSpriteEvent_op_Inequality()
        {
            var args0 = default(UnityEngine.Object);
            var args1 = default(UnityEngine.Object);
            // false for two nulls.
            var comp0 = (args0 != args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func1.Invoke(null, args0, args1);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Inequality'
            func1.Invoke(null);
        }

        #endregion
        #region UnityEngine_Localization_Components_LocalizeStringEvent

        /// <summary>
        /// The LocalizeStringEvent region holds only the bool conversion. To cover == and != for
        /// this group, add methods shaped like the other groups' equality and inequality methods
        /// and keep the operands typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Localization_Components_LocalizeStringEvent_op_Implicit()
        {
            var args0 = default(UnityEngine.Object);
            // false for the null operand, as in every conversion method here.
            var comp0 = (bool)args0;

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            var func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null and args0 fills the single slot of the invoker closed over
            // UnityEngine.Object and bool.
            func1.Invoke(null, args0);

            // Invoke Cached Runtime Code: 'UnityEngine.Object.op_Implicit'
            func1.Invoke(null);
        }

        #endregion
    }
}
