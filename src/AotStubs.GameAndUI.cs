/*
 * Keeps the UnityEngine.Object comparison operators and its conversion to bool available in
 * ahead-of-time builds, along with the Visual Scripting invoker types that wrap them, once for
 * each type named in the method names. Every method has the same shape. It declares Object locals
 * left at default and applies one operator, so that call appears directly in compiled code. It
 * then builds a StaticFunctionInvoker closed over that operator's parameter and result types and
 * calls Invoke on it twice. The methods take no arguments, return nothing, share no state and need
 * no call order; they matter for the code they make the build contain, not for any value they
 * compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, so the operator
		/// references and closed generic types inside it stay in the player build even when nothing
		/// calls the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ResultSceneController_op_Equality()
		{
			// Both operands are typed as the base UnityEngine.Object because ==, != and the bool
			// conversion are declared there and inherited by every type in these method names;
			// default leaves each local null.
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// Unity's overloaded == treats a null reference and an Object whose native part has
			// been destroyed as equal. With both locals null, r is true here, and writing the
			// operator in code keeps it reachable.
			bool r = a == x;
			// Closing the invoker over Object, Object and bool gives it the shape of a two-operand
			// operator that returns bool. Because bool is a value type, an ahead-of-time compiler
			// cannot fall back on shared reference-type code for this instantiation, so the closed
			// type has to appear explicitly. The constructor is handed default, which is a null
			// argument.
			var invoker1 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			// The first argument is a null target, which fits a static member such as an operator.
			// a and x follow as the two typed operands, so the overload taking them is compiled
			// for this closed invoker type.
			invoker1.Invoke(default(object), a, x);
			// A call with a single null argument binds a different Invoke overload from the line
			// above, so that overload is compiled for the same closed type as well.
			invoker1.Invoke(null);
		}
		/// <summary>
		/// Inequality for the same type name, built exactly like the equality method above except
		/// for the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ResultSceneController_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// != is the negation of Unity's ==, so two null locals give false here. A destroyed
			// Object and null count as equal, which also makes them not unequal.
			bool r = a != x;
			// The closed invoker type is the same as in the equality method; each method creates
			// its own instance and none is shared between methods.
			var invoker2 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker2.Invoke(default(object), a, x);
			invoker2.Invoke(null);
		}
		/// <summary>
		/// First of the conversion methods. These use Object's implicit conversion to bool, the
		/// check behind writing if (obj) on a Unity object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneTransitionManager_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			// The conversion yields true only for a reference that is not null and whose native
			// object still exists. With a null, r is false, unlike == on two nulls, which is true.
			bool r = a;
			// The conversion has a single input, so the invoker is closed over Object and bool
			// only. bool again makes this a value-type instantiation that the ahead-of-time
			// compiler has to see written out.
			var invoker3 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			// Null target followed by the one operand, matching the conversion's single parameter.
			invoker3.Invoke(default(object), a);
			invoker3.Invoke(null);
		}
		/// <summary>
		/// SceneTransitionManager gets the full set: the conversion above, then equality and
		/// inequality, each with its own invoker instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneTransitionManager_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// Same rule as before: null == null is true. If one side were a live object and the
			// other null or destroyed, the result would be false.
			bool r = a == x;
			var invoker4 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker4.Invoke(default(object), a, x);
			invoker4.Invoke(null);
		}
		/// <summary>
		/// Inequality for SceneTransitionManager mirrors its equality method line for line apart
		/// from the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneTransitionManager_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker5 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker5.Invoke(default(object), a, x);
			invoker5.Invoke(null);
		}
		/// <summary>
		/// From here on, each type name gets three methods in the order conversion, equality,
		/// inequality, and they differ only in the operator and the invoker's type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneInformation_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			// Null operand again, so the conversion evaluates to false.
			bool r = a;
			var invoker6 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker6.Invoke(default(object), a);
			invoker6.Invoke(null);
		}
		/// <summary>
		/// Equality for SceneInformation. Its body does not depend on the type in the method name,
		/// since every operand is the base Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneInformation_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker7 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker7.Invoke(default(object), a, x);
			invoker7.Invoke(null);
		}
		/// <summary>
		/// Inequality for SceneInformation. Two nulls give false, because Unity's == already
		/// reports them equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneInformation_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker8 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker8.Invoke(default(object), a, x);
			invoker8.Invoke(null);
		}
		/// <summary>
		/// TextDisplay set, again typed against UnityEngine.Object rather than the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TextDisplay_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker9 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker9.Invoke(default(object), a);
			// The numbers in the invoker names rise through the file. They are local names only,
			// and renumbering them changes no behaviour.
			invoker9.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TextDisplay_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker10 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker10.Invoke(default(object), a, x);
			invoker10.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TextDisplay_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker11 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker11.Invoke(default(object), a, x);
			invoker11.Invoke(null);
		}
		/// <summary>
		/// TimelinePreferences set: conversion, equality, inequality, in the same order as the
		/// types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			// A null reference converts to false; a destroyed instance would convert to false as
			// well.
			bool r = a;
			var invoker12 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker12.Invoke(default(object), a);
			invoker12.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker13 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker13.Invoke(default(object), a, x);
			invoker13.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker14 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker14.Invoke(default(object), a, x);
			invoker14.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings set, following the same three-method order and bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker15 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker15.Invoke(default(object), a);
			invoker15.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// Both operands are null, so r is true, the same result as in every equality method in
			// this file.
			bool r = a == x;
			var invoker16 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker16.Invoke(default(object), a, x);
			invoker16.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker17 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker17.Invoke(default(object), a, x);
			invoker17.Invoke(null);
		}
		/// <summary>
		/// The Unity_VisualScripting_ names start here: AnimatorMessageListener, then
		/// LudiqBehaviour, LudiqScriptableObject and MacroScriptableObject, each with conversion,
		/// equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker18 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker18.Invoke(default(object), a);
			invoker18.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// The two-operand invoker for this type is closed over Object, Object and bool, the
			// same closed type used for every equality and inequality method.
			bool r = a == x;
			var invoker19 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker19.Invoke(default(object), a, x);
			invoker19.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker20 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker20.Invoke(default(object), a, x);
			invoker20.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour set. The operators come from the base Object, so the bodies match the
		/// game types above exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker21 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker21.Invoke(default(object), a);
			invoker21.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker22 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker22.Invoke(default(object), a, x);
			invoker22.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker23 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker23.Invoke(default(object), a, x);
			invoker23.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject set, the same pattern with null operands throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker24 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker24.Invoke(default(object), a);
			invoker24.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker25 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker25.Invoke(default(object), a, x);
			invoker25.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker26 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker26.Invoke(default(object), a, x);
			invoker26.Invoke(null);
		}
		/// <summary>
		/// MacroScriptableObject set. Conversion of a null operand gives false here as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker27 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker27.Invoke(default(object), a);
			invoker27.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker28 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker28.Invoke(default(object), a, x);
			invoker28.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker29 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker29.Invoke(default(object), a, x);
			invoker29.Invoke(null);
		}
		/// <summary>
		/// UnityEngine_UI_ names begin here: Button, Dropdown, Graphic, GraphicRaycaster, Image,
		/// InputField, AspectRatioFitter, CanvasScaler, ContentSizeFitter and GridLayoutGroup, in
		/// that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker30 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker30.Invoke(default(object), a);
			invoker30.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// Equality for Button. Two nulls give true under Unity's overloaded ==.
			bool r = a == x;
			var invoker31 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker31.Invoke(default(object), a, x);
			invoker31.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker32 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker32.Invoke(default(object), a, x);
			invoker32.Invoke(null);
		}
		/// <summary>
		/// Dropdown set: conversion, equality, inequality against the base Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker33 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker33.Invoke(default(object), a);
			invoker33.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker34 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker34.Invoke(default(object), a, x);
			invoker34.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker35 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker35.Invoke(default(object), a, x);
			invoker35.Invoke(null);
		}
		/// <summary>
		/// Graphic set. The one-operand invoker for conversion and the two-operand invoker for
		/// comparison are the same closed types used throughout the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker36 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker36.Invoke(default(object), a);
			invoker36.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker37 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker37.Invoke(default(object), a, x);
			invoker37.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker38 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker38.Invoke(default(object), a, x);
			invoker38.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster set, with the same three methods and the same null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker39 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker39.Invoke(default(object), a);
			invoker39.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker40 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker40.Invoke(default(object), a, x);
			invoker40.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker41 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker41.Invoke(default(object), a, x);
			invoker41.Invoke(null);
		}
		/// <summary>
		/// Image set. Its conversion gives false for the null local, as in every conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker42 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker42.Invoke(default(object), a);
			invoker42.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker43 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker43.Invoke(default(object), a, x);
			invoker43.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker44 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker44.Invoke(default(object), a, x);
			invoker44.Invoke(null);
		}
		/// <summary>
		/// InputField set, built the same way as the other UI component sets.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker45 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker45.Invoke(default(object), a);
			invoker45.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker46 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker46.Invoke(default(object), a, x);
			invoker46.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker47 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker47.Invoke(default(object), a, x);
			invoker47.Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter set: conversion, equality and inequality, each with its own invoker
		/// instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker48 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker48.Invoke(default(object), a);
			invoker48.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker49 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker49.Invoke(default(object), a, x);
			invoker49.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker50 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker50.Invoke(default(object), a, x);
			invoker50.Invoke(null);
		}
		/// <summary>
		/// CanvasScaler set. Inequality on the two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker51 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker51.Invoke(default(object), a);
			invoker51.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker52 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker52.Invoke(default(object), a, x);
			invoker52.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker53 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker53.Invoke(default(object), a, x);
			invoker53.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter set, following the same order and bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker54 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker54.Invoke(default(object), a);
			invoker54.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a == x;
			var invoker55 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker55.Invoke(default(object), a, x);
			invoker55.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			bool r = a != x;
			var invoker56 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			invoker56.Invoke(default(object), a, x);
			invoker56.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup has a conversion method and an equality method, the last two methods in
		/// the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object a = default;
			bool r = a;
			var invoker57 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			invoker57.Invoke(default(object), a);
			invoker57.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			global::UnityEngine.Object a = default;
			global::UnityEngine.Object x = default;
			// Both locals are null, so r is true. The operator reference is what this line keeps
			// in the build.
			bool r = a == x;
			// This invoker is closed over the same Object, Object and bool types as every other
			// equality and inequality invoker in the class.
			var invoker58 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			// A null target plus two null operands is the same argument pattern used in every
			// two-operand method above.
			invoker58.Invoke(default(object), a, x);
			// The single-argument Invoke call completes the pair of overload references for this
			// closed type, as in every method here.
			invoker58.Invoke(null);
		}
	}
}
