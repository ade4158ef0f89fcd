/*
 * Holds static methods that each pair one UnityEngine.Object operator (the implicit bool
 * conversion, == or !=) with a closed StaticFunctionInvoker type whose generic arguments match
 * that operator's signature. Each method carries Unity's Preserve attribute, so Unity's code
 * stripping keeps the method and every type and generic instantiation it references in a build.
 * The bodies work only on null references, so each method's value lies in which operators and
 * invoker instantiations it names, not in any result. The locals are typed as UnityEngine.Object,
 * so every operator used is the one declared on UnityEngine.Object, whatever type the method name
 * mentions. No method calls another and none shares state, so they can be called, or not called,
 * in any order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs the != operator with a StaticFunctionInvoker over two UnityEngine.Object inputs
        /// and a bool result. The name mentions UIDocument, but nothing in the body refers to that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands start as null. Under Unity's overloaded comparison, null != null
            // evaluates to false, so flag ends up false here.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Writing the operator directly makes the compiler bind to UnityEngine.Object's
            // inequality operator, so a reference to that method sits in this assembly next to the
            // invoker below.
            var flag = left != right;
            // The three generic arguments spell out the operator's signature: two
            // UnityEngine.Object parameters, then the bool return. The constructor receives null,
            // so no particular method is attached at this point.
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument fills the target slot, which is null as for any static member.
            // The two typed operands follow in the order the generic arguments declare.
            invoker_op_Inequality.Invoke(null, left, right);
            // Passing only the target uses a second call shape on the same instantiation, so both
            // the typed entry point and this single-argument one are referenced.
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity code uses in
        /// tests such as `if (obj)`. The invoker built here has one input and one result, unlike
        /// the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object @object = null;
            // With @object null, the conversion yields false. Under Unity's rules, a reference to
            // a destroyed object also converts to false, which is why such tests are preferred
            // over a plain null comparison.
            bool flag = @object;
            // There are two generic arguments here, against three for the comparisons: the single
            // UnityEngine.Object input and the bool the conversion returns.
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Like the comparison stubs, the call passes a null target first, then the one
            // operand.
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the StyleSheet triple. It mirrors the inequality shape: two null
        /// UnityEngine.Object operands, one invoker with matching arity, and two call shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced with the values set above, null == null is true under UnityEngine.Object's
            // operator, so flag is true here, the opposite of the != stubs.
            var flag = left == right;
            // This closed type, StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool>, is the same one the inequality stubs construct. Equality and inequality
            // therefore share one instantiation and differ only in the operator written on the
            // line before.
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Completes the StyleSheet triple of implicit conversion, == and !=. Each member of the
        /// triple names its own operator on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because left and right are declared as UnityEngine.Object rather than StyleSheet,
            // this binds to the base operator. A StyleSheet-typed pair would reach the same
            // inherited operator.
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the ThemeStyleSheet triple. As everywhere in this class, the body handles only
        /// UnityEngine.Object, so the triple's content matches every other type's triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object @object = null;
            // The implicit conversion is the only step in these stubs that turns an object into a
            // bool without a second operand. With null in, it produces false.
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument order is target first, then operand. A change to the generic arguments
            // on the line above would also change what this typed call accepts.
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ThemeStyleSheet. It follows the same steps as every other == stub in
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, this yields true, since Unity's equality treats two null
            // references as equal.
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ThemeStyleSheet. With two nulls, the comparison produces false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            // Constructing the invoker with explicit generic arguments is what places this closed
            // generic type in the assembly. Inferring or omitting them would not name the
            // instantiation.
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the PanelTextSettings triple, starting with the implicit bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            // Every implicit stub constructs the identical closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool>. Repeating it across methods adds
            // method names, not new instantiations.
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            // The single-argument call supplies no operand, so it goes through the second call
            // shape, not the typed one used just above.
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelTextSettings. Its operands and invoker match those of the other
        /// == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings, closing that triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced: left is null and right is null, so the != operator returns false.
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the VisualTreeAsset triple with the conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object @object = null;
            // The bool declaration forces the implicit conversion. Declaring the local as var
            // would keep it a UnityEngine.Object and skip the operator altogether.
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unlike a reference comparison on System.Object, this == calls UnityEngine.Object's
            // user-defined operator, because both static types are UnityEngine.Object.
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset, closing that triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the WheelCollider triple. The body is unchanged from the UI-related stubs above,
        /// since only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object @object = null;
            // With a null input, the conversion returns false, the same result as for every other
            // implicit stub here.
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelCollider, using the shared two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the VideoClip triple. The name includes the Video namespace segment, while the
        /// body still uses only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the VideoPlayer triple, starting with the implicit conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoPlayer. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the WindZone triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the CameraSpectator triple. The method name has no namespace prefix, yet the body
        /// is the same UnityEngine.Object conversion stub as the prefixed ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraSpectator_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CameraSpectator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraSpectator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CameraSpectator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraSpectator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the DataManager triple, with the same conversion body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataManager_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DataManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DataManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DataManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the errorlog triple. The lowercase name is kept as it stands, and the body matches
        /// every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void errorlog_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for errorlog.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void errorlog_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for errorlog.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void errorlog_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the BillboardGui triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BillboardGui_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BillboardGui.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BillboardGui_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BillboardGui.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BillboardGui_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the Camera triple. It has no UnityEngine prefix in its name, and the body uses
        /// only UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Camera_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Camera_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Camera.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Camera_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the Color3Value triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Color3Value_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Color3Value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Color3Value_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Color3Value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Color3Value_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the Decal triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Decal_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Decal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Decal_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Decal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Decal_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the Frame triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Frame_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Frame.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Frame_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Frame.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Frame_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the ImageButton triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageButton_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ImageButton.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageButton_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ImageButton.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the ImageLabel triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageLabel_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ImageLabel.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageLabel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ImageLabel.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageLabel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Opens the IntValue triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IntValue_op_Implicit()
        {
            UnityEngine.Object @object = null;
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for IntValue.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IntValue_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left == right;
            var invoker_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Equality.Invoke(null, left, right);
            invoker_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for IntValue.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IntValue_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var flag = left != right;
            var invoker_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_op_Inequality.Invoke(null, left, right);
            invoker_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MeshPart, shaped like the other implicit stubs. If Preserve is
        /// removed from any method like this, stripping may drop it and the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MeshPart_op_Implicit()
        {
            UnityEngine.Object @object = null;
            // Null in gives false out, as in every conversion stub in this class.
            bool flag = @object;
            var invoker_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_op_Implicit.Invoke(null, @object);
            invoker_op_Implicit.Invoke(null);
        }
    }
}
