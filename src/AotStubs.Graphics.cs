/*
 * Holds stub methods that evaluate UnityEngine.Object's implicit bool conversion, its == and its
 * != on null locals. Each stub then builds a StaticFunctionInvoker whose type arguments match that
 * operator and calls Invoke on it twice, once with the operands and once without. Every stub
 * carries UnityEngine.Scripting.Preserve, which keeps Unity's managed code stripping from removing
 * it, so these operator references and closed generic invoker types stay in the build for
 * ahead-of-time compilation. The stubs share no state and need no call order, since each works
 * only on its own locals. Although the method names cite graphics types such as Light or
 * Texture2D, every operand is declared as UnityEngine.Object, so every stub binds to
 * UnityEngine.Object's own operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops code stripping from deleting this method. Without it, the stripper could
        /// drop the method and with it the references to the inequality operator and to the invoker
        /// type that it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than Material, so the != below
            // resolves to the operator declared on UnityEngine.Object, which Material inherits.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, UnityEngine.Object's != gives false, because two null
            // references compare equal. The value matters only as a reference to the operator.
            var result = left != right;

            // The type arguments follow the operator's shape: two UnityEngine.Object parameters
            // and a Boolean result. A stub for an operator of another shape needs its type
            // arguments changed to match, or the wrong closed generic type is referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is null, then come the two operands in operator order, left
            // before right, so the call with operands is referenced on this closed type.
            invoker.Invoke(null, left, right);
            // A second Invoke passes only the leading null, so the single-argument call form on
            // the same closed type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit bool conversion under the OcclusionPortal name. Like the others,
        /// it keeps only local state and is kept from stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The cast syntax calls UnityEngine.Object's implicit conversion to bool. For this
            // null value it yields false, the same result a destroyed object gives.
            var result = (System.Boolean)value;

            // The conversion has one UnityEngine.Object parameter and a Boolean result, so this
            // invoker takes one type argument fewer than the one used for the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null followed by the single value being converted.
            invoker.Invoke(null, value);
            // Same single-argument call as in the comparison stubs, here on the two-type-argument
            // invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the OcclusionPortal name. It references UnityEngine.Object's == and
        /// reuses the three-type-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Worked case: null == null under UnityEngine.Object's operator gives true, the
            // opposite of what the != stubs compute.
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub above with != in place of ==. The invoker lines are the
        /// same, so only the operator reference differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea repeats the set of conversion, equality and inequality stubs. A change to
        /// this pattern has to be copied into each set by hand, because the stubs share no helper
        /// code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Null converts to false here as well. A live, non-destroyed object would convert to
            // true.
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the OcclusionArea name. As with every comparison here, both operands
        /// are typed as UnityEngine.Object, not as the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // `var` infers bool from the operator's return type, which matches the Boolean last
            // type argument on the invoker below.
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the OcclusionArea name, same shape as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare set: conversion first. Flare is referenced only in the method name; no Flare value
        /// appears in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The conversion is applied to a reference declared as UnityEngine.Object, so the
            // operator chosen does not depend on the Flare name.
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare equality stub, built on the same two-operand invoker type as every other
        /// comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            // Here and in each comparison stub, this constructs the identical closed type, so all
            // of them keep the same StaticFunctionInvoker instantiation referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare inequality stub. The methods are public and static, so they can be reached by name
        /// without an instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null gives false, as in the other inequality stubs.
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare set, same three operators on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Casting null gives false. UnityEngine.Object's conversion does not throw on a null
            // reference.
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare equality stub. Swapping left and right gives the same result for these null
        /// values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light set: conversion stub first, as in every set after the opening Material stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            // Same two-type-argument invoker shape as every other conversion stub in the file.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light equality stub. Two null operands make the == here evaluate to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox set. Each name in this file gets its own method, even though the bodies match, so
        /// each name stays present under Preserve.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter equality stub. Unity's == also reports a destroyed object equal to null,
        /// though only null operands are used here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer set. The renderer type in the name does not change the operator,
        /// which still comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LODGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture set, conversion to bool. The texture names that follow also derive from
        /// UnityEngine.Object, so their stubs bind to the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Cubemap inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CubemapArray set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CubemapArray equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CubemapArray inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture set, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (System.Boolean)value;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture inequality stub, the last of the file's stubs, with the same body as the
        /// Material stub at the top.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;

            // Same three-type-argument invoker as the first stub, so the first and last stubs
            // reference one closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
