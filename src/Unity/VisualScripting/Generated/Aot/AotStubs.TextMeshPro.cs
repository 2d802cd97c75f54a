/*
 * Defines parameterless static methods, each marked with Unity's Preserve attribute so the managed
 * code stripper keeps it. Each body applies one of UnityEngine.Object's operators (inequality,
 * equality or the implicit conversion to bool) to null locals. Each then builds a
 * StaticFunctionInvoker closed over that operator's parameter types and bool result, and calls
 * Invoke on it twice. This puts both the operator and the concrete generic instantiation into
 * compiled code, where an ahead-of-time compiler can see them. The methods share no state and need
 * no call order, and every one uses the operators declared on UnityEngine.Object, whatever type
 * its name mentions.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub: both operands are null, and UnityEngine.Object's != treats two nulls as
        /// equal, so value here is false. The stub still places that operator and the
        /// three-argument invoker type in compiled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality() 
        {
            // The locals are typed as UnityEngine.Object rather than written as literal nulls, so
            // overload resolution binds Unity's user-defined operator instead of plain reference
            // comparison.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // A bare comparison is not a valid C# statement, so the result is assigned to a local
            // to keep the operator call in the method body.
            var value = arg1 != arg2;
            
            // The type arguments are the operator's two parameter types followed by its bool
            // result. They must stay exactly these, or a different generic instantiation is
            // referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a null target followed by both operands, one for each of the
            // invoker's two parameter types.
            invoker.Invoke(null, arg1, arg2);
            // The second call passes only the target, so a different call shape on the same
            // instantiation is also referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: UnityEngine.Object converts to bool by reporting whether the object
        /// exists, so for the null local here value is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // The explicit cast selects the same user-defined conversion that a test such as if
            // (obj) would use on a Unity object.
            var value = (bool)arg1;
            
            // There are two type arguments here, not three, because the conversion takes one
            // UnityEngine.Object and yields bool, so this is the single-parameter instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null and the one operand follows it, matching the single parameter
            // type of this instantiation.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: with both locals null, Unity's == returns true. It has the same layout as
        /// the inequality stub, with the equality operator in its place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Unity's == also reports a destroyed object as equal to null, which is how it differs
            // from object.ReferenceEquals. Here neither operand was ever created, so only the null
            // case applies.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for another type name; its code is identical to the first inequality
        /// stub because the operator it exercises is declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            var value = arg1 != arg2;
            
            // Repeating this instantiation in several methods names the same closed generic type
            // each time; no new type arises from the different method name.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only the method name differs from the earlier conversion stub, and the
        /// generic instantiation it references is the same one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // With arg1 null the cast yields false; a live object would yield true and a destroyed
            // one would yield false again.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; in the three-argument call the operand order stays arg1 then arg2,
        /// matching the operator's left and right parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Worked case: null == null evaluates to true, so value holds true once this line
            // runs.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the type argument list must keep bool last, since that slot stands for
        /// the operator's result and not a parameter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // For the two null locals this evaluates to false, the negation of the equality
            // result.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like the others, it is public and static with no parameters, so it can
        /// be referenced without any instance or argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // Changing arg1's declared type to a subclass would still bind this same conversion,
            // inherited from UnityEngine.Object, but the invoker type arguments below would then
            // no longer match it.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the Preserve attribute, not the body, is what keeps this method from
        /// being removed by code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // If the locals were typed as object instead, == would fall back to reference equality
            // and Unity's operator would no longer be referenced.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke calls go on the one invoker instance built from a null
        /// constructor argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            var value = arg1 != arg2;
            
            // Constructing the instance, not only declaring the variable, is what brings the
            // closed type's constructor into compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Value: false, since the single operand is null and Unity's existence
        /// check fails for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // The cast result is stored only so the expression forms a valid statement.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; it follows the same three steps as the others: declare typed nulls, apply
        /// the operator, then build and call the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            var value = arg1 == arg2;
            
            // The first two type arguments are both UnityEngine.Object because Unity declares ==
            // with two parameters of that type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; reordering the two Invoke calls would not matter, since each only needs
        /// to appear in the compiled body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            var value = arg1 != arg2;
            
            // This uses the same three-argument instantiation as every equality and inequality
            // stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its result is false for the null local, exactly as in every other
        /// conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            var value = (bool)arg1;
            
            // A single-parameter StaticFunctionInvoker is built because the conversion has exactly
            // one operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; swapping arg1 and arg2 would not change the result, since both are null
        /// and Unity's == is symmetric for that case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            var value = arg1 == arg2;
            
            // Each stub builds its own invoker, so no instance is shared between methods or kept
            // after the method returns.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result would become true only if exactly one operand referred to an
        /// existing object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Worked case: one live object compared with null gives true; here both are null,
            // giving false.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand count in the cast, one, sets the number of type arguments
        /// on the invoker to two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // This is the same conversion Unity uses when an object is tested directly in a
            // condition.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its local declarations are what give the operator call its static types,
        /// so they must stay typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // With both operands null the result is true without touching any native object.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the last of the three operator stubs for this type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // The != operator here is Unity's own, declared alongside == on UnityEngine.Object.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker is closed over UnityEngine.Object and bool, in that order:
        /// operand, then result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // A null operand makes this false; no exception arises from the cast itself.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the one-argument Invoke call that follows passes only the null target, so
        /// none of the operands are repeated there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Result: true, because Unity's == treats two null references as equal.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it mirrors the equality stub just above, with the operator negated.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Result: false, the complement of the adjacent equality stub's true.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; operand null, so the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // The cast binds to the conversion declared on UnityEngine.Object, since no narrower
            // declared type is involved.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison result is not passed to the invoker, which receives the
        /// original operands instead.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            var value = arg1 == arg2;
            
            // Same closed generic type as the other two-operand stubs; the parameter order is left
            // operand, right operand, result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; like the rest, it reads no fields and writes none, so it is independent
        /// of every other method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Evaluates to false for the two null locals.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the Preserve attribute keeps it even though nothing in this class calls
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False here; a live object in arg1 would make it true.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the first Invoke call passes the target plus both operands, three values
        /// in all.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True for two nulls, the same outcome as in each equality stub.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its invoker variable is typed explicitly, so the closed type is spelled
        /// out both in the declaration and in the construction.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False for two nulls, matching each inequality stub in this class.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; one typed null local is enough because the conversion has a single
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // The cast yields false, since the operand is null.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its operands stay null throughout, so no Unity object is created or
        /// loaded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Yields true, since both sides are null.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it has the same body as the first one in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // Yields false, since both sides are null.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its invoker is again the one-operand form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False, because Unity's existence check fails on null.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operator and invoker pair it references are the same as in the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True for the two null references.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke shapes are called, one with operands and one without.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False here, as both operands are null.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its body runs top to bottom with no branches.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False, since arg1 was never assigned an object.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; arg1 and arg2 are separate locals even though both are null, so the call
        /// has distinct left and right operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True, as both operands are null.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the invoker type arguments match Unity's != signature: two
        /// UnityEngine.Object parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False, as both operands are null.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it shares its generic instantiation with every other conversion stub in
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False for a null operand.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the constructor argument is null, as in every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True, since null equals null under Unity's operator.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it follows the same declare, compare, construct and invoke order as the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False, since null is not unequal to null.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast is explicit here, although the conversion is declared
        /// implicit, which makes the call site plain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False, since the operand is null.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Unity's == with a null side checks whether the other side exists, and
        /// here that side is also null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True, since both sides are null.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its result is the negation of Unity's == for the same operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False for two null operands.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it has a single null local, one cast and one two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False, since there is no object behind arg1.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the same closed three-argument invoker type appears here again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True for the null pair.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it references the operator through a direct use and through the
        /// invoker's generic signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False for the null pair.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the value computed here is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // This uses Unity's existence conversion on a null reference.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its operand order matches the invoker's first two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True, since both references are null.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it carries the same type arguments as the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False, since both references are null.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it is static, so it needs no AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False for the null operand.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the typed null locals keep the call bound to Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True for two nulls.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its two Invoke calls pass the target as null in both.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False for two nulls.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it has one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False, since arg1 is null.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the first Invoke call passes both operands after the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True, since both operands are null.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the generic arguments run UnityEngine.Object, UnityEngine.Object, then
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False, since both operands are null.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, the last of its kind in this class, with the same two-type-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() 
        {
            UnityEngine.Object arg1 = null;
            
            // False for the null local, as in each conversion stub.
            var value = (bool)arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; it has the same body as every equality stub before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // True, as null equals null.
            var value = arg1 == arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the final method; adding a stub for another operator would follow this
        /// pattern, with the type arguments matching that operator's parameters and result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() 
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            
            // False for the two null operands.
            var value = arg1 != arg2;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

    }
}
