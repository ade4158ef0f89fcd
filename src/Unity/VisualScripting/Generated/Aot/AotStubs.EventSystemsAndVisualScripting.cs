/*
 * Holds parameterless static stubs, each marked with Unity's PreserveAttribute, that apply the
 * comparison and Boolean-conversion operators of UnityEngine.Object and then build a
 * StaticFunctionInvoker whose type arguments line up with that operator's operand and Boolean
 * types. Every stub follows one pattern: declare default operands, apply the operator and discard
 * the value, construct the invoker with a null argument, call Invoke with null plus the operands,
 * then call Invoke with the null alone. The stubs share no state, call none of their siblings and
 * need no call order. Their effect lies in the operator and generic type references they place in
 * compiled code, and PreserveAttribute keeps Unity's managed code stripping from removing them.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub named for EventSystem: both operands are declared as UnityEngine.Object,
		/// so overload resolution binds the == operator declared on UnityEngine.Object, not any
		/// member of EventSystem itself.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			// Both locals are null by default, so Unity's == compares two null references and
			// yields true; the discard keeps the value unused. The variable name joins each
			// invoker type argument with its position: Object at 0, UnityEngine_Object at 1,
			// System_Boolean at 2.
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			// This second call passes only the null first argument, without left and right; the
			// outcome of neither Invoke call is stored.
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// Inequality counterpart of the stub above; it constructs the same closed
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, Boolean&gt; type, so
		/// that instantiation stays referenced by other stubs even if this one is edited.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			// With both operands null, != evaluates to false before being discarded; the invoker
			// statements after it do not use that value.
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for EventTrigger: the explicit (Boolean) cast on a UnityEngine.Object is
		/// satisfied by its user-defined implicit bool operator, whose metadata name op_Implicit is
		/// the suffix of this method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			// The invoker here takes two type arguments, the single operand type and Boolean, and
			// the first Invoke passes that one operand after the null. With value null the
			// conversion yields false, which is discarded.
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// EventTrigger equality stub; the code matches the EventSystem one, so only the method
		/// name ties it to EventTrigger.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger inequality stub, binding UnityEngine.Object's != for two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// BaseInput conversion stub; from here on each type gets the same trio of conversion,
		/// equality and inequality stubs in that order, differing only in the method names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// BaseInput equality: two null operands, one invoker with three type arguments, then
		/// Invoke with both operands followed by Invoke with the null alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput inequality; the discarded left != right and the invoker construction on the
		/// same line are separate statements, so the comparison feeds nothing into the invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule conversion stub; value is declared as UnityEngine.Object, so the cast
		/// uses the base class operator rather than any member of BaseInputModule.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule equality stub; a new invoker instance is created on every call, since
		/// nothing is kept in a field.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule inequality stub, same operands and invoker type as the equality stub
		/// just above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule conversion stub; the cast, the invoker construction and the first
		/// Invoke all sit on one line and run in that order before the closing single-argument
		/// Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			// The name result_Object_0_System_Boolean_1 follows the same naming rule with two
			// entries: Object at position 0 and System_Boolean at position 1.
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule equality: the true that == gives for two null operands is dropped and
		/// never reaches either Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// PointerInputModule inequality, built on the two-operand invoker type shared by every
		/// equality and inequality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule conversion stub; the name joins the namespace segments and the
		/// type name with underscores, UnityEngine_EventSystems_StandaloneInputModule, then appends
		/// the operator's metadata name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule equality stub; it takes no parameters, so its operands always come
		/// from the default initializers and are null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule inequality stub; like all its siblings it returns void and exposes
		/// no result to a caller.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster conversion stub, following the single-operand pattern: cast, two-argument
		/// invoker, Invoke with value, Invoke with null alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster equality stub, with operands typed as UnityEngine.Object as in the other
		/// equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// BaseRaycaster inequality stub; removing it would leave the other inequality stubs still
		/// referencing the same operator and invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster conversion stub; the conversion of the null default yields false,
		/// which is discarded like every other operator result here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster equality stub, identical in body to the BaseRaycaster one above it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// PhysicsRaycaster conversion stub; the invoker's type arguments, UnityEngine.Object and
		/// Boolean, match the conversion's source and target types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// PhysicsRaycaster equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// PhysicsRaycaster inequality stub, closing the group of stubs whose names carry the
		/// UnityEngine_EventSystems prefix for raycaster types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour conversion stub, the last one in this class whose name begins with
		/// UnityEngine_EventSystems.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour equality stub; its operands are UnityEngine.Object locals, so the stub keeps
		/// no reference to UIBehaviour as a type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// UIBehaviour inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// AnimatorMessageListener conversion stub, the first whose name uses the
		/// Unity_VisualScripting prefix; the body is unchanged from the EventSystems stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// AnimatorMessageListener equality stub, again binding UnityEngine.Object's == through the
		/// declared operand type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// AnimatorMessageListener inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour conversion stub; same cast-then-invoke sequence, with the first Invoke
		/// receiving null and the null value local.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// LudiqBehaviour inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject conversion stub; the operand type is UnityEngine.Object as
		/// everywhere else, whatever the named type's own base class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// LudiqScriptableObject inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// MacroScriptableObject conversion stub, following the single-operand pattern unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// MacroScriptableObject equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// MacroScriptableObject inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// TimelinePreferences conversion stub; unlike the stubs above, its name has no namespace
		/// segment before the type name, while the body is the same conversion pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// TimelinePreferences equality stub, with the same unprefixed naming.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// TimelinePreferences inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings conversion stub, also named without a namespace segment.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// TimelineProjectSettings inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// StateGraphAsset conversion stub; the name returns to the Unity_VisualScripting prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// StateGraphAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// StateGraphAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		/// <summary>
		/// StateMachine conversion stub, first of the final trio in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object value = default; _ = (Boolean)value; var result_Object_0_System_Boolean_1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); result_Object_0_System_Boolean_1.Invoke(null, value);
			result_Object_0_System_Boolean_1.Invoke(null);
		}
		/// <summary>
		/// StateMachine equality stub; like every equality stub here, it compares two null
		/// UnityEngine.Object locals and discards the true result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
		
		/// <summary>
		/// StateMachine inequality stub, the last method in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			// The != on two nulls gives false and is discarded, then the shared three-argument
			// invoker is created and invoked with the operands.
			UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var result_Object_0_UnityEngine_Object_1_System_Boolean_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null, left, right);
			// As in every stub here, the sequence ends with Invoke given only the null argument.
			result_Object_0_UnityEngine_Object_1_System_Boolean_2.Invoke(null);
		}
	}
}
