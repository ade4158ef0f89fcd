/*
 * Keeps code reachable for ahead-of-time builds. Each static method here carries Unity's
 * PreserveAttribute, and its body names one UnityEngine.Object operator: ==, != or the implicit
 * conversion to bool. It names that operator twice, once through a direct call and once through a
 * StaticFunctionInvoker whose type arguments match the operator's signature. Because these
 * references sit in compiled code, code stripping keeps the operator, and the AOT step compiles
 * that closed generic invoker type. AOT platforms cannot compile new generic instantiations at
 * runtime. The methods share no state, take no input and return nothing, and their locals are null
 * and their results discarded, so only what each body references matters.
 */
using System.Reflection;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this method from being removed by Unity's code stripping, and
        /// with it every member and generic type its body names. The MeshPart prefix changes
        /// nothing in the body, which targets UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MeshPart_op_Equality()
        {
            // Null operands are enough because these locals only give the operator call and the
            // Invoke calls typed arguments. Nothing reads their values afterwards.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The type arguments follow op_Equality's signature, parameter types first and the
            // result last, so (Object, Object) -> bool becomes <Object, Object, bool>.
            // default(MethodInfo) is null, so this instance is bound to no method; what the line
            // puts into compiled code is the closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // This is a direct call to UnityEngine.Object's == operator with the result discarded.
            // It keeps the operator method itself referenced alongside the invoker.
            _ = left == right;
            // The target is null, which fits a static operator, followed by both operands.
            // Together with the next call, this references two ways of passing arguments to the
            // same closed invoker type.
            staticFunctionInvoker.Invoke(null, left, right);
            // This call form passes the target only, with no operands, and is referenced
            // separately from the one above.
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This follows the same pattern as the equality stub but for !=. Each stub preserves its
        /// operator through its own body, so editing one leaves the others' references intact.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MeshPart_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // UnityEngine.Object's != is a separate operator method from ==, so it needs its own
            // direct reference even though the invoker type matches the one in the equality stub.
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This preserves UnityEngine.Object's implicit conversion to bool, the operator behind
        /// checks written as if (obj). It reports whether the object exists, so a null reference
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Model_op_Implicit()
        {
            UnityEngine.Object value = null;
            // With one parameter, the invoker closes over <Object, bool>: the single operand type,
            // then the result. So bool op_Implicit(Object) maps to two type arguments instead of
            // the three used for == and !=.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The explicit cast selects the user-defined conversion on UnityEngine.Object. The
            // discard drops the result, because only the reference to the operator matters here.
            _ = (bool) value;
            // One operand follows the null target, mirroring the conversion's single parameter.
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Each prefix gets its own copy of the stub, which keeps every stub self-contained. None
        /// of them calls another or shares state, so removing one affects only the references in
        /// its own body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Model_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Here == binds to UnityEngine.Object's overload, not to plain reference equality on
            // object, because both locals have that static type.
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This keeps != reachable for the Model-prefixed set. Its body matches the other
        /// inequality stubs and still types both operands as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Model_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// If a stub's operand type were changed, the StaticFunctionInvoker type arguments would
        /// have to change with it. Otherwise the kept instantiation would no longer match the
        /// operator being referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Part_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The cast compiles to a call of UnityEngine.Object's op_Implicit, which is the member
            // this stub keeps.
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Apart from the invoker having to exist before its Invoke calls, the statements here each
        /// add an independent reference. Their relative order carries no further meaning.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Part_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both null locals compared with == still count as a call to the overloaded operator,
            // since overload resolution depends on static types, not on values.
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the Part prefix, the third of its set next to the
        /// conversion and equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Part_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// With a null UnityEngine.Object operand, the direct conversion in this body evaluates to
        /// false. Nothing is stored, so the outcome has no effect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PointLight_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the PointLight prefix. As in the others, the invoker's
        /// first two type arguments are the operand types and the third is bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PointLight_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality counterpart. != on two UnityEngine.Object locals binds to Unity's
        /// overload, which is the member preserved here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PointLight_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the RemoteEvent prefix. It has one UnityEngine.Object
        /// operand, so the invoker needs only two type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RemoteEvent_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Assigning to the discard turns the expression into a statement. Without some use of
            // the conversion, this body would not reference the operator at all.
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. With a null MethodInfo, the invoker instance here is tied to
        /// no operator; it only anchors the generic type in compiled code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RemoteEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub. The Invoke with both operands and the Invoke with the
        /// target alone are referenced again for the same closed type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RemoteEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// For the ScreenGui prefix, the conversion operand is still typed as UnityEngine.Object,
        /// so this stub preserves the same operator as the other implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenGui_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. StaticFunctionInvoker&lt;Object, Object, bool&gt; here is the
        /// same closed type that every equality and inequality stub in this file names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenGui_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub. left != right compares two null references, but the result
        /// is discarded, so the comparison's value is irrelevant.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenGui_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This keeps the bool conversion referenced. The null target in each Invoke reflects that
        /// the operator is static and has no instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Sound_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. Each stub builds its own invoker as a local, so nothing is
        /// cached or shared between calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Sound_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the Sound prefix, with a body identical to the other !=
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Sound_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub. Its local has the static type UnityEngine.Object, and
        /// that is what makes the (bool) cast resolve to Unity's conversion operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StringValue_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the StringValue prefix. Both operands and the invoker are
        /// typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StringValue_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub. A direct != call plus two Invoke forms add three separate
        /// references for the build to keep.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StringValue_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the TextButton prefix. The invoker's two type
        /// arguments read as one Object parameter returning bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextButton_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. Replacing bool in the type arguments would name a different
        /// closed invoker type from the one == actually matches.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextButton_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the TextButton prefix, completing its three stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub. (bool) null on a UnityEngine.Object evaluates to false,
        /// and the result is thrown away.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextLabel_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the TextLabel prefix, built from the same three statements
        /// as every other == stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextLabel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub. Its invoker type is shared with the equality stub, but the
        /// direct call names the separate != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TextLabel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the ContextActionService prefix. Like every stub
        /// here, its body uses UnityEngine.Object and not a type matching the prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContextActionService_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. The first Invoke passes null for the target and then both
        /// operands, in the order given by the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContextActionService_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the ContextActionService prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ContextActionService_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the DataModel prefix. A single operand means one
        /// Invoke passes the operand and the other passes only the target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DataModel_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub, with its own local invoker created from a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DataModel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub. The discard keeps the != call while leaving no unused local
        /// behind.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DataModel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the GuiService prefix, preserving the conversion used
        /// when an object reference is tested as a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GuiService_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. The two operand locals are declared separately so the
        /// operator call has distinct left and right arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GuiService_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the GuiService prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GuiService_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the Lighting prefix. The invoker closes over
        /// &lt;Object, bool&gt; to match the conversion's one parameter and result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Lighting_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the Lighting prefix. It preserves == through the direct
        /// call and keeps the two Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Lighting_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub. The null operands give != nothing to inspect, and no value
        /// leaves the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Lighting_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the LocalPlayer prefix, with the same
        /// cast-then-Invoke body as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LocalPlayer_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. The invoker has three type arguments here, against two in the
        /// conversion stub above, because == takes two operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LocalPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the LocalPlayer prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LocalPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the Mouse prefix. Only the references in the body
        /// matter, not what the statements would compute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Mouse_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the Mouse prefix. == binds to UnityEngine.Object's
        /// overload through the locals' declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Mouse_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub, ending the Mouse set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Mouse_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the Players prefix. It is marked with
        /// PreserveAttribute like the rest, so stripping keeps it and what it names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Players_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub. The null target in Invoke matches the static operator, and
        /// both null operands follow it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Players_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the Players prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Players_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the ReplicatedFirst prefix. The direct cast and the
        /// invoker both point at the same conversion signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReplicatedFirst_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub, keeping == and the closed invoker type referenced once more.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReplicatedFirst_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the ReplicatedFirst prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReplicatedFirst_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the RunService prefix. It touches no shared state and
        /// returns nothing, like every stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RunService_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the RunService prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RunService_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub, closing the RunService set.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RunService_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the implicit-bool stub for the StarterGui prefix, again typed on
        /// UnityEngine.Object throughout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StarterGui_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the equality stub for the StarterGui prefix. Its invoker's type arguments list
        /// the two operand types before the bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StarterGui_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left == right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for the StarterGui prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StarterGui_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            _ = left != right;
            staticFunctionInvoker.Invoke(null, left, right);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// This preserves only the bool conversion for the UserInputService prefix, through the
        /// same direct cast and the two Invoke forms used by the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UserInputService_op_Implicit()
        {
            UnityEngine.Object value = null;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            _ = (bool) value;
            staticFunctionInvoker.Invoke(null, value);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
