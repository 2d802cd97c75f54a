using System;
using System.Linq.Expressions;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using TMPro;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    // A small Preserve marker so il2cpp keeps this stub class
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub exists only to be compiled, never to be run for its result: its body names an
        /// operator and a matching invoker type so the ahead-of-time compiler emits code for them,
        /// and the Preserve attribute stops the linker from stripping the method as unreferenced.
        /// Removing either half can leave a visual scripting graph that works in the editor but
        /// fails in an IL2CPP player when it tries to call the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object rather than the component named in the
            // method, because the truth-test and comparison operators are declared once on
            // UnityEngine.Object and inherited, so this is the single overload any component
            // resolves to. Default gives null, which the stub never actually depends on.
            UnityEngine.Object value = default(UnityEngine.Object);
            // Assigning the object to a bool is what makes the compiler call the implicit bool
            // conversion, which Unity defines as "not null and not destroyed". The result is kept
            // in an unused local only so the expression stays a statement the compiler accepts.
            bool r4 = value; // force AOT to see op_Implicit
            // A generic instantiation over these exact type arguments must appear in compiled
            // code, or an ahead-of-time build has no native version of it to use when the graph
            // builds the same invoker through reflection. The argument is null because no real
            // method is ever bound here; only the closed generic type matters.
            var f4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke overloads are named so that each gets native code for this
            // instantiation; the graph may reach the invoker through either shape. Calling them on
            // an invoker built from null is never meant to succeed, and it is the presence of the
            // call in compiled code, not its outcome, that keeps it.
            f4.Invoke(null, value);
            f4.Invoke(null);
        }
        /// <summary>
        /// Equality needs its own instantiation with two operand types plus the result, so the
        /// one-argument invoker above does not cover it even though the target type is the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Using == on two UnityEngine.Object values binds to the overloaded equality operator,
            // which treats a destroyed object as equal to null, rather than to plain reference
            // comparison. That overload is the one a graph calls, so it is the one that must be
            // referenced.
            bool r5 = left == right; // force AOT to see op_Equality
            // This three-argument generic shape is shared by equality and inequality, yet each
            // stub still declares it; keeping the invoker next to the operator it serves lets a
            // stub be added or removed as one unit.
            var f5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f5.Invoke(null, left, right);
            f5.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Inequality is a separate operator method from equality, so it needs its own
            // reference even though its result is the negation of ==; a build that kept only
            // op_Equality would still fail on a graph node that calls op_Inequality.
            bool r6 = left != right; // force AOT to see op_Inequality
            var f6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f6.Invoke(null, left, right);
            f6.Invoke(null);
        }
        /// <summary>
        /// The stubs for each UI component repeat the same three patterns. The shared base operator
        /// only has to be kept once, but a graph node records the member under the component type
        /// it was picked from, so every component that can appear in a graph gets its own named
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r0 = value; // force AOT to see op_Implicit
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, value);
            f0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r1 = left == right; // force AOT to see op_Equality
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, left, right);
            f1.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r2 = left != right; // force AOT to see op_Inequality
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f2.Invoke(null, left, right);
            f2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r16 = value; // force AOT to see op_Implicit
            var f16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f16.Invoke(null, value);
            f16.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r17 = left == right; // force AOT to see op_Equality
            var f17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f17.Invoke(null, left, right);
            f17.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Same equality-operator reference as the earlier stubs; the forcing comment is simply
            // not repeated from here on, and the pattern is unchanged.
            bool r18 = left != right;
            var f18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f18.Invoke(null, left, right);
            f18.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // From here on each implicit-bool stub follows the same shape as the first, with the
            // local kept only so the conversion is compiled.
            bool r20 = value;
            var f20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f20.Invoke(null, value);
            f20.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r21 = left == right;
            var f21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f21.Invoke(null, left, right);
            f21.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r22 = left != right;
            var f22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f22.Invoke(null, left, right);
            f22.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r24 = value;
            var f24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f24.Invoke(null, value);
            f24.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r25 = left == right;
            var f25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f25.Invoke(null, left, right);
            f25.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r26 = left != right;
            var f26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f26.Invoke(null, left, right);
            f26.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r12 = value;
            var f12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f12.Invoke(null, value);
            f12.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r13 = left == right;
            var f13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f13.Invoke(null, left, right);
            f13.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r14 = left != right;
            var f14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f14.Invoke(null, left, right);
            f14.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r28 = value;
            var f28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f28.Invoke(null, value);
            f28.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r29 = left == right;
            var f29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f29.Invoke(null, left, right);
            f29.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r30 = left != right;
            var f30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f30.Invoke(null, left, right);
            f30.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r36 = value;
            var f36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f36.Invoke(null, value);
            f36.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r37 = left == right;
            var f37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f37.Invoke(null, left, right);
            f37.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r38 = left != right;
            var f38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f38.Invoke(null, left, right);
            f38.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r40 = value;
            var f40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f40.Invoke(null, value);
            f40.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r41 = left == right;
            var f41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f41.Invoke(null, left, right);
            f41.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r42 = left != right;
            var f42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f42.Invoke(null, left, right);
            f42.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r44 = value;
            var f44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f44.Invoke(null, value);
            f44.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r45 = left == right;
            var f45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f45.Invoke(null, left, right);
            f45.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r46 = left != right;
            var f46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f46.Invoke(null, left, right);
            f46.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r48 = value;
            var f48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f48.Invoke(null, value);
            f48.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r49 = left == right;
            var f49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f49.Invoke(null, left, right);
            f49.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r50 = left != right;
            var f50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f50.Invoke(null, left, right);
            f50.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r52 = value;
            var f52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f52.Invoke(null, value);
            f52.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r53 = left == right;
            var f53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f53.Invoke(null, left, right);
            f53.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r54 = left != right;
            var f54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f54.Invoke(null, left, right);
            f54.Invoke(null);
        }
        /// <summary>
        /// The abstract base of the horizontal and vertical layout groups has its own stubs as
        /// well, because a graph can refer to the operators through that base type as well as
        /// through the concrete groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r56 = value;
            var f56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f56.Invoke(null, value);
            f56.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r57 = left == right;
            var f57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f57.Invoke(null, left, right);
            f57.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r58 = left != right;
            var f58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f58.Invoke(null, left, right);
            f58.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r60 = value;
            var f60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f60.Invoke(null, value);
            f60.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r61 = left == right;
            var f61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f61.Invoke(null, left, right);
            f61.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r62 = left != right;
            var f62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f62.Invoke(null, left, right);
            f62.Invoke(null);
        }
        /// <summary>
        /// The general layout group base is covered separately for the same reason, so a node typed
        /// against it still finds its operators in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r64 = value;
            var f64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f64.Invoke(null, value);
            f64.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r65 = left == right;
            var f65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f65.Invoke(null, left, right);
            f65.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r66 = left != right;
            var f66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f66.Invoke(null, left, right);
            f66.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r68 = value;
            var f68 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f68.Invoke(null, value);
            f68.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r69 = left == right;
            var f69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f69.Invoke(null, left, right);
            f69.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r70 = left != right;
            var f70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f70.Invoke(null, left, right);
            f70.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r72 = value;
            var f72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f72.Invoke(null, value);
            f72.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r73 = left == right;
            var f73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f73.Invoke(null, left, right);
            f73.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r74 = left != right;
            var f74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f74.Invoke(null, left, right);
            f74.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic sits between Graphic and the concrete image components; it gets its own
        /// stubs since a graph node may be typed against it directly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r76 = value;
            var f76 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f76.Invoke(null, value);
            f76.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r77 = left == right;
            var f77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f77.Invoke(null, left, right);
            f77.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r78 = left != right;
            var f78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f78.Invoke(null, left, right);
            f78.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool r80 = value;
            var f80 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f80.Invoke(null, value);
            f80.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r81 = left == right;
            var f81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f81.Invoke(null, left, right);
            f81.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool r82 = left != right;
            var f82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f82.Invoke(null, left, right);
            f82.Invoke(null);
        }
    }
}
