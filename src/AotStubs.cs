/*
 * Gathers parameterless static methods that return nothing and share no state. Each one evaluates
 * a UnityEngine.Object operator on default arguments: ==, != or the implicit conversion to bool.
 * It then creates a Visual Scripting StaticFunctionInvoker closed over that operator's parameter
 * and result types and calls two of its Invoke overloads. Every computed value is discarded. What
 * counts is that these operator calls and closed generic types are referenced from compiled code,
 * so an ahead-of-time build contains them, and the Preserve attributes stop Unity's managed code
 * stripping from removing the methods that reference them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

#pragma warning disable

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Stub names join the type name, an op_ prefix and the operator's metadata name.
        /// op_Inequality is the name C# gives to an overloaded != operator, and the body reaches it
        /// through two operands of type UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Object here is UnityEngine.Object through the using alias, not System.Object. The
            // operands are typed this way, not as the type named by the method, because the ==, !=
            // and bool operators are declared on UnityEngine.Object and inherited by its
            // subclasses. That is the overload the expression below binds to.
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            // The generic arguments mirror the operator's signature in order: the two Object
            // parameters followed by the bool result. Only the closed type and its members need to
            // be referenced here, so the constructor gets null.
            StaticFunctionInvoker<Object, Object, bool> invoker6 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The target slot receives default because a static operator has no instance, and the
            // two typed operands follow in declaration order.
            invoker6.Invoke(default, arg0, arg1);
            // This call passes only the target, so it binds to a different Invoke overload from
            // the one above. Together the two lines reference both overloads of the same closed
            // invoker type.
            invoker6.Invoke(default);
        }

        /// <summary>
        /// Casting a UnityEngine.Object to bool goes through its op_Implicit conversion, which is
        /// what a check such as if (someObject) compiles to. The conversion is true only while the
        /// reference points at an object that still exists on the engine side.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            Object arg0 = default;

            // Traced with arg0 = null, the cast gives false. A destroyed object whose C# reference
            // is still non-null also gives false here, unlike a plain reference comparison with
            // null.
            var expr0 = (bool)arg0;

            // A conversion is unary, so this invoker has two generic arguments, one Object
            // parameter and the bool result, against three for the binary operators.
            StaticFunctionInvoker<Object, bool> invoker3 = new StaticFunctionInvoker<Object, bool>(null);
            invoker3.Invoke(default, arg0);
            invoker3.Invoke(default);
        }

        /// <summary>
        /// op_Equality is the metadata name of an overloaded ==. Unity's version compares the
        /// underlying engine objects, so a destroyed object compares equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            // Traced with the defaults: arg0 and arg1 are both null, so == returns true, the
            // opposite of the != stub above for the same inputs.
            var expr0 = arg0 == arg1;

            // Local names such as invoker7 carry numbers that differ from method to method. Each
            // name is scoped to its own method, so the numbers have no effect on behavior and can
            // repeat across stubs.
            StaticFunctionInvoker<Object, Object, bool> invoker7 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker7.Invoke(default, arg0, arg1);
            invoker7.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet gets the same set as the types that follow: one bool conversion stub,
        /// one equality stub and one inequality stub, differing only in the operator expression and
        /// the invoker's arity.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker8 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker8.Invoke(default, arg0, arg1);
            invoker8.Invoke(default);
        }

        /// <summary>
        /// Preserve sits on each stub as well as on the class, so each method is kept on its own
        /// even though nothing in this class calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker4 = new StaticFunctionInvoker<Object, bool>(null);
            invoker4.Invoke(default, arg0);
            invoker4.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker9 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker9.Invoke(default, arg0, arg1);
            invoker9.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker10 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker10.Invoke(default, arg0, arg1);
            invoker10.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset derives from UnityEngine.Object through ScriptableObject, so the
        /// inherited conversion applies to it and the cast below needs no asset-specific code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker5 = new StaticFunctionInvoker<Object, bool>(null);
            invoker5.Invoke(default, arg0);
            invoker5.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            // Operator overloads in C# are chosen at compile time from the declared operand types
            // and are not virtual. Declaring arg0 and arg1 as Object therefore fixes which == is
            // referenced, whatever runtime type they might hold.
            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker11 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker11.Invoke(default, arg0, arg1);
            invoker11.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker12 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker12.Invoke(default, arg0, arg1);
            invoker12.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker6 = new StaticFunctionInvoker<Object, bool>(null);
            invoker6.Invoke(default, arg0);
            invoker6.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            // An invoker closed over a derived type such as VectorImage would be a distinct closed
            // type from StaticFunctionInvoker<Object, Object, bool>. The Object-typed form is the
            // one that matches the operator as declared.
            StaticFunctionInvoker<Object, Object, bool> invoker13 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker13.Invoke(default, arg0, arg1);
            invoker13.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker14 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker14.Invoke(default, arg0, arg1);
            invoker14.Invoke(default);
        }

        /// <summary>
        /// WheelCollider reaches these operators through Collider, Component and
        /// UnityEngine.Object. Nothing in its stubs touches collider members, so they match the
        /// asset stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker7 = new StaticFunctionInvoker<Object, bool>(null);
            invoker7.Invoke(default, arg0);
            invoker7.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker15 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker15.Invoke(default, arg0, arg1);
            invoker15.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker16 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker16.Invoke(default, arg0, arg1);
            invoker16.Invoke(default);
        }

        /// <summary>
        /// Namespace dots become underscores in stub names, so UnityEngine.Video.VideoClip turns
        /// into UnityEngine_Video_VideoClip, keeping the full type path inside a valid C#
        /// identifier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker8 = new StaticFunctionInvoker<Object, bool>(null);
            invoker8.Invoke(default, arg0);
            invoker8.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            // var infers bool for expr0 from the return type of Object's == overload. The same
            // line with System.Object operands would also compile, but would bind to reference
            // equality and lose the reference to Unity's operator.
            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker17 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker17.Invoke(default, arg0, arg1);
            invoker17.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker18 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker18.Invoke(default, arg0, arg1);
            invoker18.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker9 = new StaticFunctionInvoker<Object, bool>(null);
            invoker9.Invoke(default, arg0);
            invoker9.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker19 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker19.Invoke(default, arg0, arg1);
            invoker19.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker20 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker20.Invoke(default, arg0, arg1);
            invoker20.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker10 = new StaticFunctionInvoker<Object, bool>(null);
            invoker10.Invoke(default, arg0);
            invoker10.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker21 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker21.Invoke(default, arg0, arg1);
            invoker21.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker22 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker22.Invoke(default, arg0, arg1);
            invoker22.Invoke(default);
        }

        /// <summary>
        /// From Panel onward, stub names carry no namespace prefix. The bodies are unchanged and
        /// still typed against UnityEngine.Object, so even if one of these types declared its own
        /// == or bool operator, these stubs would still reference the UnityEngine.Object overloads.
        /// </summary>
        [Preserve]
        public static void Panel_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker11 = new StaticFunctionInvoker<Object, bool>(null);
            invoker11.Invoke(default, arg0);
            invoker11.Invoke(default);
        }

        [Preserve]
        public static void Panel_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker23 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker23.Invoke(default, arg0, arg1);
            invoker23.Invoke(default);
        }

        [Preserve]
        public static void Panel_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker24 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker24.Invoke(default, arg0, arg1);
            invoker24.Invoke(default);
        }

        [Preserve]
        public static void CameraFollower_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker12 = new StaticFunctionInvoker<Object, bool>(null);
            invoker12.Invoke(default, arg0);
            invoker12.Invoke(default);
        }

        [Preserve]
        public static void CameraFollower_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker25 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker25.Invoke(default, arg0, arg1);
            invoker25.Invoke(default);
        }

        [Preserve]
        public static void CameraFollower_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker26 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker26.Invoke(default, arg0, arg1);
            invoker26.Invoke(default);
        }

        [Preserve]
        public static void quickSpawn_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker13 = new StaticFunctionInvoker<Object, bool>(null);
            invoker13.Invoke(default, arg0);
            invoker13.Invoke(default);
        }

        [Preserve]
        public static void quickSpawn_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            // For two null references, Unity's == returns true without consulting any engine
            // object, so this expression evaluates without any live object in a scene.
            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker27 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker27.Invoke(default, arg0, arg1);
            invoker27.Invoke(default);
        }

        [Preserve]
        public static void quickSpawn_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker28 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker28.Invoke(default, arg0, arg1);
            invoker28.Invoke(default);
        }

        [Preserve]
        public static void spinThoseArms_op_Implicit()
        {
            // Each local is set to default before use because C# requires definite assignment.
            // Default for a reference type is null, and that null is the input behind every traced
            // result in these stubs.
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker14 = new StaticFunctionInvoker<Object, bool>(null);
            invoker14.Invoke(default, arg0);
            invoker14.Invoke(default);
        }

        [Preserve]
        public static void spinThoseArms_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker29 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker29.Invoke(default, arg0, arg1);
            invoker29.Invoke(default);
        }

        [Preserve]
        public static void spinThoseArms_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker30 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker30.Invoke(default, arg0, arg1);
            invoker30.Invoke(default);
        }

        [Preserve]
        public static void spinThoseLegs_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker15 = new StaticFunctionInvoker<Object, bool>(null);
            invoker15.Invoke(default, arg0);
            invoker15.Invoke(default);
        }

        [Preserve]
        public static void spinThoseLegs_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker31 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker31.Invoke(default, arg0, arg1);
            invoker31.Invoke(default);
        }

        [Preserve]
        public static void spinThoseLegs_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            // The invoker is built before either Invoke call and lives only in this method, and no
            // instance is stored or shared with another stub.
            StaticFunctionInvoker<Object, Object, bool> invoker32 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker32.Invoke(default, arg0, arg1);
            invoker32.Invoke(default);
        }

        [Preserve]
        public static void TextManager_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker16 = new StaticFunctionInvoker<Object, bool>(null);
            invoker16.Invoke(default, arg0);
            invoker16.Invoke(default);
        }

        [Preserve]
        public static void TextManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker33 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker33.Invoke(default, arg0, arg1);
            invoker33.Invoke(default);
        }

        [Preserve]
        public static void TextManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            // Conversion stubs and comparison stubs number their invokers in two separate
            // sequences, so TextManager's != uses invoker34 while the neighbouring conversion
            // stubs use invoker16 and invoker17. The names are labels only.
            StaticFunctionInvoker<Object, Object, bool> invoker34 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker34.Invoke(default, arg0, arg1);
            invoker34.Invoke(default);
        }

        [Preserve]
        public static void TitleManager_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker17 = new StaticFunctionInvoker<Object, bool>(null);
            invoker17.Invoke(default, arg0);
            invoker17.Invoke(default);
        }

        [Preserve]
        public static void TitleManager_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker35 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker35.Invoke(default, arg0, arg1);
            invoker35.Invoke(default);
        }

        [Preserve]
        public static void TitleManager_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker36 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker36.Invoke(default, arg0, arg1);
            invoker36.Invoke(default);
        }

        [Preserve]
        public static void MultiAudio_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker18 = new StaticFunctionInvoker<Object, bool>(null);
            invoker18.Invoke(default, arg0);
            invoker18.Invoke(default);
        }

        [Preserve]
        public static void MultiAudio_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker37 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker37.Invoke(default, arg0, arg1);
            invoker37.Invoke(default);
        }

        [Preserve]
        public static void MultiAudio_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker38 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker38.Invoke(default, arg0, arg1);
            invoker38.Invoke(default);
        }

        [Preserve]
        public static void NPC_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            // Invoke is called on the same instance twice in a row. Nothing from the first call is
            // kept or passed to the second, so their order could change without affecting either.
            StaticFunctionInvoker<Object, bool> invoker19 = new StaticFunctionInvoker<Object, bool>(null);
            invoker19.Invoke(default, arg0);
            invoker19.Invoke(default);
        }

        [Preserve]
        public static void NPC_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker39 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker39.Invoke(default, arg0, arg1);
            invoker39.Invoke(default);
        }

        [Preserve]
        public static void NPC_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker40 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker40.Invoke(default, arg0, arg1);
            invoker40.Invoke(default);
        }

        [Preserve]
        public static void NPCSpawner_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker20 = new StaticFunctionInvoker<Object, bool>(null);
            invoker20.Invoke(default, arg0);
            invoker20.Invoke(default);
        }

        [Preserve]
        public static void NPCSpawner_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker41 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker41.Invoke(default, arg0, arg1);
            invoker41.Invoke(default);
        }

        [Preserve]
        public static void NPCSpawner_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker42 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker42.Invoke(default, arg0, arg1);
            invoker42.Invoke(default);
        }

        [Preserve]
        public static void PlayerControl_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            // PlayerControl's stubs, like those for NPC and NPCSpawner above, name their type only
            // in the method name. Inside, the only types referenced are UnityEngine.Object, bool
            // and the invoker.
            StaticFunctionInvoker<Object, bool> invoker21 = new StaticFunctionInvoker<Object, bool>(null);
            invoker21.Invoke(default, arg0);
            invoker21.Invoke(default);
        }

        [Preserve]
        public static void PlayerControl_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 == arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker43 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker43.Invoke(default, arg0, arg1);
            invoker43.Invoke(default);
        }

        [Preserve]
        public static void PlayerControl_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;

            var expr0 = arg0 != arg1;

            StaticFunctionInvoker<Object, Object, bool> invoker44 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker44.Invoke(default, arg0, arg1);
            invoker44.Invoke(default);
        }

        /// <summary>
        /// The last stub references the bool conversion for ResultSceneController through the same
        /// single Object argument, with the unary invoker numbering reaching invoker22 here.
        /// </summary>
        [Preserve]
        public static void ResultSceneController_op_Implicit()
        {
            Object arg0 = default;

            var expr0 = (bool)arg0;

            StaticFunctionInvoker<Object, bool> invoker22 = new StaticFunctionInvoker<Object, bool>(null);
            invoker22.Invoke(default, arg0);
            invoker22.Invoke(default);
        }
    }

#pragma warning restore
}
