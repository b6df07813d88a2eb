/*
 * Declares parameterless static methods whose bodies exist only to reference code. Each method
 * uses one UnityEngine.Object operator directly: the implicit bool conversion, == or !=. It then
 * builds a StaticFunctionInvoker closed over that operator's parameter and bool return types and
 * calls two Invoke overloads on it. The methods take no input, keep no state and discard every
 * result, so their value lies in the types and members they name. Methods come in triples per
 * Cinemachine type name, and the bodies differ only in operator and operand count. The class is
 * partial, so these methods join any others declared under the same class name.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, marks the method so Unity's managed code stripping
		/// keeps it, and with it every type and member its body references.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
{
// The local is typed as UnityEngine.Object, not as the Cinemachine type in the method name, so the
// cast below binds to the conversion operator declared on UnityEngine.Object.
UnityEngine.Object arg0 = null;
// The cast calls UnityEngine.Object's implicit bool conversion; for a null arg0 it yields false.
// The discard is needed because C# does not accept a bare cast as a statement.
_ = (bool)arg0;
// Type arguments give the operator's parameter first and its return type last: one
// UnityEngine.Object in, a bool out, matching the conversion just used. The constructor is handed
// null rather than a method.
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// This overload takes null first and then one value per operand, so its argument list mirrors the
// conversion's single parameter.
f.Invoke(null, arg0);
// The second call passes only null, which references the Invoke overload without trailing
// arguments; together the two calls cover both overloads used on this closed type.
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
{
// Two null UnityEngine.Object locals serve as the operands of the binary operator, so the body
// creates no objects at all.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// == resolves to UnityEngine.Object's overloaded operator rather than plain reference equality;
// with both operands null it gives true, which is discarded.
_ = (arg0 == arg1);
// With two operands the invoker takes three type arguments: the two UnityEngine.Object parameters,
// then the bool result.
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Operands are passed in declaration order, arg0 then arg1, after the leading null.
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// != goes to UnityEngine.Object's inequality overload; for two null operands it yields false.
_ = (arg0 != arg1);
// The closed invoker type matches the one in the Equality method above, since == and != share a
// signature; only the direct operator line tells the two bodies apart.
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		/// <summary>
		/// The OrbitalTransposer triple repeats the HardLookAt bodies line for line, and so does
		/// every later triple, so a change to the pattern must be made in each of them alike.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// The invoker is kept in a local so that both Invoke calls go through one instance, which is
// dropped when the method returns.
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		/// <summary>
		/// Method names join the Cinemachine type name to the operator's metadata name,
		/// op_Implicit, op_Equality or op_Inequality. Each name must stay unique across the partial
		/// class, or the build fails on a duplicate member.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
{
// Nothing in the body depends on CinemachineSameAsFollowTarget itself. The name is the only link,
// so the method still compiles if that type is renamed or removed.
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		/// <summary>
		/// A stub for another type means copying a full triple with Preserve on each method, since
		/// a method left unmarked can be stripped together with what it references.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
{
// The local is given null because C# requires definite assignment before the cast reads it, and a
// default value is enough since no object is needed.
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
{
UnityEngine.Object arg0 = null;
// The direct operator use and the invoker lines are independent of each other, so swapping their
// order changes neither result nor reference.
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Operand order does not matter for these two nulls, since both orders give true, but the
// arguments still follow the operator's declared parameter order.
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
{
UnityEngine.Object arg0 = null;
// Every Implicit body in the file matches this one exactly; only the enclosing method name varies.
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Invoke results are discarded in the same way as the direct comparison; no value leaves the
// method.
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
{
UnityEngine.Object arg0 = null;
// Because the conversion is reached through UnityEngine.Object, the same operator is referenced
// under each type name, and the repetition is keyed only by name.
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Invoke with arguments comes before the bare call in every body, but neither call depends on the
// other, so the order carries no meaning.
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
{
UnityEngine.Object arg0 = null;
// Each conversion stub references exactly one operator and one invoker type, and each comparison
// stub one operator and one three-argument invoker type.
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// For NoiseSettings the operands are still UnityEngine.Object, so the equality referenced is the
// one shared by every triple, not an operator specific to that name.
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// Inequality stubs keep the same two-operand invoker shape as the equality stubs, which is why
// both sets use identical type argument lists.
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
{
UnityEngine.Object arg0 = null;
// The method returns void and takes no parameters, so callers get nothing back from it; only its
// references have any effect.
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
{
UnityEngine.Object arg0 = null;
// The CollisionImpulseSource triple starts the names that carry Impulse or Signal, yet their
// bodies are the same as the camera component triples above.
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// != on two nulls gives false here as in every Inequality body, and the discard drops it.
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
{
UnityEngine.Object arg0 = null;
_ = (bool)arg0;
var f = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = (arg0 == arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
f.Invoke(null);
}
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
{
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// The last triple, for ImpulseListener, ends the file's 19 type names, three methods each, 57
// methods in all.
_ = (arg0 != arg1);
var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
f.Invoke(null, arg0,arg1);
// The bare Invoke call closes the final body, and as in every other method the result is dropped.
f.Invoke(null);
}
	}
}
