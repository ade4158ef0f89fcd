/*
 * Holds static methods, each marked with Unity's Preserve attribute, and each one spells out a
 * call to one UnityEngine.Object operator: equality, inequality or the bool conversion. Each
 * method also builds a StaticFunctionInvoker whose generic arguments match that operator. Every
 * body follows the same steps: declare null operands with default, apply the operator directly,
 * construct the invoker from null, then call Invoke once with a null first argument plus the
 * operands and once with the null argument alone. The methods share no state and need no call
 * order, and Preserve keeps Unity's code stripping from removing them. Each name mentions a
 * Timeline or TMPro type, but all operands are declared as UnityEngine.Object, so the operators
 * reached are UnityEngine.Object's own.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Pairs UnityEngine.Object's == operator with a two-operand invoker; the SignalReceiver in
		/// the name appears nowhere in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			// UnityEngine.Object is a class, so default gives a null reference and both operands
			// start as null.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// UnityEngine.Object overloads ==, so this binds to that overload and not to plain
			// reference equality; with a and b both null it yields true.
			var c = a == b;
			// The three generic arguments mirror the operator: two UnityEngine.Object operands and
			// a bool result.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null first argument, followed by the same two operands passed to the operator
			// above.
			invoker.Invoke(null, a, b);
			// Also references the one-argument form of Invoke, with the same null first argument
			// and no operands.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality method but with !=, which UnityEngine.Object defines
		/// alongside ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Null compared with null, so the overloaded != returns false here.
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors UnityEngine.Object's bool conversion, written as a cast; the invoker carries one
		/// operand type and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast goes through UnityEngine.Object's implicit bool operator, which is false
			// for a null or destroyed object; a is null, so the result is false.
			var c = (bool)a;
			// Two generic arguments this time: the single operand and the bool result.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null first argument, then the single operand.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack equality; its body matches the SignalReceiver version because both use
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack inequality, pairing != with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack bool conversion, applied to a UnityEngine.Object operand and not to a
		/// GroupTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack equality: default operands, the overloaded ==, then both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack inequality; with both operands null, c is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack bool conversion; the invoker shape &lt;Object, bool&gt; matches every
		/// other conversion method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Uses the same implicit bool operator as the other conversion methods, so this is
			// false for the null a.
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack equality, built on the same three generic arguments as every == method
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack inequality; the last of the Timeline-named methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// First of the TMPro-named methods: the bool conversion, still on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextContainer equality; with two null operands, the overloaded == gives true.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextContainer inequality, the negated form of the method above.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro bool conversion; a null or destroyed object converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro equality, typed on UnityEngine.Object like all the others.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro inequality with two null operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI bool conversion; its body matches the TextMeshPro one.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI equality through UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI inequality through UnityEngine.Object's !=.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset bool conversion, single operand and bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset equality; the invoker's argument order matches the operator's: left operand,
		/// right operand, result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset inequality, same operands and invoker types as the equality method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ColorGradient bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = default;
			// As elsewhere, a is null, so the conversion yields false.
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient equality with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient inequality; the invoker type does not change between == and !=, since
		/// both take two UnityEngine.Object values and return bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown bool conversion through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown equality; null equals null under the overload, so true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown inequality; null against null gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_FontAsset bool conversion with the &lt;Object, bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset equality with the &lt;Object, Object, bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset inequality, same invoker types as the equality method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_InputField bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField equality; both Invoke forms follow the direct operator use.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_InputValidator bool conversion, again typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator equality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_PackageResourceImporterWindow bool conversion; the body never refers to that type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow equality through the UnityEngine.Object overload.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow inequality through the UnityEngine.Object overload.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ScrollbarEventHandler bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler equality, two null operands, result true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler inequality, two null operands, result false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_SelectionCaret bool conversion on a null operand, result false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret equality with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret inequality with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Settings bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings equality; invoker generic arguments follow operand, operand, result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_SpriteAnimator bool conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator equality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_SpriteAsset bool conversion; single operand, bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset equality over two null UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a == b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset inequality over the same two null values.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var c = a != b;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_StyleSheet bool conversion, the final method in the class; it takes the same path as
		/// every other conversion method here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default;
			var c = (bool)a;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
	}
}
