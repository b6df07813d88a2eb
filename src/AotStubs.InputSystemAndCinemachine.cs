/*
 * Keeps UnityEngine.Object's implicit bool conversion, == and != operators, and the matching
 * StaticFunctionInvoker generic shapes referenced for Visual Scripting in ahead-of-time builds,
 * where reflection cannot create new generic code at runtime. Each PreserveAttribute method stands
 * alone: it declares null UnityEngine.Object arguments, applies one operator directly, then builds
 * an invoker of the matching shape and calls Invoke with and without arguments. The methods share
 * no state and need no call order, and every result is discarded, so they matter by what they
 * reference. Method names record an Input System, Visual Scripting or Cinemachine type, but the
 * code itself only uses UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute keeps this otherwise uncalled method from being stripped, and with it
		/// everything its body references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so no live object is needed; only the types
			// named in the body matter.
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// Unity's implicit conversion returns false for a null object, so o is false here; the
			// cast makes the conversion operator a direct reference rather than a reflective one.
			bool o = (bool)Arg0;

			// One UnityEngine.Object in and bool out gives the unary invoker shape, matching the
			// conversion operator's signature.
			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null first argument is the target, since a static member has no instance; the
			// second is the single operator argument, so this references the typed one-argument
			// call.
			p.Invoke(null, Arg0);
			// Calling with the target alone references a further Invoke path, so both ways of
			// calling are kept in the build.
			p.Invoke(null);
		}
		/// <summary>
		/// Same pattern for ==, with two UnityEngine.Object operands and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			// Both operands are null and Unity's == treats two nulls as equal, so o is true.
			bool o = Arg0 == Arg1;

			// Two argument type parameters before the result give the binary invoker shape, a
			// different closed type from the unary one above.
			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			// Target null, then both operands in order, referencing the two-argument typed call.
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Mirrors the Equality stub for !=; the operand types and invoker shape are the same.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			// With both operands null, != returns false, the negation of the Equality case.
			bool o = Arg0 != Arg1;

			// This is the same closed generic type as in the Equality stub; a closed generic type
			// is instantiated once however many methods name it.
			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// The OnScreenButton trio repeats the VirtualMouseInput stubs exactly, because the
		/// operators used are UnityEngine.Object's and not declared on the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// Null converts to false, as in every Implicit stub in this class.
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for OnScreenButton; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for OnScreenButton; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// OnScreenControl starts another group of three with the same unary and binary shapes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			// Same unary invoker type as the earlier Implicit stubs, so this adds a reference, not
			// a new instantiation.
			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for OnScreenControl, traced as before to true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for OnScreenControl, traced as before to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// OnScreenStick group; only the method name distinguishes it from the groups above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			// Target-only Invoke again, keeping the argument-free path alongside the typed one.
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for OnScreenStick, with two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for OnScreenStick, with two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// TouchSimulation group, the last Input System type in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// (bool) on a null UnityEngine.Object yields false.
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for TouchSimulation, yielding true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			// The operands are passed in the same order as they appear in the operator expression
			// above.
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for TouchSimulation, yielding false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// StateGraphAsset group, the first Visual Scripting type here; the body still uses
		/// UnityEngine.Object for both argument and operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for StateGraphAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for StateGraphAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// StateMachine group, following the identical three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			// The unary shape again: one UnityEngine.Object parameter, bool result.
			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for StateMachine.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for StateMachine.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineCameraOffset group; its name carries no namespace prefix, unlike the
		/// Cinemachine_ groups further down.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// Null converts to false here as well.
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineCameraOffset, null == null giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineCameraOffset, null != null giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineRecomposer group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineRecomposer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineRecomposer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineTouchInputMapper group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineTouchInputMapper.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineTouchInputMapper.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineShot group, the same three operators on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineShot_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineTrack group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTrack_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineTrack.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTrack_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineTrack.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Cinemachine3rdPersonAim group; from here the method names carry a Cinemachine_ prefix,
		/// while the bodies stay unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for Cinemachine3rdPersonAim.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for Cinemachine3rdPersonAim.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineBlendListCamera group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineBlendListCamera.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineBlendListCamera.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineBrain group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			// Unity's bool conversion also reports false for destroyed objects; with a null
			// argument, false is the only possible result.
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineBrain.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineBrain.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineClearShot group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineClearShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineClearShot.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineCollider group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineCollider.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineCollider.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineConfiner group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineConfiner.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineConfiner.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// CinemachineConfiner2D group, the last in this class; it uses the same two invoker shapes
		/// as every group above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			bool o = (bool)Arg0;

			var p = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0);
			p.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineConfiner2D, null == null giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 == Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			p.Invoke(null);
		}
		/// <summary>
		/// Inequality for CinemachineConfiner2D, null != null giving false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			UnityEngine.Object Arg0 = default(UnityEngine.Object);
			UnityEngine.Object Arg1 = default(UnityEngine.Object);
			bool o = Arg0 != Arg1;

			var p = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
			p.Invoke(null, Arg0, Arg1);
			// Target-only Invoke on the binary shape, the last reference this class keeps.
			p.Invoke(null);
		}
	}
}
