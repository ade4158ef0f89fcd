/*
 * Holds parameterless static stubs, each naming a TextMeshPro, Visual Scripting or UI type but
 * working only with UnityEngine.Object values. Each stub takes one of two shapes. Comparison stubs
 * evaluate == or != on two null operands and build an invoker with three type arguments.
 * Conversion stubs cast one null operand to Boolean and build an invoker with two type arguments.
 * Every method is marked Preserve so stripping keeps it, which keeps the operator calls and closed
 * generic types it mentions visible to the build. The stubs share no state and need no call order.
 */
using System;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it every
        /// member the body references. Without the attribute the stripper may remove the stub along
        /// with the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // Both operands are default values of a reference type, so they are null; no style
            // sheet or other object is created, loaded or looked up.
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // The operands are typed as UnityEngine.Object, not the type in the method name, so
            // this references the base class equality operator. With two nulls, Unity's overload
            // returns true, and the value only lands in a throwaway local.
            var unused1 = lhs == rhs;
            // The type arguments list the two parameter types, then the return type, mirroring the
            // operator signature Object, Object to Boolean. The invoker is built from a null
            // MethodInfo, not from a reflected operator.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The leading null fills the invoker's first slot, followed by both operands with
            // their declared types, so the typed Invoke overload is referenced.
            invoker1.Invoke(null, lhs, rhs);
            // With only the leading argument, overload resolution binds to a different Invoke
            // signature than the call above, so that overload of the same closed invoker is
            // referenced too. Removing either call drops its reference.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for the inequality operator; the two bodies differ only in the
        /// comparison on the discarded line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Unity's inequality is the negation of its equality, so two null operands give false
            // here.
            var unused1 = lhs != rhs;
            // Inequality has the same parameter and return types as equality, so this is the same
            // closed invoker type, built again so each stub stands on its own.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs use the second shape: one operand, a cast to Boolean, and an invoker
        /// with two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The explicit cast resolves to UnityEngine.Object's implicit Boolean conversion. For
            // the null held in exists it yields false, the same answer Unity gives for a destroyed
            // object.
            var unused1 = (System.Boolean)exists;
            // The two type arguments are the single parameter type followed by the Boolean return,
            // matching the conversion operator's signature.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // This is the typed call with the leading null plus one operand, the unary counterpart
            // of the two-operand call in the comparison stubs.
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The body matches the style sheet equality stub; only the method name changes. Names must
        /// stay unique across every part of this partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Retyping lhs and rhs to a TMP class would still call the inherited Object operator.
            // It would, however, change the invoker's type arguments and so reference a different
            // closed generic type.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the same sub mesh name, keeping the comparison shape
        /// with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Each named type gets a conversion, equality and inequality stub in that order, and the
        /// UI sub mesh group follows it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Casting null gives false. A live object would give true, but none is built in this
            // stub.
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality for the UI sub mesh name uses the same Object, Object, Boolean invoker as every
        /// other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The UI sub mesh inequality stub closes this group, after which the text group starts
        /// with its conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The local is named exists in every conversion stub; the name has no effect on which
        /// operator or overload is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Operator choice is fixed at compile time from the static operand types. Declared as
            // System.Object, this line would use plain reference equality and reference nothing of
            // Unity's.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Two null references compare equal, so this inequality evaluates to false.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Despite the Visual Scripting type in the name, the body touches only UnityEngine.Object,
        /// so nothing from that asset type itself is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // A bare comparison is not a valid C# statement, so the result is assigned to a local
            // to keep the operator call in the body.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            // The invoker lives only in this local, so each stub builds its own instance and keeps
            // nothing between calls.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The machine group repeats the three-stub pattern with identical bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            // The single-argument call here binds to the same overload as in the other conversion
            // stubs, because the invoker type and argument count are unchanged.
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Because lhs and rhs are the same null value, equality is true regardless of which
            // named type the stub is filed under.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality of the two nulls is false, the exact negation of the equality stub just
            // above.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The UI component groups start here, each still built only from UnityEngine.Object
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            // Calling Invoke with just the leading null keeps the shorter overload referenced
            // alongside the typed one.
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the button name. Changing the operand type to a component type would
            // alter the invoker's generic arguments, not the operator called.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality for the button name; the discarded result is false for two nulls.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The dropdown conversion stub repeats the unary shape exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the dropdown name, sharing its invoker shape with every other
            // comparison stub.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality for the dropdown name, again false for two nulls.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The graphic group follows the same conversion, equality, inequality order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // This conversion stub's cast yields false for the null operand, as in each conversion
            // stub above.
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Both sides are null, so Unity's equality returns true for this graphic comparison.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The raycaster conversion stub follows the identical unary pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // In the raycaster equality stub, the operator and invoker are the same as in the
            // graphic stubs; only the method name differs.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality over two nulls yields false for the raycaster name.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The image group follows, unchanged in shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // The image equality stub evaluates to true on the two null operands.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // The image inequality stub evaluates to false on the same operands.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The input field conversion stub uses the unary invoker with Object and Boolean type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the input field name over two nulls gives true.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality for the input field name gives false.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The layout-related component groups begin here with the aspect ratio fitter conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // This equality stub is identical to the others; it references the same operator and
            // invoker shape.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The canvas scaler conversion stub again casts null, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the canvas scaler name gives true on two nulls.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The content size fitter group repeats the three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality for the content size fitter name gives false.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The grid layout group conversion stub keeps the unary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the grid layout name, true for two nulls.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The horizontal layout group conversion stub follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the horizontal layout name uses the shared comparison invoker shape.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This stub is named after the shared horizontal-or-vertical type but, like all others,
        /// references only Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality for this name evaluates to false on the null operands.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The layout element group follows with the standard three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Equality for the layout element name is true for two nulls.
            var unused1 = lhs == rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object lhs = default(UnityEngine.Object);
            UnityEngine.Object rhs = default(UnityEngine.Object);
            // Inequality for the layout element name is false.
            var unused1 = lhs != rhs;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, lhs, rhs);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Only a conversion stub is present for the layout group name. It casts null to Boolean,
        /// which gives false, and builds the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            var unused1 = (System.Boolean)exists;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }
    }
}
