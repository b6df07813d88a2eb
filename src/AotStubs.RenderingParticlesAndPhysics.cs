/*
 * Holds stub methods that each evaluate one operator of UnityEngine.Object on null locals: ==, !=
 * or the bool conversion. Each stub then builds a StaticFunctionInvoker whose type arguments match
 * that operator's operands and bool result, and calls it twice with different argument counts.
 * Every stub is static, returns nothing and touches only its own locals, so the stubs share no
 * state and need no call order. The operator results are discarded; the point is that these call
 * sites and closed generic types are compiled in. Unity's Preserve attribute keeps each stub from
 * being removed by managed code stripping even when nothing calls it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The operands below are declared as UnityEngine.Object, so overload resolution picks the
		/// == declared on UnityEngine.Object, whatever type the method name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			// Both operands start as null and never change; their values cannot affect anything,
			// because every result computed from them is thrown away.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a legal C# statement, so the discard assignment is what
			// lets the operator call appear at all. With two nulls, Unity's equality yields true,
			// but nothing reads it.
			_ = left == right;
			// default(MethodInfo) is null, so the invoker is given no real method. What this line
			// brings into the compiled code is the closed generic type: two UnityEngine.Object
			// parameters followed by a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Calls Invoke with a leading null plus both operands, so this call shape is compiled
			// for this exact closed invoker type.
			invoker.Invoke(null, left, right);
			// The one-argument call binds to a different Invoke signature from the line above, so
			// both signatures end up referenced for this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above for !=, with the same invoker type. For two nulls,
		/// Unity's inequality gives false, which is likewise discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Like the == line, this needs the discard assignment to be a valid statement;
			// dropping it would stop the file compiling rather than just skip the call.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each prefix after the first, apart from the last, gets three stubs in this order: bool
		/// conversion, equality, inequality. The first prefix has only the two comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Writing (bool)value reaches UnityEngine.Object's user-defined conversion to bool. A
			// bare expression cannot stand as a statement, hence the discard. For a null value the
			// conversion yields false.
			_ = (bool)value;
			// This invoker has a single UnityEngine.Object parameter before the bool result,
			// matching the one-operand conversion rather than the two-operand comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes the leading null and the one operand; the following line passes only the
			// leading null, covering the shorter call shape for this closed type.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Body is line for line the same as every other equality stub in the file; only the method
		/// name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Again uses the == declared on UnityEngine.Object, since the static types of both
			// locals are that base class.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion stub body as the other bool-conversion stubs. The local is typed as the
		/// base class, so no conversion specific to the named type is involved.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// The two-parameter invoker type here is the same closed type built in every equality
			// and inequality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both locals null, this line would give false under Unity's inequality, the
			// opposite of the equality stub's true. The value is never read either way.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As a maintainer, add a stub for another type by copying the body of the matching kind
		/// under a new unique name. Keep the Preserve attribute, or stripping may remove the copy
		/// when it has no callers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Locals here are fresh nulls on each call, so running this stub repeatedly or in any
			// order with the others gives the same outcome.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix; its operand, invoker type and both Invoke calls match
		/// the earlier conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Same == on UnityEngine.Object as the earlier equality stubs; the method name does
			// not change which operator is bound.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub again typed on UnityEngine.Object. The cast compiles to a call to the
		/// base class's user-defined conversion, not to a runtime type check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Builds the two-operand invoker with a null MethodInfo, like every comparison stub.
			// Only the generic type arguments matter for what gets compiled.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the three-stub group for this prefix; its body matches the other conversion stubs
		/// exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub whose single null operand yields false through UnityEngine.Object's bool
		/// conversion, a result that is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			// One-argument Invoke again, binding to the shorter signature for the two-operand
			// invoker type.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub; as elsewhere, the operand is a base-class null, so no member of
		/// the named type is touched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub in the usual three-stub order for its prefix, followed by the equality
		/// and inequality stubs below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LocalizationAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LocalizationAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LocalizationAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Opens the group whose stubs reuse the same three bodies: conversion, then ==, then !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion body; the type named in the method name appears nowhere in the code,
		/// which works only with UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; both Invoke calls below use the one-parameter invoker built on the line
		/// before them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Begins another three-stub group. Each stub here compiles to the same operator references
		/// as the stubs before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix; its null operand produces false, which the discard
		/// drops.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same bool-conversion body as every other conversion stub; ordering among stubs has no
		/// effect because they share nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub beginning the three-stub group for this prefix, in the same order as the
		/// others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the leading null passed to both Invoke calls is the same in every stub
		/// of the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last complete three-stub group, with conversion, equality and inequality in the usual
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the bool-conversion stub appears under this prefix, and it ends the file with the
		/// same body as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
