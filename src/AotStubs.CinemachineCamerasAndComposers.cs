namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through managed code stripping, even though nothing here
        /// calls it. Without it the linker could remove the method, and the references below that
        /// make the operators get compiled ahead of time would go with it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than object so that the cast, == and != below
            // bind to the operators UnityEngine.Object declares. With a plain object variable, ==
            // would compile to reference equality and these operators would not be referenced at
            // all. The value is null because only the references matter here, not any result.
            UnityEngine.Object dummyObject = null;
            // The explicit (bool) cast names UnityEngine.Object's implicit bool operator, the
            // existence check behind a test like if (component). The result is stored in a local
            // only because a bare cast is not a legal C# statement. With a null operand the
            // operator yields false, and that value is not read.
            bool bool_op_implicit_Object1 = (bool)dummyObject;
            // Closing StaticFunctionInvoker over UnityEngine.Object and bool (the parameter type
            // first, the return type last) puts that concrete generic instantiation into the
            // build. A target that cannot compile code at run time cannot create it later.
            var bool_op_implicit_Object1_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call references the overload that takes the operand directly, so that entry
            // point of the instantiation is compiled as well. The first null fills the target
            // slot; the operator is static, so there is no instance to pass.
            bool_op_implicit_Object1_ExposedParam.Invoke(null, dummyObject);
            // The target-only overload is a different method on the same instantiation and needs
            // its own reference. Keep both calls, because each one covers a different entry point.
            bool_op_implicit_Object1_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// Same pattern for op_Equality, with an invoker closed over two UnityEngine.Object
        /// operands and a bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            // Comparing the variable with itself is enough to reference the overloaded ==, because
            // the operands only need the static type UnityEngine.Object. With two nulls it yields
            // true, and the local is not read; a bare comparison would not compile as a statement.
            bool equality_Object2 = dummyObject == dummyObject;
            // Two operand types and then the result, matching the binary operator. This is a
            // different closed generic type from the one in the implicit stub, so that stub does
            // not cover it.
            var equality_Object2_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both overloads again: this one takes both operands, and the next line uses the
            // target-only form.
            equality_Object2_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object2_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// Inequality gets its own stub because != on UnityEngine.Object is a separate operator
        /// method, not a negated ==. Covering equality does not cover it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            // Binds to op_Inequality, which yields false for two nulls. The invoker below has the
            // same closed type as the one in the equality stub, but its calls still reference the
            // inequality path from this stub.
            bool inequality_Object3 = dummyObject != dummyObject;
            var inequality_Object3_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object3_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object3_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineExternalCamera stubs. Like every group below, the bodies name only
        /// UnityEngine.Object, so the component type appears only in the method names. A change to
        /// the pattern has to be made in every group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object4 = (bool)dummyObject;
            var bool_op_implicit_Object4_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object4_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object4_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object5 = dummyObject == dummyObject;
            var equality_Object5_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object5_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object5_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object6 = dummyObject != dummyObject;
            var inequality_Object6_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object6_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object6_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineFollowZoom stubs; same three bodies as the groups above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object7 = (bool)dummyObject;
            var bool_op_implicit_Object7_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object7_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object7_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object8 = dummyObject == dummyObject;
            var equality_Object8_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object8_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object8_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object9 = dummyObject != dummyObject;
            var inequality_Object9_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object9_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object9_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineFreeLook stubs, the same existence check, equality and inequality pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object10 = (bool)dummyObject;
            var bool_op_implicit_Object10_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object10_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object10_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object11 = dummyObject == dummyObject;
            var equality_Object11_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object11_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object11_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object12 = dummyObject != dummyObject;
            var inequality_Object12_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object12_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object12_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineMixingCamera stubs; the operators referenced are still those of
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object13 = (bool)dummyObject;
            var bool_op_implicit_Object13_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object13_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object13_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object14 = dummyObject == dummyObject;
            var equality_Object14_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object14_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object14_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object15 = dummyObject != dummyObject;
            var inequality_Object15_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object15_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object15_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachinePath stubs, identical in shape to the groups before.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object16 = (bool)dummyObject;
            var bool_op_implicit_Object16_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object16_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object16_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object17 = dummyObject == dummyObject;
            var equality_Object17_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object17_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object17_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object18 = dummyObject != dummyObject;
            var inequality_Object18_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object18_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object18_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachinePipeline stubs; keep them in step with the other groups.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object19 = (bool)dummyObject;
            var bool_op_implicit_Object19_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object19_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object19_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object20 = dummyObject == dummyObject;
            var equality_Object20_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object20_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object20_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object21 = dummyObject != dummyObject;
            var inequality_Object21_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object21_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object21_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachinePixelPerfect stubs with the same three references.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object22 = (bool)dummyObject;
            var bool_op_implicit_Object22_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object22_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object22_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object23 = dummyObject == dummyObject;
            var equality_Object23_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object23_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object23_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object24 = dummyObject != dummyObject;
            var inequality_Object24_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object24_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object24_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineSmoothPath stubs; the bodies match the CinemachinePath group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object25 = (bool)dummyObject;
            var bool_op_implicit_Object25_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object25_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object25_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object26 = dummyObject == dummyObject;
            var equality_Object26_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object26_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object26_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object27 = dummyObject != dummyObject;
            var inequality_Object27_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object27_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object27_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineStateDrivenCamera stubs, the same pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object28 = (bool)dummyObject;
            var bool_op_implicit_Object28_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object28_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object28_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object29 = dummyObject == dummyObject;
            var equality_Object29_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object29_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object29_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object30 = dummyObject != dummyObject;
            var inequality_Object30_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object30_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object30_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineStoryboard stubs; the operand type stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object31 = (bool)dummyObject;
            var bool_op_implicit_Object31_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object31_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object31_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object32 = dummyObject == dummyObject;
            var equality_Object32_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object32_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object32_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object33 = dummyObject != dummyObject;
            var inequality_Object33_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object33_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object33_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineTargetGroup stubs, the same three operators.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object34 = (bool)dummyObject;
            var bool_op_implicit_Object34_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object34_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object34_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object35 = dummyObject == dummyObject;
            var equality_Object35_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object35_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object35_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object36 = dummyObject != dummyObject;
            var inequality_Object36_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object36_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object36_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineVirtualCamera stubs; the bodies are the same as in every other group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object37 = (bool)dummyObject;
            var bool_op_implicit_Object37_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object37_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object37_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object38 = dummyObject == dummyObject;
            var equality_Object38_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object38_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object38_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object39 = dummyObject != dummyObject;
            var inequality_Object39_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object39_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object39_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// Cinemachine3rdPersonFollow stubs, the same existence check and comparisons.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object40 = (bool)dummyObject;
            var bool_op_implicit_Object40_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object40_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object40_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object41 = dummyObject == dummyObject;
            var equality_Object41_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object41_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object41_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object42 = dummyObject != dummyObject;
            var inequality_Object42_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object42_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object42_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineBasicMultiChannelPerlin stubs with the same pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object43 = (bool)dummyObject;
            var bool_op_implicit_Object43_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object43_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object43_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object44 = dummyObject == dummyObject;
            var equality_Object44_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object44_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object44_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object45 = dummyObject != dummyObject;
            var inequality_Object45_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object45_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object45_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineComposer stubs; identical bodies.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object46 = (bool)dummyObject;
            var bool_op_implicit_Object46_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object46_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object46_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object47 = dummyObject == dummyObject;
            var equality_Object47_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object47_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object47_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object48 = dummyObject != dummyObject;
            var inequality_Object48_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object48_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object48_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineFramingTransposer stubs, the same three references.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object49 = (bool)dummyObject;
            var bool_op_implicit_Object49_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object49_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object49_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object50 = dummyObject == dummyObject;
            var equality_Object50_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object50_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object50_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object51 = dummyObject != dummyObject;
            var inequality_Object51_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object51_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object51_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineGroupComposer stubs; keep them in step with the CinemachineComposer group.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object52 = (bool)dummyObject;
            var bool_op_implicit_Object52_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object52_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object52_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object53 = dummyObject == dummyObject;
            var equality_Object53_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object53_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object53_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object54 = dummyObject != dummyObject;
            var inequality_Object54_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object54_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object54_ExposedParam.Invoke(null);
        }

        /// <summary>
        /// CinemachineHardLockToTarget stubs, the last group, with the same pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool bool_op_implicit_Object55 = (bool)dummyObject;
            var bool_op_implicit_Object55_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            bool_op_implicit_Object55_ExposedParam.Invoke(null, dummyObject);
            bool_op_implicit_Object55_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool equality_Object56 = dummyObject == dummyObject;
            var equality_Object56_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            equality_Object56_ExposedParam.Invoke(null, dummyObject, dummyObject);
            equality_Object56_ExposedParam.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool inequality_Object57 = dummyObject != dummyObject;
            var inequality_Object57_ExposedParam = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inequality_Object57_ExposedParam.Invoke(null, dummyObject, dummyObject);
            inequality_Object57_ExposedParam.Invoke(null);
        }
    }
}
