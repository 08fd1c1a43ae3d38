/*
 * Holds static methods marked [Preserve]. Each method names one UnityEngine.Object operator in
 * source: ==, != or the implicit conversion to bool. Each also builds a StaticFunctionInvoker
 * closed over that operator's signature and calls its Invoke overloads. [Preserve] is Unity's
 * attribute that keeps a member from being removed by managed code stripping, so these bodies keep
 * the operators and the generic invoker instantiations referenced in a build. Every operand starts
 * as default, which is null for the reference type UnityEngine.Object, and every operator result
 * is discarded. The methods share no state and need no call order, and every body follows one of
 * three shapes that repeat under different type names.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality shape: two UnityEngine.Object operands are compared with ==, then an invoker is
        /// built whose type arguments (Object, Object, bool) mirror that operator's two inputs and
        /// its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            // Both variables are typed UnityEngine.Object, so overload resolution binds == to
            // UnityEngine.Object's operator whatever type the method name mentions.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // UnityEngine.Object overloads == so that a destroyed object compares equal to null.
            // With a and b both null, the expression evaluates to true, and the discard keeps the
            // operator call without using its value.
            _ = a == b;
            // The constructor receives default for whatever its parameter type is; only the three
            // type arguments give this line its effect on the build.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading null fills the target slot, because a static operator has no instance,
            // and a and b follow as the two operand arguments.
            invoker0.Invoke(null, a, b);
            // A second Invoke overload, taking only the target, is referenced as well, so both
            // call paths of this closed invoker type appear in the compiled body.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality shape: it uses the same two null operands and the same invoker type arguments
        /// as the equality stub above, and only the operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For two nulls, != yields false, the negation of the true that == gives in the
            // equality stub.
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit shape: it has one operand and an invoker with only two type arguments, because
        /// the conversion takes a single UnityEngine.Object and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast runs UnityEngine.Object's implicit bool conversion, which is true only for
            // an object that exists and has not been destroyed. Here a is null, so the result is
            // false.
            _ = (bool)a;
            // The invoker's arity drops to one input plus the bool result, to match the
            // single-operand conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            // The target-only Invoke overload is referenced here too, just as in the two-operand
            // stubs.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for a track type name. Its body matches the earlier equality stubs line
        /// for line, so it references the same operator and invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Null == null is true here. A live object compared with itself would also give true,
            // while two distinct live objects give false.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Unity's != is the negation of its ==, so the discarded result is false
        /// for these two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target null plus the two operands make three arguments for an invoker with two
            // input types.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub. The single operand and the bool result set the two type arguments of the
        /// invoker below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            // A destroyed object also converts to false even though its C# reference is non-null.
            // Here the reference itself is null, so the result is false as well.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under an audio asset name. The operands stay typed UnityEngine.Object, so
        /// the operator bound is the base one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are null, so this evaluates to true, and the value goes to the
            // discard.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same audio asset name, mirroring the equality stub directly
        /// above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Null != null is false.
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for an audio track name. Its body is the same as every other implicit stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The conversion of null yields false.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the audio track name. It repeats the two-operand pattern with null
        /// inputs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The closed type is StaticFunctionInvoker with arguments Object, Object and bool, the
            // same instantiation that every equality and inequality stub here constructs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the audio track name. Its discarded result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a control asset name. It references the bool conversion and the
        /// one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The result is false, because a holds no object.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the control asset name. The two null operands make == true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the control asset name. The two null operands make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The type arguments are those of the equality stubs, since == and != share the
            // signature (Object, Object) returning bool.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a control track name. Its single operand is null, so the conversion
        /// gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the control track name. Its body is unchanged from the earlier
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the control track name. Both operators are referenced per name, so
        /// each name appears with ==, != and usually the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a marker name. The conversion and the invoker both take exactly one
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target null comes first and the operand second: two arguments for a one-input
            // invoker.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the marker name, following the two-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the marker name. With null operands, the discarded value is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a marker track name. The conversion of the null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the marker track name. The two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the marker track name, the last of the three stubs for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a signal asset name. Like the others, it pairs the bool conversion
        /// with the one-input invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the signal asset name. Null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the signal asset name. Null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a signal emitter name. Its body is identical to the other implicit
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the signal emitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the signal emitter name. The operator and the invoker instantiation
        /// are the same as in every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a signal receiver name. The conversion of the null operand yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the signal receiver name, using the two null operands and the
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the signal receiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a signal track name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the signal track name. The discarded result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the signal track name. The discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a group track name, using the one-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the group track name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the group track name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a playable track name, the last Timeline name before the text-related
        /// names begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the playable track name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the playable track name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub under a TMPro type name. The operand is still typed UnityEngine.Object, so
        /// the same base conversion is referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Null converts to false here as it does everywhere in this class.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TMPro container name. Both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMPro container name. Both operands are null, so != gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a TMPro text component name, following the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TMPro text component name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMPro text component name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the UI text component name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the UI text component name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the UI text component name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a TMPro asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the TMPro asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TMPro asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a color gradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the color gradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the color gradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for a dropdown name, the last stub in this part of the class. It has the
        /// same one-operand shape and null operand, which converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }
    }
}
