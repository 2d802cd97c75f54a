/*
 * Defines parameterless static methods, each marked [Preserve], and each touches one
 * UnityEngine.Object operator: equality, inequality or the implicit bool conversion. Each also
 * touches the matching closed StaticFunctionInvoker type. Every body builds null operands with
 * default, applies the operator and discards the result. It then constructs an invoker and calls
 * its Invoke overloads twice, once with the operands and once with only a leading null. The
 * methods share no state, take no input, return nothing and need no call order. A method's name
 * names an engine type, but its operands are always typed as UnityEngine.Object, so each body
 * binds to that base class's operators.
 */
namespace Unity.VisualScripting.Generated.Aot{
using System.Reflection;
using UnityEngine.Scripting;
using System;
using System.Security;
using System.Linq.Expressions;
using MethodInfo = System.Reflection.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Rendering;
using UnityEngine.Assertions;
using UnityEngine.Playables;
using UnityEngine.InputSystem;
using UnityEngine.Audio;
using Object = UnityEngine.Object;
    public partial class AotStubs
        {

            /// <summary>
            /// Preserve is Unity's attribute that keeps a member from being removed by managed code
            /// stripping. Nothing in this class calls the method, so without the attribute the
            /// stripper could drop it, along with the references its body makes to the operator and
            /// the invoker type.
            /// </summary>
            [Preserve]
            public static void UnityEngine_SpriteMask_op_Equality()
            {
                // default for a reference type such as UnityEngine.Object is null, so both
                // operands are null and no engine object has to be created or loaded.
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // With both operands typed as UnityEngine.Object, this binds to that class's ==
                // overload. For two nulls it yields true. The value is never read, because the
                // line only has to name the operator.
                var _result1 = _arg0 == _arg1 ;
                // Closes StaticFunctionInvoker over two Object parameters and a bool result, the
                // same shape as the operator it sits beside. The constructor's single argument is
                // given as default.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // Two Invoke overloads are named in turn: this one with the leading null and both
                // operands, and the next with the leading null alone. Keeping both lines
                // references both call shapes.
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Follows the equality stub above step for step, but the operator it names is !=
            /// instead of ==.
            /// </summary>
            [Preserve]
            public static void UnityEngine_SpriteMask_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Under UnityEngine.Object's rules, two null operands count as equal, so != gives
                // false here. The result is discarded like every other result in this class.
                var _result1 = _arg0 != _arg1 ;
                // The invoker's type arguments are identical to the equality stub's, since both
                // operators take two Objects and return bool.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Covers the conversion from UnityEngine.Object to bool, so the invoker further down
            /// has one Object parameter instead of two.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Terrain_op_Implicit()
            {
                // A single operand is enough, because the conversion is unary.
                UnityEngine.Object _arg0 = default;
                // The cast runs UnityEngine.Object's implicit bool operator. For the null operand
                // here Unity's conversion yields false, the same answer it gives for an object
                // that no longer exists.
                var _result1 = (bool)(_arg0) ;
                // The Object-to-bool invoker shape is used by every conversion stub in this class,
                // while the comparison stubs use the two-argument shape.
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // Passes the leading null and the one operand. The following line passes the
                // leading null alone, matching the two-line pattern of the comparison stubs.
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// The body is the same equality pattern as the SpriteMask stub, so the Terrain name
            /// changes nothing about which operator is referenced.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Terrain_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // With both sides null, == gives true; the name's type plays no part, because both
                // variables are declared as the base class.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the Terrain name. It follows the pattern in which the != result
            /// of two null Objects is false and is dropped.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Terrain_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                var _result1 = _arg0 != _arg1 ;
                // As in each comparison stub, the invoker is built with default passed to its
                // constructor before either Invoke call.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub that uses the same Object-to-bool steps as the Terrain conversion
            /// above.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tree_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // Null converts to false. Changing the declared type of _arg0 to a derived type
                // would still reach the operator declared on UnityEngine.Object, but the invoker's
                // type arguments would then no longer match the variable.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub. Only the method name differs from the other == stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tree_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // true for the two null operands. Nothing reads _result1, so reordering the
                // statements in this body would not change any value.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub repeating the != pattern.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tree_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                var _result1 = _arg0 != _arg1 ;
                // The shared invoker shape of two Objects to bool again; keeping it identical
                // across stubs means every comparison stub references the same closed generic
                // type.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TerrainData name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainData_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The operand is null, so the conversion returns false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub; both operands default to null.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainData_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // == on two nulls gives true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub; != on two nulls gives false.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainData_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                var _result1 = _arg0 != _arg1 ;
                // Constructor argument default, then the two Invoke shapes, as in every stub.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TerrainLayer name, following the one-operand pattern.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainLayer_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // Casting the null Object gives false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub. Each method in this class is independent, so any one of them can be
            /// removed or added without touching the others.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainLayer_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The result of == is true for these two nulls.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub with the same structure as the other != stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainLayer_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The result of != is false for these two nulls.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TerrainCollider name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainCollider_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The null operand makes the cast false.
                var _result1 = (bool)(_arg0) ;
                // Same Object-to-bool invoker as every conversion stub.
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the TerrainCollider name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainCollider_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Two nulls are equal under Object's ==.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the TerrainCollider name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TerrainCollider_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Two nulls make != false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TextMesh name. Its body matches the other conversion stubs
            /// statement for statement.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TextMesh_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // false for the null operand.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub. It declares two Object locals because the operator is binary.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TextMesh_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The result is true and is discarded.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub whose steps mirror the equality one just above.
            /// </summary>
            [Preserve]
            public static void UnityEngine_TextMesh_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                var _result1 = _arg0 != _arg1 ;
                // The invoker's generic arguments list the parameter types first and the bool
                // result last.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the Font name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Font_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // Null converts to false.
                var _result1 = (bool)(_arg0) ;
                // Invoker generic arguments: the one Object parameter, then the bool result.
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the Font name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Font_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // == on two nulls gives true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the Font name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Font_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // != on two nulls gives false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the GridBrushBase name; the body touches only UnityEngine.Object
            /// members and the invoker type.
            /// </summary>
            [Preserve]
            public static void UnityEngine_GridBrushBase_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The cast of null gives false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the GridBrushBase name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_GridBrushBase_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // true, as both sides are null.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the GridBrushBase name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_GridBrushBase_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // false, as both sides are null.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub whose name includes the Tilemaps namespace, while the body still
            /// uses UnityEngine.Object only.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_Tile_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The null operand yields false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub in the Tilemaps group.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_Tile_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Both nulls, so == gives true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub in the Tilemaps group.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_Tile_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Both nulls, so != gives false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TileBase name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The result is false for null and goes unused.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the TileBase name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TileBase_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The two null operands give true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the TileBase name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The two null operands give false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the Tilemap name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // Null converts to false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the Tilemap name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // true for two nulls.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the Tilemap name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // false for two nulls.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TilemapRenderer name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // false for the null operand.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the TilemapRenderer name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // true for two nulls.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the TilemapRenderer name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // false for two nulls.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the TilemapCollider2D name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // Casting null gives false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the TilemapCollider2D name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // == yields true here.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the TilemapCollider2D name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // != yields false here.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the CanvasGroup name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CanvasGroup_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The null Object converts to false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the CanvasGroup name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CanvasGroup_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The two nulls compare equal, giving true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the CanvasGroup name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CanvasGroup_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The two nulls compare equal, so the result is false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the CanvasRenderer name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CanvasRenderer_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // false for null.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the CanvasRenderer name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CanvasRenderer_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // true for two nulls.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the CanvasRenderer name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_CanvasRenderer_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // false for two nulls.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the Canvas name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Canvas_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The null operand converts to false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the Canvas name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Canvas_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Two nulls give true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the Canvas name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_Canvas_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // Two nulls give false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub whose name includes the UIElements namespace. The body still only
            /// uses the UnityEngine.Object operator.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The cast of null yields false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the VectorImage name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // == on two nulls yields true.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the VectorImage name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_VectorImage_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // != on two nulls yields false.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the PanelSettings name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // Null converts to false.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the PanelSettings name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelSettings_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // true, because both operands are null.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Inequality stub for the PanelSettings name.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // false, because both operands are null.
                var _result1 = _arg0 != _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }

            /// <summary>
            /// Conversion stub for the UIDocument name, with the same single-operand steps as the
            /// other conversion stubs.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIDocument_op_Implicit()
            {
                UnityEngine.Object _arg0 = default;
                // The null operand gives false, which is discarded.
                var _result1 = (bool)(_arg0) ;
                StaticFunctionInvoker<UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                func1.Invoke(null, _arg0);
                func1.Invoke(null);
            }

            /// <summary>
            /// Equality stub for the UIDocument name, the last method in the class body.
            /// </summary>
            [Preserve]
            public static void UnityEngine_UIElements_UIDocument_op_Equality()
            {
                UnityEngine.Object _arg0 = default;
                UnityEngine.Object _arg1 = default;
                // The two null operands give true. As in every stub, the value exists only so that
                // the operator appears in the method body.
                var _result1 = _arg0 == _arg1 ;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // As in each stub, Invoke with the leading null and the operands comes first,
                // followed by Invoke with the leading null alone.
                func1.Invoke(null, _arg0, _arg1);
                func1.Invoke(null);
            }
        }
}
