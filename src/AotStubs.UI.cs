/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, together with the
 * StaticFunctionInvoker types that wrap them, from being stripped, under one method per
 * UnityEngine.UI component name. Every method is public, static, parameterless and marked
 * [Preserve], and its body takes one of three fixed shapes. Each shape declares null
 * UnityEngine.Object locals and applies the operator, discarding the result. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator around a null method and calls
 * Invoke twice. The methods share no fields and need no call order, and none returns a value.
 * Every body names UnityEngine.Object rather than the component, because the UI components inherit
 * these operators from it.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps Unity's managed code stripping from removing this method, so whatever
		/// its body references is kept along with it: the UnityEngine.Object operator and the
		/// closed StaticFunctionInvoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			// The operands are locals typed UnityEngine.Object rather than literal nulls, because
			// only typed operands make the compiler bind UnityEngine.Object's overloaded operator.
			// Writing null != null with literals would compile to a plain reference comparison and
			// reference nothing from UnityEngine.
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			// With both operands null, Unity's != yields false. The discard throws that value
			// away, since the point of the line is the call site, not the result.
			_ = obj != y;
			// The generic arguments follow the operator's signature, with both parameter types
			// first and the bool result last. The constructor is handed null in place of a method.
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, null because the operator is static, followed by
			// the two operands in declaration order. This reaches the strongly typed Invoke
			// overload.
			wrapper.Invoke(null, obj, y);
			// Passing only the target resolves to a different Invoke overload, so both overloads
			// of this closed invoker type are referenced.
			wrapper.Invoke(null);
		}

		/// <summary>
		/// Implicit stubs have a single operand, so they declare one local and an invoker with two
		/// type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast selects UnityEngine.Object's implicit bool conversion. That conversion
			// gives false for a null reference and also for a destroyed object, which a plain
			// reference null test would not report.
			_ = (bool)obj;
			// One parameter type followed by bool, matching the conversion operator's single input
			// and its result.
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// An equality stub differs from an inequality stub only in the operator applied. Both
		/// build the same three-argument invoker type, so the wrapper lines are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			// Two null operands make Unity's == return true. Unity's == also returns true when a
			// destroyed object is compared with null, which is why the overload matters here and
			// reference equality would not stand in for it.
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// Each method name joins a component name with op_Implicit, op_Equality or op_Inequality,
		/// the CLR names for these operators. Nothing in the body depends on which component is
		/// named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Declaring obj as the component type instead would bind this same conversion. C#
			// searches base classes for user-defined operators and conversions, so the body would
			// still reference UnityEngine.Object's member.
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// No component is created or looked up. The locals stay null, so the stub touches no scene
		/// object or component state.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			// The declared type of both operands, UnityEngine.Object, is what binds this to
			// op_Equality(Object, Object) rather than to System.Object reference equality.
			// Changing a local to object would lose that.
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			// The invoker lives only in this local and is dropped on return. It is never stored,
			// so a stub leaves nothing behind for another stub to see.
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// These stubs share no fields and take no arguments. None relies on another having run, so
		/// they can be reached in any order or not at all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// Inside a stub the only ordering rule is that the locals come before their use. The
		/// operator line and the two Invoke lines have no dependence on each other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// Covering another UI component means copying a stub with a new name. The body can stay as
		/// written, because the operator it references is the same for every component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// The three shapes differ only in operator and arity: one operand and bool for the
		/// implicit conversion, two operands and bool for == and !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			// The invoker's type arguments must match the operator's parameter and return types
			// exactly, or the closed type referenced here would not correspond to the operator
			// used above it.
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect and the effect components after it follow the same pattern as the
		/// controls above. Their method names are all that sets them apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			_ = obj != y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Like every implicit stub, this evaluates the bool conversion on a null reference,
			// which yields false, and discards it.
			_ = (bool)obj;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj);
			wrapper.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object y = null;
			// As in the other equality stubs, null == null goes through Unity's operator and gives
			// true, which is discarded.
			_ = obj == y;
			var wrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			wrapper.Invoke(null, obj, y);
			// The parameterless-operand Invoke is the last statement, so the stub returns without
			// using either Invoke result.
			wrapper.Invoke(null);
		}
	}
}
