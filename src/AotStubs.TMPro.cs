/*
 * Keeps concrete uses of the UnityEngine.Object ==, != and implicit bool operators, together with
 * the matching StaticFunctionInvoker generic instantiations, in the build: each method is a static
 * stub marked [Preserve] so that Unity's code stripping keeps it. Every stub builds null operands,
 * applies one operator, constructs an invoker from a null MethodInfo, and calls Invoke twice: once
 * with the target and operands, and once with the target alone. Stubs sharing a name prefix come
 * in threes (implicit, equality, inequality), except the Dropdown prefix, which has no implicit
 * stub. The stubs differ only in their names and in which operator they apply. They share no
 * state, need no call order, and discard every value they compute.
 */
using System;
using ReflectionMethodInfo = System.Reflection.MethodInfo;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this static method from being stripped, so the operator use and the
		/// invoker instantiation written in its body stay in the build.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than the type in the method
			// name, so the == applied below is the operator UnityEngine.Object declares.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, Unity's == returns true; result is never read, because only
			// the presence of the operator call in the body matters.
			bool result = left == right;
			// The generic arguments follow the operator signature: the two operand types first,
			// then the bool return type. default(ReflectionMethodInfo) is a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			// The target is null because the operator is static; left and right follow in the same
			// order as in the comparison above.
			invoker.Invoke(null, left, right);
			// The second call passes only the target, so this call form is referenced as well; the
			// operands are not passed again.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub above, applying != instead of == to the same two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, != yields false, the negation of the true from the equality
			// stub; the value is discarded.
			bool result = left != right;
			// Uses the same three-argument instantiation as the == stub, since both operators take
			// two objects and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// First stub with the single-operand shape, because the implicit bool conversion takes one
		/// object and returns bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			// A null target makes Unity's implicit bool conversion return false, so the conversion
			// runs without touching a live object.
			UnityEngine.Object target = null;
			// Assigning to bool calls the conversion operator, so it stands in the compiled body;
			// exists is discarded.
			bool exists = target;
			// Two generic arguments here, the one operand type and the bool result, matching the
			// conversion's signature instead of the binary form used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			// Null target for the static conversion, followed by its single operand.
			invoker.Invoke(null, target);
			// As in the binary stubs, the target-only call form is referenced as well.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			// Same body as the Dropdown equality stub; only the name prefix differs.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discarded result is false here too, for the same two nulls.
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the InputField trio, whose three bodies match the FontAsset trio line for line.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object target = null;
			// The conversion yields false for the null target, and exists is discarded, as in
			// every implicit stub.
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Changing the operand type here without changing the invoker's generic arguments
			// below would leave the referenced operator and the instantiation out of step.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the InputValidator trio, which follows the same implicit, equality, inequality
		/// order as the trios before it.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two nulls yields true; the value is discarded.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PackageResourceImporterWindow trio has the same shape, with all operands still typed
		/// as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The operator applied is still UnityEngine.Object's ==, whatever type the method name
			// mentions.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the ScrollbarEventHandler trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			// Full call form: null target followed by both operands.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the SelectionCaret trio; its bodies match the other trios line for line.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so the inequality is false and discarded.
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the Settings trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			// The single-operand invoker receives a null target and the null operand.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the SpriteAnimator trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			// Binary instantiation, with two UnityEngine.Object operands and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the SpriteAsset trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the StyleSheet trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The SubMesh and SubMeshUI trios that follow have identical bodies and differ only in
		/// their name prefixes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			// The binary invoker instantiation is again shared by the == and != stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the TMP_Text trio, the last with a TMPro name prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Begins the trios with a Unity.VisualScripting prefix; their bodies are identical to the
		/// TMPro ones.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With null operands, true is computed and discarded, as in every equality stub.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			// Same single-operand instantiation as every other implicit stub. Changing its generic
			// arguments here without changing the conversion above would leave the two out of step.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			// The target is null, and the single operand is the null target converted above.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// StateMachine equality, the same body as every other equality stub.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			// This last stub repeats the binary instantiation, so the file ends on the same
			// three-argument shape it began with.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(ReflectionMethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
