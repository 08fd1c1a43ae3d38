/*
 * Gives an ahead-of-time build concrete references to UnityEngine.Object's bool conversion, == and
 * != operators, and to the StaticFunctionInvoker generic instantiations that match those operator
 * signatures. The stubs are named after engine, UI, event-system, visual-scripting and Timeline
 * types. Every method carries [Preserve] so that managed code stripping keeps it, and with it
 * everything its body references. Each stub applies its operator to null Object values, then
 * builds an invoker whose type arguments mirror the operator's signature and calls Invoke with the
 * operands and again with only the target. The stubs share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Audio;
    using UnityEngine.EventSystems;
    using UnityEngine.Events;
    using UnityEngine.LowLevel;
    using UnityEngine.Networking;
    using UnityEngine.Playables;
    using UnityEngine.Profiling;
    using UnityEngine.Scripting.APIUpdating;
    using UnityEngine.SceneManagement;
    using UnityEngine.UIElements;
    using UnityEngine.UI;
    using UnityEngine.Rendering;

    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute from UnityEngine.Scripting keeps this method through managed code
        /// stripping. The operator and the invoker instantiation it references are kept along with
        /// it. Removing the attribute lets the linker drop the stub and what only it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            // Object binds to UnityEngine.Object here because the file imports UnityEngine and not
            // System. default(Object) is null, so both operands are null references. The type in
            // the method name never appears in the body; the operator used is the one declared on
            // Object.
            Object a = default(Object), b = default(Object);
            // Traced with both operands null, Unity's != returns false. The value is never read;
            // the expression exists so the body references Object's inequality operator.
            var result = a != b;
            // The type arguments follow the operator's signature: the two Object parameters first,
            // then the bool return type last. The instance is built with null and is used only by
            // the two calls below.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // An operator is static and has no instance, so the first argument, the target, is
            // default(object), which is null. The operands a and b follow in parameter order.
            invoker.Invoke(default(object), a, b);
            // Passing only the target also references the one-argument form of Invoke on this same
            // instantiation.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Shadow gets three stubs: the implicit bool conversion, then ==, then !=. Most later
        /// types repeat this trio in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Object a = default(Object);
            // The cast calls Object's implicit bool operator, which reports whether the reference
            // points to a live object. For the null a here it yields false.
            var result = (bool)a;
            // This stub has one Object parameter and a bool result, matching the conversion
            // operator. That makes two generic arguments here, against three in the comparison
            // stubs.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The null target comes first, then the single operand a.
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            // With a and b both null, Unity's == returns true. The result is not read.
            var result = a == b;
            // This is the same instantiation the inequality stubs use, because == and != share the
            // signature (Object, Object) returning bool.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The PanelEventHandler trio matches Shadow's line for line; only the method names differ,
        /// and the operands are still Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            // Unity's == also returns true when one side is a destroyed object and the other is
            // null. With both sides plain null, as here, it is true either way.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The PanelRaycaster trio follows. Keep each invoker's type arguments in step with its
        /// operator: &lt;Object, bool&gt; for Implicit, and &lt;Object, Object, bool&gt; for
        /// Equality and Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Each method name is the declaring namespace and type joined by underscores, then op_ and
        /// the operator's metadata name: op_Implicit, op_Equality or op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            Object a = default(Object);
            // Casting a null reference to bool does not throw. The conversion is a static
            // operator, so no instance member is dereferenced.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The EventTrigger trio has the same layout, with no state of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            // For the two nulls the answer is true, the mirror of the false that the != stub below
            // computes.
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// A new stub should follow this layout: [Preserve], operands from default(Object), the
        /// operator expression, then an invoker with the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The BaseInputModule trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The PointerInputModule trio follows, identical in body to the BaseInputModule stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The StandaloneInputModule trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            // != is the negation of ==, so for two null operands it gives false.
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The BaseRaycaster trio follows; the bodies do not depend on the type in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The Physics2DRaycaster trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The PhysicsRaycaster trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The UIBehaviour trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// ScriptGraphAsset sits under the Unity.VisualScripting prefix rather than UnityEngine,
        /// yet its stubs still use Object's operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Object a = default(Object);
            // As in every op_Implicit stub, converting the null a gives false.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The ScriptMachine trio follows, with the same prefix and the same Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The stubs for ActivationTrack and the Timeline types after it are named under
        /// UnityEngine.Timeline, a namespace the file does not import. Their bodies only need
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The AnimationPlayableAsset trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The AnimationTrack trio follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            Object a = default(Object), b = default(Object);
            var result = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            Object a = default(Object), b = default(Object);
            var result = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// TimelineAsset has only this conversion stub: a null Object converts to false, and the
        /// invoker is &lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            Object a = default(Object);
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(default(object), a);
            // The bare target call ends the file, referencing the one-argument Invoke form on the
            // <Object, bool> instantiation.
            invoker.Invoke(default(object));
        }
    }
}
