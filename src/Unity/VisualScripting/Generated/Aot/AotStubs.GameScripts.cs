/*
 * Provides static methods that reference UnityEngine.Object's equality, inequality and implicit
 * bool operators and the matching StaticFunctionInvoker generic types, one group of methods per
 * game type named in each method's leading comment. Each method carries Unity's Preserve
 * attribute, so managed code stripping keeps the method and the operator and invoker code its body
 * refers to in ahead-of-time builds, where such code cannot be produced at run time. The methods
 * share no state and need no call order: each declares its own null operands and builds its own
 * invoker. The operand values carry no meaning; only the calls written in each body matter.
 * AotStubs is partial, so other files may hold more members of the same class.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Each leading comment lists the game type, the two operand types, then the operator's
        /// metadata name twice. CanineMovement has only the equality and inequality stubs here,
        /// with no implicit-bool stub, while every later type except MainMenu gets all three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanineMovement_op_Equality() {
            // CanineMovement, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // The comparison is written out so the body calls the == operator on two
            // UnityEngine.Object operands, which is what Preserve keeps for this type.
            var result = param0 == param1;

            // The generic arguments are the two operand types followed by the bool result, the
            // same as the operator's signature; the constructor is passed null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null comes before the two operands, so this call references the Invoke
            // form that takes explicit arguments.
            invoker.Invoke(null, param0, param1);
            // This second call passes only the leading null, so the body also refers to the Invoke
            // form without explicit operands; both call shapes of this invoker type then appear in
            // the method.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same as the stub above with != in place of ==; the invoker type is identical, so the two
        /// stubs refer to one and the same generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CanineMovement_op_Inequality() {
            // CanineMovement, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Unity's != is the negation of its ==, so with these two nulls result would be false.
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit-bool stub has a single operand, since the conversion takes one
        /// UnityEngine.Object and yields a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovementOverrideExample_op_Implicit() {
            // MovementOverrideExample, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // The cast calls UnityEngine.Object's implicit bool operator, which is true only for a
            // non-null object that has not been destroyed; for this null operand it is false.
            var result = (System.Boolean)param0;

            // Two generic arguments here, the single operand type and the bool result, against
            // three in the equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            // As in the two-operand stubs, the first call passes the operand and this one passes
            // only the leading null, covering both Invoke shapes for the one-argument invoker.
            invoker.Invoke(null);
        }
        /// <summary>
        /// MovementOverrideExample's equality stub has exactly the shape of CanineMovement's; only
        /// the method name and the type in the leading comment differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovementOverrideExample_op_Equality() {
            // MovementOverrideExample, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Any pair typed as UnityEngine.Object would do; under Unity's overload a destroyed
            // but non-null object would also compare equal to null, which is why the stub binds
            // Unity's operator rather than plain reference equality.
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each game type from here on gets three stubs in the order implicit, equality,
        /// inequality; only CanineMovement at the start and MainMenu at the end differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovementOverrideExample_op_Inequality() {
            // MovementOverrideExample, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To add another game type, copy one group of three, then change the type in the method
        /// names and in the leading comments; method names must stay unique across every file of
        /// the partial class or it will not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RockBossMovement_op_Implicit() {
            // RockBossMovement, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // With a null operand the conversion returns false, so result holds false whenever
            // this method runs.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RockBossMovement's equality stub; the operands stay typed as UnityEngine.Object,
        /// matching the types listed in its leading comment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RockBossMovement_op_Equality() {
            // RockBossMovement, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Two nulls, so result would be true.
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RockBossMovement's inequality stub, the last of its group of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RockBossMovement_op_Inequality() {
            // RockBossMovement, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            // The same generic type as in the equality stub, since == and != on UnityEngine.Object
            // share operand and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShriekerMovement's group of three starts here with the implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShriekerMovement_op_Implicit() {
            // ShriekerMovement, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // A null operand, so the conversion yields false.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShriekerMovement's equality stub, shaped like every other equality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShriekerMovement_op_Equality() {
            // ShriekerMovement, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null comes before the two null operands here as well.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShriekerMovement's inequality stub closes its group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShriekerMovement_op_Inequality() {
            // ShriekerMovement, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Both operands are null, so result would be false.
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkeletonMovement's implicit-bool stub; the one-operand invoker type is the same one the
        /// other implicit stubs use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkeletonMovement_op_Implicit() {
            // SkeletonMovement, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // The conversion of this null operand yields false.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkeletonMovement's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkeletonMovement_op_Equality() {
            // SkeletonMovement, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // With two nulls Unity's == reports equal, so result would be true.
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SkeletonMovement's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SkeletonMovement_op_Inequality() {
            // SkeletonMovement, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Boulder's group of three follows the same pattern as the movement types above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boulder_op_Implicit() {
            // Boulder, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // A null object converts to false.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Boulder's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boulder_op_Equality() {
            // Boulder, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Boulder's inequality stub; two nulls make result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boulder_op_Inequality() {
            // Boulder, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Breakable's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Breakable_op_Implicit() {
            // Breakable, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // For a null operand the conversion is false, the same as for a destroyed object.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Breakable's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Breakable_op_Equality() {
            // Breakable, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Breakable's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Breakable_op_Inequality() {
            // Breakable, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpikeController's group of three begins here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpikeController_op_Implicit() {
            // SpikeController, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // The conversion yields false for this null operand.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpikeController's equality stub; result would be true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpikeController_op_Equality() {
            // SpikeController, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpikeController's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SpikeController_op_Inequality() {
            // SpikeController, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// InventoryManager's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InventoryManager_op_Implicit() {
            // InventoryManager, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            // One operand type and the bool result, as in every implicit stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// InventoryManager's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InventoryManager_op_Equality() {
            // InventoryManager, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// InventoryManager's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InventoryManager_op_Inequality() {
            // InventoryManager, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RupeeWallet's group of three starts with the implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RupeeWallet_op_Implicit() {
            // RupeeWallet, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // A null operand gives false.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RupeeWallet's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RupeeWallet_op_Equality() {
            // RupeeWallet, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RupeeWallet's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RupeeWallet_op_Inequality() {
            // RupeeWallet, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Arrow's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Arrow_op_Implicit() {
            // Arrow, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Arrow's equality stub; two nulls would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Arrow_op_Equality() {
            // Arrow, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Arrow's inequality stub; two nulls would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Arrow_op_Inequality() {
            // Arrow, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bomb's group of three begins here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Implicit() {
            // Bomb, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bomb's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Equality() {
            // Bomb, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bomb's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Bomb_op_Inequality() {
            // Bomb, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Boomerang's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boomerang_op_Implicit() {
            // Boomerang, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // A null operand gives false.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Boomerang's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boomerang_op_Equality() {
            // Boomerang, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Boomerang's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Boomerang_op_Inequality() {
            // Boomerang, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Item's group of three begins with the implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Implicit() {
            // Item, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Item's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Equality() {
            // Item, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Item's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Item_op_Inequality() {
            // Item, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ItemDisplay's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemDisplay_op_Implicit() {
            // ItemDisplay, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ItemDisplay's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemDisplay_op_Equality() {
            // ItemDisplay, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ItemDisplay's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ItemDisplay_op_Inequality() {
            // ItemDisplay, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// McGuffin's group of three starts here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void McGuffin_op_Implicit() {
            // McGuffin, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // The conversion yields false for this null operand.
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// McGuffin's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void McGuffin_op_Equality() {
            // McGuffin, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// McGuffin's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void McGuffin_op_Inequality() {
            // McGuffin, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RockArm's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RockArm_op_Implicit() {
            // RockArm, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RockArm's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RockArm_op_Equality() {
            // RockArm, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RockArm's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RockArm_op_Inequality() {
            // RockArm, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DaylightController's group of three begins here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DaylightController_op_Implicit() {
            // DaylightController, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DaylightController's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DaylightController_op_Equality() {
            // DaylightController, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DaylightController's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DaylightController_op_Inequality() {
            // DaylightController, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LanternController's implicit-bool stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanternController_op_Implicit() {
            // LanternController, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LanternController's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanternController_op_Equality() {
            // LanternController, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LanternController's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LanternController_op_Inequality() {
            // LanternController, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DeleteButton's group of three begins here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DeleteButton_op_Implicit() {
            // DeleteButton, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            var result = (System.Boolean)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DeleteButton's equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DeleteButton_op_Equality() {
            // DeleteButton, UnityEngine.Object, UnityEngine.Object, op_Equality, op_Equality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DeleteButton's inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DeleteButton_op_Inequality() {
            // DeleteButton, UnityEngine.Object, UnityEngine.Object, op_Inequality, op_Inequality
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            var result = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MainMenu has only this implicit-bool stub, with no equality or inequality stub after it;
        /// it is the last method in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Implicit() {
            // MainMenu, System.Boolean, UnityEngine.Object, op_Implicit, op_Implicit
            UnityEngine.Object param0 = null;
            // As in every implicit stub, the null operand converts to false.
            var result = (System.Boolean)param0;

            // The same one-operand invoker type the other implicit stubs use, so this
            // instantiation is already referenced elsewhere in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    }
}
