/*
 * Keeps ahead-of-time builds able to run visual-scripting calls to the UnityEngine.Object bool
 * conversion, equality and inequality operators, listed here under a range of animation, asset
 * bundle, audio and webcam types. Each stub first uses the operator directly, then builds a
 * StaticFunctionInvoker whose type arguments copy that operator's signature, and calls two of its
 * Invoke overloads. A runtime without a just-in-time compiler cannot create new generic
 * instantiations while running, so these closed forms must already be referenced in code to be
 * available. The stubs share no state and need no call order; they matter because they exist and
 * are preserved, not because they run.
 */
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Preserve on the class keeps the managed code stripper from removing the type as a whole.
    /// Nothing calls these methods, so without it the linker could drop the whole class.
    /// </summary>
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve on each method, not only on the class, keeps the individual stub from being
        /// stripped, because what matters is the set of operator and invoker references inside its
        /// body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // The explicit cast to bool resolves to UnityEngine.Object's implicit bool operator,
            // so the operator method itself is referenced; the discard drops the result because
            // only the reference matters.
            _ = (bool) default(UnityEngine.Object);
            // The type arguments mirror op_Implicit's shape, one UnityEngine.Object parameter and
            // a bool result, naming the closed invoker type that invoking this operator by
            // reflection would need.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            // The typed Invoke call passes null as the leading object argument and then one
            // UnityEngine.Object, matching the single parameter type argument, so the strongly
            // typed invoke path of this instantiation is referenced.
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            // A call with one argument binds to a different Invoke overload than the line above,
            // so both entry points of the same closed invoker are kept reachable.
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// The equality stub follows the conversion stub's layout, but the operator takes two
        /// UnityEngine.Object operands, so the invoker below carries two parameter type arguments
        /// before bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            // The == between two UnityEngine.Object expressions binds to the equality operator
            // declared on UnityEngine.Object, referencing its op_Equality method rather than plain
            // reference comparison.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // Two UnityEngine.Object type arguments followed by bool mirror op_Equality's
            // two-operand signature; a one-parameter invoker would not match this operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            // The typed call passes null first and then two UnityEngine.Object values, one per
            // parameter type argument of this instantiation.
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            // As in the conversion stub, the single-argument call reaches the other Invoke
            // overload of this closed type.
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality mirrors the equality stub line for line, swapping == for != so op_Inequality
        /// is the operator referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            // The != resolves to UnityEngine.Object's inequality operator, a separate method from
            // op_Equality, so it needs its own reference.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            // The invoker type is the same closed form as in the equality stub; repeating it here
            // keeps this stub complete on its own if the other is removed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// ParentConstraint's conversion stub; the body is identical to the LookAtConstraint one
        /// and references only UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality under the ParentConstraint name, again working purely on UnityEngine.Object
        /// operands with a two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// Inequality for ParentConstraint; same != reference and the same two-parameter bool
        /// invoker as the equality stub before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AssetBundle's conversion stub; only the method name changes, while the referenced
        /// operator and invoker instantiation stay those of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AssetBundle equality; the operands are typed as UnityEngine.Object, so no
        /// AssetBundle-specific member is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AssetBundle inequality, referencing op_Inequality and both Invoke overloads of the
        /// two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AssetBundleManifest conversion stub, repeating the one-parameter bool invoker and both
        /// of its Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AssetBundleManifest equality; the body matches every other equality stub in this class
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AssetBundleManifest inequality, with the same null-leading typed Invoke and
        /// single-argument Invoke as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioSource conversion stub; the bool cast and invoker use UnityEngine.Object, not
        /// AudioSource, as the parameter type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioSource equality, keeping op_Equality and its two-operand invoker referenced under
        /// this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioSource inequality; renaming the method alone would not change what it keeps, since
        /// the body depends on no AudioSource member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioLowPassFilter conversion stub, same single-operand bool invoker with its typed and
        /// single-argument Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioLowPassFilter equality; two UnityEngine.Object operands feed both the direct == and
        /// the typed Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioLowPassFilter inequality, the != counterpart of the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioHighPassFilter conversion stub; identical body, so removing it leaves the same
        /// operator still referenced by the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioHighPassFilter equality, with the standard two-parameter bool invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioHighPassFilter inequality, referencing op_Inequality and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioReverbFilter conversion stub, the usual cast to bool followed by the one-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioReverbFilter equality; null is passed for the leading object argument just as in
        /// every other typed Invoke call here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioReverbFilter inequality, the same two-operand shape as its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioClip conversion stub; the cast still targets UnityEngine.Object's operator, which
        /// AudioClip-typed expressions would reach by inheritance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioClip equality, again a two-parameter invoker ending in bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioClip inequality, pairing the direct != with both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioBehaviour conversion stub, unchanged from the pattern set by the first stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioBehaviour equality, comparing two UnityEngine.Object values and invoking through
        /// the matching closed invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioBehaviour inequality; the result of != is discarded because only the operator
        /// reference is needed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioListener conversion stub, referencing the bool operator and the single-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioListener equality; its invoker type arguments line up with the two operands of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioListener inequality, the != form of the same two-operand stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioReverbZone conversion stub, with the typed Invoke passing one UnityEngine.Object
        /// after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioReverbZone equality, same body as every equality stub, differing only in its
        /// preserved name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioReverbZone inequality, keeping op_Inequality and its invoker overloads referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioDistortionFilter conversion stub, the bool cast plus the one-parameter bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioDistortionFilter equality; the typed Invoke takes three arguments, null and two
        /// UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioDistortionFilter inequality, matching the equality stub apart from the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioEchoFilter conversion stub, again reaching only UnityEngine.Object's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioEchoFilter equality with the two-parameter invoker and both of its Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioEchoFilter inequality; the != and the invoker construction come from the same
        /// pattern as every other inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioChorusFilter conversion stub, the usual one-operand invoker and its two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioChorusFilter equality, two UnityEngine.Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioChorusFilter inequality, closing out the audio filter group with the same != body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// WebCamTexture conversion stub; despite the texture name, the body uses only
        /// UnityEngine.Object types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// WebCamTexture equality, referencing op_Equality through the direct comparison and the
        /// typed Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// WebCamTexture inequality, the != variant with the shared two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixer conversion stub, same single-operand bool cast and invoker as every
        /// conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixer equality, keeping the two-parameter bool invoker referenced under this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixer inequality; like all stubs here it is public, static and takes no arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixerGroup conversion stub, the bool operator and its one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixerGroup equality; both Invoke overloads of the closed two-parameter invoker are
        /// called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixerGroup inequality, the != form paired with the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixerSnapshot conversion stub, the last group in the class, with an unchanged body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            _ = (bool) default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixerSnapshot equality; the direct == and the typed Invoke both use two
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }

        /// <summary>
        /// AudioMixerSnapshot inequality, the final stub, referencing op_Inequality and both
        /// overloads of the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker0 = new(default(MethodInfo));
            staticFunctionInvoker0.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object));
            staticFunctionInvoker0.Invoke(default(object));
        }
    }
}
