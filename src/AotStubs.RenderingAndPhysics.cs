/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object reachable in
 * ahead-of-time builds, together with StaticFunctionInvoker instantiations shaped to match them,
 * under method names for rendering, playables, particle and physics types. Each static method
 * follows one of three patterns. It applies the operator directly to default (null)
 * UnityEngine.Object locals, builds a StaticFunctionInvoker whose type arguments match that
 * operator's signature, and calls its Invoke with and without the operands. No method reads or
 * writes shared state or calls another, so they can run in any order. The [Preserve] attribute on
 * each keeps the method, and so everything it references, from being removed by Unity's managed
 * code stripping.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed UnityEngine.Object rather than the type in the method name
        /// because == is declared on UnityEngine.Object, and overload resolution finds that
        /// operator for any type derived from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Both operands are null, since default for a reference type is null, so the stub
            // needs no real scene object or asset to run.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // The comparison is assigned to result because C# does not accept a bare == expression
            // as a statement. With two nulls, Unity's operator returns true.
            bool result = obj0 == obj1;
            // The type arguments are the two operand types followed by the bool return type,
            // matching the operator's signature. default(System.Reflection.MethodInfo) is null, so
            // the constructor receives a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes default as the first argument and the two operands after it, in the same
            // order as the direct comparison above.
            inv0.Invoke(default, obj0, obj1);
            // Calls Invoke again with only the first argument, so this shorter call shape on the
            // same instantiation is referenced as well.
            inv0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. The invoker type is the
        /// same closed generic because both operators take two UnityEngine.Object values and return
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // With both operands null, Unity's != yields false, the negation of the true that ==
            // gives for the same pair.
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool. It takes one operand, so
        /// the invoker has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // The explicit (bool) cast runs the implicit operator. For a null reference, Unity's
            // conversion returns false, the same answer it gives for a destroyed object.
            bool result = (bool)obj0;
            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean> is a different closed type
            // from the three-argument one, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            // Only one operand follows the default first argument, matching the conversion's
            // single parameter.
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Equality under the GraphicsSettings name. The body matches the earlier equality stub
        /// because the operands are typed as UnityEngine.Object, not as the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Inequality for the GraphicsSettings name. Like every != stub in this class, it compares
        /// two null UnityEngine.Object locals, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Starts the RenderPipelineAsset group of conversion, equality and inequality stubs, which
        /// come in the same order as the GraphicsSettings group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RenderPipelineAsset equality stub. The same invoker instantiation appears in many stubs
        /// in this class, so removing one stub leaves it referenced by the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RenderPipelineAsset inequality stub. A null compared with a null is not unequal, so
        /// result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RenderPipelineGlobalSettings conversion stub. The cast of null yields false, but Invoke
        /// is handed obj0 itself, not result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RenderPipelineGlobalSettings equality stub. Two null operands give a result of true, and
        /// both operands then go to the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RenderPipelineGlobalSettings inequality stub, closing that group. Everything it
        /// references is typed on UnityEngine.Object and System.Boolean, not on the named settings
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SortingGroup conversion stub. Only the name differs from the other implicit stubs, so a
        /// change to the shared pattern has to be made in each copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SortingGroup equality stub. obj0 and obj1 are separate locals even though both hold
        /// null, so Invoke receives two distinct arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// SortingGroup inequality stub, using the same invoker type as the equality stub before
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlayableAsset conversion stub. Invoke receives default first and the null object second,
        /// mirroring the one-parameter signature of the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlayableAsset equality stub. null == null is true under UnityEngine.Object's operator,
        /// and that is what result holds here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlayableAsset inequality stub. Like each stub in this class, it ends with the shorter
        /// Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RayTracingShader conversion stub. The operand local is UnityEngine.Object, so the body
        /// references no ray tracing type at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RayTracingShader equality stub. As in each other stub, the two-operand invoker is
        /// constructed with a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// RayTracingShader inequality stub. After the direct != on the null pair, the same
        /// operands go to Invoke in the same order, obj0 then obj1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlayableDirector conversion stub, following the same cast, invoker and two-call sequence
        /// as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlayableDirector equality stub. If the operand type were changed from
        /// UnityEngine.Object, the invoker's first two type arguments would have to change with it
        /// to keep matching the operator's parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PlayableDirector inequality stub. The invoker's last type argument, System.Boolean,
        /// matches the bool return type of !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// GUISkin conversion stub. (bool) on the null local is false, and that same null local is
        /// the argument handed to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// GUISkin equality stub. Both Invoke calls pass default as their first argument, and no
        /// instance of any type is created apart from the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// GUISkin inequality stub. Its body is identical to every other != stub in this class;
        /// only the name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystem conversion stub, the first of the particle group. The pattern is
        /// unchanged from the rendering stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystem equality stub. It evaluates == both directly and through Invoke, so one
        /// preserved method references both the operator and the invoker path.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystem inequality stub. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemRenderer conversion stub. The single-operand invoker type is the same
        /// closed generic as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemRenderer equality stub. result is true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemRenderer inequality stub. The direct != and the invoker take the operands
        /// in the same order, obj0 then obj1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemForceField conversion stub. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemForceField equality stub, reusing the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ParticleSystemForceField inequality stub, the last of the particle group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ArticulationBody conversion stub, the first of the physics group. As elsewhere, only the
        /// method name ties it to a physics type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ArticulationBody equality stub. Both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// ArticulationBody inequality stub. Both operands are null, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicMaterial conversion stub. The body refers only to UnityEngine.Object and
        /// System.Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicMaterial equality stub. obj0 and obj1 are each default, and Invoke receives them
        /// after a default first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// PhysicMaterial inequality stub, following the same two-operand pattern as the equality
        /// stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Rigidbody conversion stub. A null UnityEngine.Object converts to false here, just as a
        /// destroyed object would under the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Rigidbody equality stub. Unity's == also treats a destroyed object as equal to null,
        /// although here both operands are plain null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Rigidbody inequality stub. The invoker lives only in the local inv0, and nothing outside
        /// the method keeps it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Collider conversion stub. The cast uses Unity's implicit bool operator, so null gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Collider equality stub. The invoker's type arguments list the inputs first and the bool
        /// output last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// Collider inequality stub. It gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// CharacterController conversion stub. Nothing in it depends on CharacterController, so it
        /// behaves exactly like every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// CharacterController equality stub. The two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// CharacterController inequality stub. The second Invoke call passes only default and
        /// leaves out both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// MeshCollider conversion stub. The invoker is built before either Invoke call, and both
        /// calls use that same inv0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// MeshCollider equality stub. Both operands are null, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// MeshCollider inequality stub. Because == is true for this null pair, != on the same pair
        /// is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// CapsuleCollider conversion stub. result is false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }

        /// <summary>
        /// CapsuleCollider equality stub. result is true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// CapsuleCollider inequality stub. result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0, obj1);
            inv0.Invoke(default);
        }

        /// <summary>
        /// BoxCollider conversion stub, the last method in the class. Like the others, it ends with
        /// the shorter Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            bool result = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> inv0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default(System.Reflection.MethodInfo));
            inv0.Invoke(default, obj0);
            inv0.Invoke(default);
        }
    }
}
