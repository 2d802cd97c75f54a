/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker closed generic types that wrap them, reachable in ahead-of-time builds
 * that strip unused code, so visual scripting can still call them for the script types named in
 * each method. Every method is marked Preserve and follows one pattern: it evaluates the operator
 * on default operands, builds a StaticFunctionInvoker with the matching type arguments, and calls
 * Invoke in a typed form and a short form. The script types in the method names never appear in
 * the bodies; each stub works on UnityEngine.Object, where these operators are declared. No method
 * reads or writes shared state or calls another, so they need no particular order.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// With both operands at their default, the equality stub compares null to null, which
        /// UnityEngine.Object counts as equal, so result is true. The invoker's type arguments are
        /// two Object parameters and a Boolean result, matching the operator's signature.
        /// </summary>
        [Preserve]
        public static void EventSystemSpawner_op_Equality()
        {
            // default(UnityEngine.Object) is null, so running the stub needs no scene object or
            // asset.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // result is never read; evaluating the expression is what references the operator
            // method.
            var result = (arg0 == arg1);
            // The constructor gets null rather than a method description. What the stub relies on
            // is the closed generic type with two Object parameters and a Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is null because a static operator has no instance. The two
            // operands follow in the order the type arguments declare them.
            invoker.Invoke(null, arg0, arg1);
            // This second, shorter call form passes only the leading null, so both Invoke forms
            // are referenced for this closed generic type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of the equality rule above, so null != null gives false here.
        /// It shares the same invoker type as the equality stub.
        /// </summary>
        [Preserve]
        public static void EventSystemSpawner_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so result is false. If either were a destroyed object,
            // Unity's overload would treat it as null too.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UnityEngine.Object's bool conversion reports whether an object exists. For the default
        /// null arg0 the cast yields false. Its invoker has one Object parameter and a Boolean
        /// result, which is a different closed generic from the two-operand stubs.
        /// </summary>
        [Preserve]
        public static void UIFade_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit (bool) cast resolves to the implicit operator that UnityEngine.Object
            // declares, so the same method is referenced either way.
            var result = (bool) arg0;
            // Two type arguments here, one operand and the result, against three in the equality
            // and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One typed operand follows the null instance argument, matching the single-parameter
            // conversion.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the equality stub above. Only the name ties it to UIFade; no
        /// UIFade member is used.
        /// </summary>
        [Preserve]
        public static void UIFade_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Null compared with null gives false here. The Object, Object, Boolean invoker type is
        /// referenced again, which adds nothing new beyond this name.
        /// </summary>
        [Preserve]
        public static void UIFade_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the conversion stub under the WarpController name. (bool) of a null Object is
        /// false, and the single-operand invoker is referenced once more.
        /// </summary>
        [Preserve]
        public static void WarpController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passing arg0, which is null, keeps the typed call shape without needing any live
            // object.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the WarpController name. Both default operands are null, so the
        /// comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void WarpController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality under the WarpController name. Default operands make result false, the mirror
        /// of the equality stub just above.
        /// </summary>
        [Preserve]
        public static void WarpController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            // The invoker type matches the equality stub's, since both operators take two Objects
            // and return a Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShopActivator starts a new group of the same three stubs: conversion, equality,
        /// inequality. The body mentions no ShopActivator member.
        /// </summary>
        [Preserve]
        public static void ShopActivator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the conversion gives false, the same outcome as for a destroyed
            // object.
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the ShopActivator name. Both null operands compare equal, so result is
        /// true.
        /// </summary>
        [Preserve]
        public static void ShopActivator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ShopActivator name. It evaluates to false with default operands.
        /// </summary>
        [Preserve]
        public static void ShopActivator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            // The generic arity is three: two parameter types, then the return type last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShopManager conversion stub. It is built like every other single-operand stub, and its
        /// result is false for null.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed call with the instance slot null and one Object argument.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopManager equality stub. For null and null, result is true.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShopManager inequality stub. For null and null, result is false.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ChatController conversion stub. The cast of the default Object is false.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The short call form on the next line differs from this one only by dropping arg0.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatController equality stub. Both operands are default, so the result is true.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatController inequality stub. Both operands are default, so the result is false.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DropdownSample conversion stub. It pairs the (bool) cast with the one-parameter invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast yields false because arg0 was never assigned an object.
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DropdownSample equality stub. The same two-Object comparison is true for two nulls.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DropdownSample inequality stub. It yields false for two nulls.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            // Constructing with null keeps the stub free of any lookup of a real operator method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EnvMapAnimator conversion stub. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator equality stub. Its result is true with default operands.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator inequality stub. Its result is false with default operands.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIManager conversion stub. A null Object casts to false.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // This is the same conversion as in the earlier stubs; the type named in the method
            // has no effect on the body.
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIManager equality stub. For null and null, result is true.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIManager inequality stub. For null and null, result is false.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMPro-prefixed names start here, but the bodies still use only UnityEngine.Object,
        /// never a TMPro type. This is the DigitValidator conversion stub, which gives false for
        /// null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DigitValidator equality stub. Two default operands compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DigitValidator inequality stub. Two default operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhoneNumberValidator conversion stub. Its single-operand invoker and cast behave as in
        /// the stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhoneNumberValidator equality stub. Its result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhoneNumberValidator inequality stub. Its result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextEventHandler conversion stub. The null arg0 casts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextEventHandler equality stub. The result is true with both operands default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextEventHandler inequality stub. The result is false with both operands default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark01 conversion stub, the first of the TMPro.Examples group. Its body is
        /// identical to the other single-operand stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark01 equality stub. For null and null, result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark01 inequality stub. For null and null, result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Benchmark01_UGUI names get their own stubs even though the bodies match
        /// Benchmark01's exactly. This one is the conversion, false for null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark01_UGUI equality stub. Two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark01_UGUI inequality stub. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark02 conversion stub. The default Object casts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark02 equality stub. Its result is true with default operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark02 inequality stub. Its result is false with default operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 conversion stub. It references the one-parameter invoker once more.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark03 equality stub. It compares two nulls, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark03 inequality stub. It compares two nulls, giving false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 conversion stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark04 equality stub. Its result is true with both operands default.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Benchmark04 inequality stub. Its result is false with both operands default.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController conversion stub. The (bool) cast of null gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController equality stub. For null and null, result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController inequality stub. For null and null, result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin conversion stub. A default operand casts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ObjectSpin equality stub. Two default operands compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ObjectSpin inequality stub. Two default operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator conversion stub. It follows the same single-operand pattern, and the
        /// result is false for null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool) arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // The short form again passes just the null instance argument.
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderPropAnimator equality stub, the last method in the class part. For null and null,
        /// result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = (arg0 == arg1);
            // The same three-argument invoker type as every equality and inequality stub above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
