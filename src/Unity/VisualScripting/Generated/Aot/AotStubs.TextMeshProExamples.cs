/*
 * Declares parameterless static stubs marked [Preserve] that apply the equality, inequality and
 * bool-conversion operators of UnityEngine.Object and build a StaticFunctionInvoker whose generic
 * arguments mirror each operator's signature. Each stub follows one template: construct the
 * invoker, apply the operator to null locals, then call Invoke twice, once with the operands and
 * once with a single argument. This places those operator calls and closed generic invoker types
 * in compiled code. The stubs share no state and need no call order. Nothing in this file calls
 * them, and the computed results are never read.
 */
using System;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute from UnityEngine.Scripting keeps this method through Unity's managed
		/// code stripping. Without it, a method that no code references could be removed, and the
		/// operator and invoker references inside it would go with it.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			// The type arguments list the operator's two parameter types and then its return type:
			// op_Inequality(Object, Object) returning bool gives <Object, Object, bool>. If the
			// signature being mirrored changes, these arguments and the Invoke call below must
			// change with it.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The values are irrelevant and only the static type matters. Because both locals are
			// typed as UnityEngine.Object, the compiler binds the operator below to that class's
			// overload.
			Object a = null, b = null;
			// Because the operands are UnityEngine.Object, != resolves to its user-defined
			// operator rather than plain reference comparison. This puts a direct call to that
			// operator into the compiled method. The bool is never read.
			bool result = a != b;
			// Passes the typed operands after the first argument. Their count and order must match
			// the invoker's two parameter type arguments, so this call binds to the Invoke
			// overload for this generic shape.
			staticFunctionInvoker.Invoke(null, a, b);
			// Calls a second Invoke overload with one argument only. Keeping both calls places
			// both overloads of this closed invoker type in compiled code.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The name mentions SimpleScript, but every type in the body is UnityEngine.Object, so the
		/// conversion it reaches is the one declared for Object.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			// A conversion has one parameter, so the invoker takes two type arguments: the source
			// type Object and the result type bool.
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			// Object declares an implicit conversion to bool, and the explicit cast selects that
			// same operator. var therefore infers bool, and the cast becomes a call to the
			// conversion method.
			var result = (bool)a;
			// Passes one operand, matching the single parameter type in <Object, bool>. Passing
			// two here would not fit that generic shape.
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same template as the inequality stub. Only the operator applied to the null locals
		/// differs, so the invoker type is identical.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			// == on two Object-typed operands binds to UnityEngine.Object's overloaded equality
			// operator, which is the call this stub places in code.
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SimpleScript. Its body, like those of the other stubs of each kind,
		/// is identical apart from the method name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SkewTextExample, built from the one-parameter template.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			// Same closed type as the other conversion stubs. If bool's type argument position
			// changes, every conversion stub must change consistently.
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			// Binds to Object's equality operator. Both operands are null here, and the result is
			// ignored.
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TeleType begin here, in the usual order: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			// An explicit cast that resolves to Object's implicit bool conversion, as in every
			// conversion stub.
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			// The two-operand Invoke again. a and b are still null when passed.
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TextConsoleSimulator. Nothing differs from the earlier groups except the
		/// method names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			// Equality on Object-typed null locals.
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProFloatingText conversion stub. The body never refers to a
		/// TextMeshProFloatingText type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			// The single-argument Invoke call on this equality invoker.
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TextMeshSpawner follow the same three templates.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			// Inequality on Object-typed null locals, binding to Object's != overload.
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro_InstructionOverlay group repeats "TMPro" inside the method name. Only the
		/// method name changes, never the body.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			// The two-parameter invoker shape, as in every equality and inequality stub.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_ExampleScript_01.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			// The operand Invoke call matching <Object, Object, bool>.
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TMP_FrameRateCounter. Because they are static and take no parameters, the
		/// stubs can be added or removed independently.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TMP_TextEventCheck.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			// The cast resolves to Object's bool conversion with a null operand.
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TMP_TextSelector_A. The TMP_TextSelector_B group that follows is identical
		/// apart from the names.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			// Operand call for the inequality invoker.
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for TMP_UiFrameRateCounter.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for VertexColorCycler, following the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for VertexJitter.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for VertexShakeA. The VertexShakeB stubs after them repeat the same bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			bool result = a != b;
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for VertexZoom. Its conversion and equality stubs close the class.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			Object a = null;
			var result = (bool)a;
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			Object a = null, b = null;
			// Last operator reference in the class: Object's == on null locals, with the result
			// ignored.
			bool result = a == b;
			staticFunctionInvoker.Invoke(null, a, b);
			// The single-argument Invoke call closing the final stub.
			staticFunctionInvoker.Invoke(null);
		}
	}
}
