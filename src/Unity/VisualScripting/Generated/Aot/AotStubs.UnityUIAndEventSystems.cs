/*
 * Declares 57 parameterless static methods, three for each of 19 UI and event-system types. Each
 * method writes out one use of a UnityEngine.Object operator: the bool conversion, == or !=. Every
 * method starts from null defaults and evaluates its operator once directly. It then builds a
 * StaticFunctionInvoker closed over the same argument and return types and calls two Invoke forms
 * on it. No method shares state with or depends on another, so they can run in any order. The
 * [Preserve] attribute on each marks it for Unity's managed code stripping to keep.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub named for RectMask2D. The operand is typed UnityEngine.Object, so the
        /// compiler binds the cast to the implicit bool operator UnityEngine.Object declares. The
        /// type in the method name does not change which operator is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            // default for a reference type is null, so the conversion below runs on null.
            // UnityEngine.Object's bool operator reports whether an object exists, which gives
            // false here.
            UnityEngine.Object arg1 = default;
            // Calls the operator directly, so compiled code holds a static reference to it. For
            // the null operand the result is false.
            var result = (bool)arg1;
            // Names the closed generic type StaticFunctionInvoker<UnityEngine.Object,bool> in
            // compiled code, matching the one-argument, bool-returning shape of the operator
            // above; the constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Invoke is called with two arguments, null and then the operand, so whichever Invoke
            // overload binds to that shape on this instantiation is referenced.
            invoker.Invoke(null, arg1);
            // This second call passes only null, so it binds to whichever Invoke overload accepts
            // one argument, and that form is referenced for this instantiation too.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. With both operands typed UnityEngine.Object, == binds to
        /// UnityEngine.Object's overloaded equality operator and not to plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            // Both operands start as null, the default for a reference type.
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // Unity's == treats two nulls as equal, so this evaluates to true.
            var result = arg1 == arg2;
            // This two-argument, bool-returning instantiation differs from the one in the
            // conversion stub, so it is named separately here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // Invoke is called with three arguments here: null, then both operands in the same
            // order as the direct comparison above.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It mirrors the equality stub line for line but binds to
        /// UnityEngine.Object's != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // For two nulls, != gives false, the negation of the equality result.
            var result = arg1 != arg2;
            // This is the same closed invoker type as in the equality stub, since both operators
            // take two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Scrollbar's three stubs repeat the RectMask2D pattern line for line. The conversion,
        /// equality and inequality all bind to UnityEngine.Object operators, so the compiled
        /// operator calls and invoker instantiations are the same as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The ScrollRect stubs keep the order used for each type: conversion first, then ==, then
        /// !=. Each one builds its own invoker and calls Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // Two null operands compare equal, giving true, as in every equality stub here.
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Selectable conversion stub. The null operand makes the cast false, and the invoker lines
        /// that follow mirror that one-argument, bool-returning shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Slider stubs change only the method names; their bodies match the other groups. A
        /// change to the pattern therefore means making the same edit in every group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Text conversion stub. Because arg1 is declared as UnityEngine.Object, the cast can bind
        /// only to a conversion visible on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // null == null under UnityEngine.Object's operator yields true.
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Toggle stubs. Each method is self-contained, declaring its own locals and invoker, so
        /// removing or reordering any one of them leaves the others unaffected.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup conversion stub, in the same shape as the others. It takes a null operand,
        /// casts it directly to get false, then constructs
        /// StaticFunctionInvoker&lt;UnityEngine.Object,bool&gt; and makes its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The BaseMeshEffect, Outline, PositionAsUV1 and Shadow groups follow, each with the same
        /// three stubs as the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // As in each equality stub, the two default operands are null and compare equal.
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Outline conversion stub. [Preserve] is what marks this standalone method to be kept by
        /// Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PositionAsUV1 conversion stub. default gives null, the bool cast gives false, and both
        /// invoker calls pass null as their first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Shadow stubs close the UnityEngine.UI groups. The next groups are named for
        /// UnityEngine.UIElements types but compile to the same operator calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler stubs, named under UnityEngine.UIElements. Their operands are still
        /// UnityEngine.Object, so the same base-class operators and invoker instantiations are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelRaycaster conversion stub with the usual three steps. It evaluates the bool cast on
        /// null, constructs the one-argument invoker, then calls Invoke with and without the
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            // != on two nulls gives false.
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventSystem stubs start the UnityEngine.EventSystems groups. These run through
        /// EventTrigger, BaseInput, BaseInputModule and PointerInputModule using the same
        /// three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger conversion stub. The result local holds false for the null operand, and the
        /// invoker below is built fresh for this method alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput stubs. As everywhere in this class, the methods take no parameters and return
        /// nothing; their work is the operator calls and invoker constructions they contain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule stubs. The equality and inequality stubs below share
        /// StaticFunctionInvoker&lt;UnityEngine.Object,UnityEngine.Object,bool&gt; with every other
        /// comparison stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule stubs end the class. Adding a new type to the list would need all
        /// three methods in this same form, each marked [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg1 = default;
            var result = (bool)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg1 = default;
            UnityEngine.Object arg2 = default;
            var result = arg1 != arg2;
            // This is the last invoker construction: the two-operand, bool-returning instantiation
            // shared by all 38 comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
    }
}
