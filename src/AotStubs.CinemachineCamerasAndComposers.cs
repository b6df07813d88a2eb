/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute so code
 * stripping keeps it, that reference UnityEngine.Object's implicit bool conversion and its == and
 * != operators under the names of Cinemachine camera, path and composer types. Each stub sets a
 * UnityEngine.Object local to null and applies one operator to it. It then constructs a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls Invoke
 * twice: once with typed arguments and once with only a null target. Every body depends only on
 * UnityEngine.Object, so all stubs for the same operator are identical. No method calls another
 * and none shares state, so their order carries no meaning.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// op_Implicit is the metadata name of a user-defined conversion; here it is
        /// UnityEngine.Object's conversion to bool, which the named type inherits.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than as the named type, so the cast and
            // comparisons bind to the base class operators.
            UnityEngine.Object dummyObject = null;
            // With a null reference this yields false, because UnityEngine.Object converts to true
            // only when the object exists.
            bool result = (bool)dummyObject;
            // The type arguments give the parameter type first and the result type last, matching
            // the conversion's one operand and its bool return.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target; a static operator has no instance, so it is null,
            // and the single operand follows it.
            invoker.Invoke(null, dummyObject);
            // A call with only the target cannot bind to the typed overload that also takes the
            // operand, so this line references a different Invoke overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Equality is the metadata name for ==; the body compares two UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            // Compares the null reference with itself; Unity's == treats two nulls as equal, so
            // result is true.
            bool result = dummyObject == dummyObject;
            // Two parameter types and then bool, one for each operand of the comparison and one
            // for its result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same object is passed as both operands, and the target stays null for the static
            // operator.
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name for !=; the body mirrors the equality stub with only
        /// the operator swapped.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            // null != null evaluates to false, the negation of the equality result.
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as every other op_Implicit stub; only the method name ties it to the type it
        /// is listed under.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shares its invoker type arguments with every op_Inequality stub, because both operators
        /// take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve keeps this method through Unity's code stripping, and with it the operator and
        /// the invoker instantiation that it references.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Names follow the pattern namespace, type, operator name, joined by underscores, and a
        /// stub for another type follows the same pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            // Unity's conversion checks the underlying object as well as the reference, so a
            // destroyed object that is not a null reference also converts to false.
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is UnityEngine.Object's overload rather than reference equality from System.Object,
        /// because both operands have that static type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only its name sets this stub apart from the other inequality stubs, so editing one body
        /// leaves the others unchanged.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Static, parameterless and void: it takes no input, returns nothing, and keeps every
        /// value it works with in locals.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes exactly one operand after the target, matching the single
            // parameter type given to the invoker.
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The comparison's value stays in a local; the method returns nothing, so its only effect
        /// is the references it makes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for this type name, with the same invoker shape as the equality
        /// stub just above it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Reordering or regrouping these stubs changes nothing, since none of them calls another
        /// or reads a field.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker for == takes the left operand, the right operand and the bool result as its
        /// three type arguments, in that order.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != on UnityEngine.Object returns the negation of its ==, so two null operands give
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast on a null UnityEngine.Object does not throw; Unity's conversion accepts a null
        /// reference and returns false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == accepts null on either side, so passing the same null local as both operands
        /// is valid input.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Pairs with the equality stub above it, so together they cover both comparison operators
        /// for this type name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stub's work is building locals and an invoker; it writes no field and returns no
        /// value.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both Invoke calls use the same invoker instance, first with both operands and then with
        /// only the target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are UnityEngine.Object, so this references the same != operator as every
        /// other inequality stub in the class.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names must stay distinct within the class: every stub is parameterless, so two
        /// with the same name could not coexist as overloads.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Worked case: dummyObject is null on both sides, so == returns true and result holds
        /// true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Worked case: both sides are null, so != returns false and result holds false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve sits on each method individually; a stub added without it can be stripped along
        /// with the references it holds.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub needs a three-argument invoker type and the conversion stub only two,
        /// because == has two operands and the conversion has one.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As in the equality stub for this name, the typed Invoke call repeats dummyObject for
        /// both operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion's result type, bool, is the invoker's last type argument; its one
        /// parameter type is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is taken on the base type, so nothing specific to the named camera type is
        /// referenced here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same effect as the neighbouring inequality stubs: a direct != on null, then the invoker
        /// built for that signature.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast appears once as a direct expression and once more through the invoker
        /// instantiation for the same signature.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The comparison appears twice: as a direct == expression and through the invoker's typed
        /// two-operand Invoke.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The direct != references the operator itself, while the invoker lines reference the
        /// generic invoker closed over the operator's signature.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the conversion to bool reachable under this type's name; the body uses no instance
        /// of the named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker's third type argument is bool because == on UnityEngine.Object returns bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The local is null, so the direct expression and the typed Invoke call both receive null
        /// for each operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For a null local the conversion yields false; it would yield true only for a live
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this type name; both operands are the same null reference, so the
        /// direct comparison yields true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this type name; the direct comparison on the same null reference
        /// yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body does not depend on the named type, so a member added to that type does not
        /// change what this stub references.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker is built with two UnityEngine.Object parameters, so both arguments of the
        /// typed call must be of that type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The target argument of both Invoke calls is null, since the operator being referenced is
        /// static.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The direct cast and the typed invoker call both take the same null UnityEngine.Object as
        /// their operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers == under this type name; for any two null operands Unity's equality reports true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers != under this type name; for any two null operands Unity's inequality reports
        /// false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// One of three stubs for this type name, all built on UnityEngine.Object rather than on
        /// the named type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker here has three type arguments, while the conversion stub above needs only
        /// two.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Uses the same invoker closed type as the equality stub for this name, since == and !=
        /// share one signature.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker takes UnityEngine.Object in and gives bool out, matching the conversion
        /// referenced on the line before it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Comparing a null local with itself gives true under Unity's ==, with no exception.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Comparing a null local with itself gives false under Unity's !=, since it negates ==.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion here is to bool; the invoker's second type argument must stay bool to
        /// match that operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The typed Invoke passes two operands after the null target, one per parameter type given
        /// to the invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this type name, with the same three invoker type arguments as its
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this type name; like the rest, it sets its local to null before
        /// casting it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object dummyObject = null;
            bool result = (bool)dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this type name; its direct == on two nulls yields true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject == dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last inequality stub in the class; its direct != on two nulls yields false, and the two
        /// Invoke calls reference both call forms.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object dummyObject = null;
            bool result = dummyObject != dummyObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dummyObject, dummyObject);
            invoker.Invoke(null);
        }
    }
}
