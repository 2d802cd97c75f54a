/*
 * Each method below references one UnityEngine.Object operator on null locals. It then builds a
 * StaticFunctionInvoker closed over that operator's operand and result types and calls Invoke on
 * it twice. The [Preserve] attribute keeps these methods through Unity's managed code stripping,
 * so the operator calls and closed generic types they reference stay in the build. That matters
 * for ahead-of-time compiled players such as IL2CPP, where a closed generic type gets native code
 * only if something references it. The methods share no state and need no call order, and every
 * local is null, so only its declared type matters.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Despite UIDocument in the name, both operands are declared as UnityEngine.Object, so C#
		/// binds != to UnityEngine.Object's operator; every stub in this class binds this way,
		/// whatever type its name carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// The locals are null and never dereferenced here; their declared type alone decides
			// which operator overload the compiler picks.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Unity's != treats two nulls as equal, so this evaluates to false; with one live
			// object and one null it would be true.
			var result = obj0 != obj1;
			// The type arguments mirror the referenced operator: two UnityEngine.Object operands
			// followed by the bool result, in that order; the constructor receives null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing the leading null plus both operands references the Invoke call that takes
			// the full argument list for this closed type.
			invoker0.Invoke(null, obj0, obj1);
			// This call passes only the leading null, so a second Invoke call with a different
			// argument count is resolved and referenced on the same closed type.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The cast calls UnityEngine.Object's implicit bool conversion, which Unity defines as
		/// true only for an object that is non-null and not destroyed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// With obj0 null the conversion yields false; the explicit cast only spells out a
			// conversion that would also apply implicitly.
			var result = (bool) obj0;
			// Only two type arguments here: one UnityEngine.Object input and the bool result,
			// matching the conversion's single operand.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One typed argument follows the leading null, one fewer than in the comparison stubs.
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the StyleSheet name, again bound to UnityEngine.Object's == rather
		/// than to any operator of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Two null operands compare equal under Unity's ==, so this evaluates to true, the
			// mirror of the false that != gives for the same pair.
			var result = obj0 == obj1;
			// This is the same closed invoker type as in the inequality stubs; it is built again
			// here because each method keeps only locals and no field holds an invoker.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ThemeStyleSheet stubs repeat the sequence seen for StyleSheet: conversion to bool,
		/// then ==, then !=, each on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Worked case: null == null gives true here, just as in every other equality stub,
			// because the operands never differ.
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the other conversion stubs, so only the method name
		/// distinguishes this preserved entry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			// Three type arguments, two operands and a bool, as in every == and != stub; only the
			// conversion stubs use two.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The VisualTreeAsset stubs follow the same conversion, equality and inequality order as
		/// the UIElements names above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// For two nulls this yields false; swapping in != on any other pair of
			// UnityEngine.Object variables would still bind the same operator.
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// WheelCollider sits outside the UIElements names, yet the body is unchanged: the named
		/// type itself is never referenced, only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Both operands null, so Unity's == returns true without touching any object.
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Stubs named after the Video types keep the same bodies; the namespace segment in the
		/// name has no effect on what the code references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The result is true for the same reason as every equality stub: two null
			// UnityEngine.Object operands.
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion for VideoPlayer again resolves to UnityEngine.Object's bool operator and
		/// yields false for the null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			// The generic arguments must stay in operand-then-result order; reordering them would
			// close a different StaticFunctionInvoker type than the one the operator shape
			// describes.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The WindZone stubs use the same three bodies, so changing one pattern means changing
		/// every copy by hand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// From here the method names carry no namespace prefix, but the bodies still reference
		/// only UnityEngine.Object operators and never the named types.
		/// </summary>
		[Preserve]
		public static void GameManger_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// As in every conversion stub, the null obj0 makes this false.
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void GameManger_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void GameManger_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The PauseMenu stubs repeat the conversion, equality and inequality bodies unchanged.
		/// </summary>
		[Preserve]
		public static void PauseMenu_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void PauseMenu_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void PauseMenu_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Two null operands give false for !=.
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Quit stubs follow the same sequence; the name is used only as the method identifier.
		/// </summary>
		[Preserve]
		public static void Quit_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Quit_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Quit_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AttackDamage stubs reference the same operators on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void AttackDamage_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void AttackDamage_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void AttackDamage_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The KnockBack conversion stub yields false for its null operand.
		/// </summary>
		[Preserve]
		public static void KnockBack_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void KnockBack_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void KnockBack_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The DataPersistenceManager stubs keep the three-stub sequence, and each body closes its
		/// own invoker instance.
		/// </summary>
		[Preserve]
		public static void DataPersistenceManager_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DataPersistenceManager_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DataPersistenceManager_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The DialogueActivator stubs mirror the preceding ones; the invoker type arguments are
		/// unchanged.
		/// </summary>
		[Preserve]
		public static void DialogueActivator_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DialogueActivator_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DialogueActivator_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The DialogueManager stubs use the same bodies, with == true and != false for the null
		/// pair.
		/// </summary>
		[Preserve]
		public static void DialogueManager_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DialogueManager_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DialogueManager_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The BossController stubs follow the same conversion, equality and inequality sequence.
		/// </summary>
		[Preserve]
		public static void BossController_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void BossController_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void BossController_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The EnemyHealth stubs repeat the shared bodies; none refers to EnemyHealth itself.
		/// </summary>
		[Preserve]
		public static void EnemyHealth_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnemyHealth_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnemyHealth_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The EnemyMovement stubs keep the same three bodies on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void EnemyMovement_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnemyMovement_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnemyMovement_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			var result = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The CanineMovement conversion stub closes the two-argument invoker type like the other
		/// conversion stubs and yields false for its null operand.
		/// </summary>
		[Preserve]
		public static void CanineMovement_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			var result = (bool) obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj0);
			// As in every stub, the single-argument call references the second Invoke form on this
			// closed type.
			invoker0.Invoke(null);
		}
	}
}
