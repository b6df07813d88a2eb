#pragma warning disable CS0105
using Unity.VisualScripting;
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though no code
        /// calls it. Without it, the method and every reference inside it could be removed from a
        /// player build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
            // Both operands are declared as UnityEngine.Object, not as UIDocument, so the != below
            // binds to the operator UnityEngine.Object declares; the method name is the only place
            // the UIDocument type appears.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The assignment is what lets the comparison compile: a bare expression such as arg0
            // != arg1; is not a valid C# statement. With both sides null, Unity's inequality gives
            // false.
            var r0 = arg0 != arg1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the Boolean result. The constructor receives null rather than a
            // method to wrap.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null goes where a target instance would go, since a static operator has
            // none; the two operands follow in parameter order.
            invoker0.Invoke(null, arg0, arg1);
            // The shorter overload is named too, so both Invoke signatures exist for this set of
            // type arguments, not only the one taking explicit operands.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same shape as the inequality stub, but with one operand: the conversion from
        /// UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // The cast selects UnityEngine.Object's bool conversion, which is false for a null
            // reference and for a destroyed object. Here arg0 is null, so r0 is false.
            var r0 = (System.Boolean)arg0;
            // One parameter type plus the Boolean result matches the single-operand conversion,
            // unlike the three-argument invoker the binary operators use.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the null target slot here, matching the conversion's single
            // parameter.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StyleSheet: like the inequality one, it names both the direct operator
        /// use and the invoker with the same type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null references compare equal under UnityEngine.Object's ==, so r0 is true.
            // Unity's overload also reports a destroyed object as equal to null, which plain
            // reference equality does not.
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The inequality stub is the mirror of the equality stub above: same operands, same
        /// invoker type, opposite operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For the same two nulls, != gives false, the negation of the true that == produced
            // above.
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The ThemeStyleSheet stubs repeat the StyleSheet bodies line for line. Because operands
        /// are typed as UnityEngine.Object, the compiled references match and only the method names
        /// change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // An explicit (System.Boolean) cast still invokes the implicit operator, since C#
            // allows an explicit cast wherever an implicit conversion exists.
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            // The invoker here is the same closed generic type built in every equality and
            // inequality stub, StaticFunctionInvoker over Object, Object, Boolean.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings gets the same three stubs, conversion, equality and inequality, in
        /// that order, as the style sheet types above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Because arg0 and arg1 are locals set to null rather than parameters, the stub takes
            // no input and its outcome does not vary between calls.
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The VisualTreeAsset stubs follow the same pattern; adding stubs for another type means
        /// copying this trio and changing only the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // If either local were retyped to the specific asset class, overload resolution would
            // still reach UnityEngine.Object's operator, provided that class declares no operator
            // of its own.
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The VectorImage trio closes the UIElements group; the stubs that follow cover types from
        /// other namespaces with unchanged bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// WheelCollider sits directly under UnityEngine, so its method name has one namespace
        /// segment before the type, unlike the UIElements and Video names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // As in every equality stub, the result depends only on the two nulls, so it is true
            // regardless of the type named in the method.
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Method names join namespace and type with underscores, then append the operator's
        /// metadata name. For example, UnityEngine.Video.VideoClip with the conversion gives
        /// UnityEngine_Video_VideoClip_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            // Invoke is called twice on an invoker whose constructor got null. No instance is
            // kept, so each stub builds its own invoker.
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The VideoPlayer stubs are identical to the VideoClip ones apart from their names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The WindZone trio follows the same order: conversion first, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The body does not depend on demo_GUI itself: every operand and type argument is
        /// UnityEngine.Object, so this stub emits the same references as those before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void demo_GUI_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void demo_GUI_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void demo_GUI_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The showValues stubs keep the name's casing as given; the body is unaffected by it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void showValues_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void showValues_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void showValues_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The SmoothOrbitCam trio repeats the shared pattern; only the identifier differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitCam_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitCam_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitCam_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The SmoothOrbitViewchanger stubs follow the same conversion, equality and inequality
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitViewchanger_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitViewchanger_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitViewchanger_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The UnifyNormals stubs likewise touch nothing specific to UnifyNormals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnifyNormals_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnifyNormals_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnifyNormals_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Underscores in this name also separate the segments that came from dots, so the name
        /// alone cannot show where a namespace ends and the type begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AutoLetterbox_ForceCameraRatio_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AutoLetterbox_ForceCameraRatio_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void AutoLetterbox_ForceCameraRatio_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Even for names containing Editor segments, the stub still references the runtime
        /// UnityEngine.Object operators, through the same invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The CinemachineBrainEditor stubs repeat the same three bodies under new names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The CinemachineImpulseChannels trio repeats the conversion, equality and inequality
        /// bodies once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The conversion stub for CinemachineTool uses the single-operand invoker over Object and
        /// Boolean, as every op_Implicit stub here does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var r0 = (System.Boolean)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The equality stub is the last member of this partial class in this file. It follows the
        /// same two-Invoke pattern as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var r0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
