/*
 * Makes the equality, inequality and implicit-bool operators of UnityEngine.Object, together with
 * the StaticFunctionInvoker generic types that wrap them, show up in code that ahead-of-time
 * builds compile, with one method per 2D physics type name. Each method declares null
 * UnityEngine.Object locals and applies the operator directly, so the operator method is
 * referenced. It then builds a StaticFunctionInvoker closed over the same parameter and return
 * types and calls Invoke once with arguments and once with only a target. The methods share no
 * state and need no call order, and every result lands in an unused local. [Preserve] on each
 * method stops Unity's linker from stripping it even though nothing shown here calls it.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name says Joint2D, but both arguments are typed UnityEngine.Object. The ==
        /// referenced is therefore the one declared on UnityEngine.Object, which Joint2D and every
        /// other type named in this class inherits rather than redefines.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            // Null locals are enough because only the static types matter here. Traced through
            // Unity's ==, two null references compare equal, so arg3 would hold true if this ran.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            // The type arguments mirror the operator signature (Object, Object) -> Boolean.
            // Changing any of them would keep a different closed generic type than the one
            // matching this operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            // A null target fits a static operator, which has no instance. The two Object
            // arguments match the invoker's first two type arguments.
            invoker.Invoke(null, arg1, arg2);
            // This call references Invoke with a target alone as well, so that call shape is kept
            // next to the two-argument one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method above, but for !=. With both arguments null, Unity's
        /// != gives false, so arg3 would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            // The invoker type is identical to the one used for ==, because both operators share
            // the signature (Object, Object) -> Boolean; only the operator expression above
            // differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit conversion to bool belongs to UnityEngine.Object. For a null reference it
        /// yields false, so arg3 would be false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The cast syntax still calls the user-defined implicit operator, because C# lets an
            // explicit cast name an implicit conversion. This keeps the reference unambiguous.
            var arg3 = (System.Boolean)arg1;

            // There are two type arguments here rather than three, because the conversion takes
            // one Object and returns Boolean.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            // The one-argument Invoke matches the conversion's single parameter, and the target
            // stays null since the operator is static.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D gets the same Object-level == as Joint2D. The methods differ only in
        /// name, and each name stands alone as a separate preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Both sides are null, so Unity's == returns true without touching any native object.
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This pairs with the AnchoredJoint2D equality method. Two nulls make != return false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion is referenced through the Object type, so it is the same operator that
        /// AnchoredJoint2D and the other Implicit methods reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // A null arg1 converts to false, because the implicit bool of UnityEngine.Object
            // reports whether an object is present.
            var arg3 = (System.Boolean)arg1;

            // The generic arguments must stay in the order parameter then return type, i.e. Object
            // then Boolean, to match the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D equality keeps the same (Object, Object) -&gt; Boolean invoker as the
        /// joint methods above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            // The constructor receives null, so the invoker is built without a method to wrap.
            // Only its generic type matters here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for SpringJoint2D, with the same null-versus-null case giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D conversion method; the null local gives false through the Object-level
        /// implicit bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            // Invoke with one argument matches the single-parameter conversion, and the later
            // target-only call covers the other shape.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D equality, again resolved to UnityEngine.Object's == because the locals
        /// are typed Object, not DistanceJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D conversion method. Typing arg1 as Object means no
        /// FrictionJoint2D-specific member is referenced, only the inherited operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D equality; arg3 would be true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality, following the same pattern as each inequality method in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D conversion method; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality through the inherited Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            // Passing the same arg1 and arg2 used by the direct == ties the invoker call to the
            // operator's exact parameter types.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality; with both sides null the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion method, with the same single-argument invoker shape as the
        /// other Implicit methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality; two null Objects compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality, mirroring its equality method with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D conversion method; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality via UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality; arg3 would be false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion method, referencing the same Object-level implicit bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality; null == null yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality, completing the set of three operator methods for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion method; arg3 would be false because arg1 is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D equality through the inherited operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D inequality; both nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D conversion method, with a one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D equality; identical types to every other equality method, so the kept
        /// invoker type is the same closed generic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D inequality, the last of the joint-named methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The effector names start here. Effector2D is a different branch of 2D physics
        /// components, yet the locals are still plain UnityEngine.Object, so the same conversion is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // Null converts to false, as in every Implicit method here.
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D equality; two nulls compare equal under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D inequality; null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion method through the Object-level operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D equality with the shared (Object, Object) -&gt; Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion method; arg3 would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality; arg3 would be true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality, mirroring the equality method above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D equality via the inherited ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D inequality; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D conversion method, with null converting to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality; the direct == and the invoker both use Object parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D inequality, the last of the effector-named methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D conversion method; the operator is still the one on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion method, with the same single-argument pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 == arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            var arg3 = arg1 != arg2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D has only a conversion method here, with no equality or inequality
        /// counterpart in this class. Its null local would convert to false like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            var arg3 = (System.Boolean)arg1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

            // As in each method, the argument-taking Invoke and the target-only Invoke below it
            // are both referenced, so both call shapes of this closed invoker type are kept.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
    }
}
