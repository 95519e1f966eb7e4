namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute marks this method as used, so managed code stripping keeps the
        /// method and everything its body references. Nothing in this class reads the results; the
        /// only purpose is that these references exist in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, not Material, because the inequality
            // operator is declared on UnityEngine.Object. The stub has to name that exact method
            // for it to be kept.
            UnityEngine.Object v0 = null;
            // A null value is enough here. Only the reference to the operator matters to the
            // build, so the operands need no real objects.
            UnityEngine.Object v1 = null;
            // The comparison compiles to a call to UnityEngine.Object's op_Inequality rather than
            // a plain reference check, and that call is what makes the operator count as used. The
            // result is discarded.
            var r1 = (v0 != v1);

            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by the Boolean result. An ahead-of-time build can only run a
            // generic instantiation it saw at compile time, so this line makes this exact invoker
            // type exist for reflective calls. If the argument list stops matching the operator,
            // the instantiation kept here is no longer the one needed at run time.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling the overload with typed arguments keeps its code for this instantiation.
            b1.Invoke(null, v0, v1);
            // The overload taking only the target is referenced as well, so both entry points
            // survive stripping. The two calls are not alternatives, and neither can be dropped
            // without losing its code for this instantiation.
            b1.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object's implicit conversion to bool reports whether the object exists and
        /// has not been destroyed. That is not the same test as a plain null check, which is why
        /// the engine's operator has to be kept rather than replaced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // This is typed as UnityEngine.Object for the same reason as in the comparison stubs:
            // the conversion operator belongs to that class, not to OcclusionPortal.
            UnityEngine.Object v2 = null;
            // The explicit cast selects the user-defined implicit operator, so this line
            // references op_Implicit. A bare null still gives the compiler everything it needs.
            var r3 = ((System.Boolean)v2);

            // There is one parameter and a Boolean result, matching the conversion. This is a
            // different generic instantiation from the two-operand invoker, so it needs its own
            // reference and cannot share the one used by the comparisons.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This keeps the typed overload for the one-argument instantiation.
            b3.Invoke(null, v2);
            // This keeps the target-only overload for the same instantiation, mirroring the
            // comparison stubs.
            b3.Invoke(null);
        }

        /// <summary>
        /// Equality and inequality are separate operator methods, so each needs its own stub even
        /// though one is the negation of the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // Local names are numbered across the whole class. A two-operand stub takes the next
            // two numbers, and its result and invoker reuse the second one, so v4 and v5 give r5
            // and b5. A one-operand stub takes one number and its result and invoker use the next,
            // so v2 gives r3 and b3. The next stub starts one past the highest number used.
            UnityEngine.Object v4 = null;
            UnityEngine.Object v5 = null;
            // This compiles to a call to UnityEngine.Object's op_Equality, the counterpart of the
            // inequality stub.
            var r5 = (v4 == v5);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b5.Invoke(null, v4, v5);
            b5.Invoke(null);
        }

        /// <summary>
        /// This keeps the third operator for OcclusionPortal. Every type in this class gets the
        /// same three stubs in the same order: conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object v6 = null;
            UnityEngine.Object v7 = null;
            var r7 = (v6 != v7);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b7.Invoke(null, v6, v7);
            b7.Invoke(null);
        }

        /// <summary>
        /// The OcclusionArea bodies match the OcclusionPortal ones exactly, because both types use
        /// the operators inherited from UnityEngine.Object. Only the method names tell the stubs
        /// apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object v8 = null;
            var r9 = ((System.Boolean)v8);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b9 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b9.Invoke(null, v8);
            b9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object v10 = null;
            UnityEngine.Object v11 = null;
            var r11 = (v10 == v11);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b11.Invoke(null, v10, v11);
            b11.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object v12 = null;
            UnityEngine.Object v13 = null;
            var r13 = (v12 != v13);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b13.Invoke(null, v12, v13);
            b13.Invoke(null);
        }

        /// <summary>
        /// The Flare stubs follow the same pattern. The operand type stays UnityEngine.Object,
        /// since that is where the operators are declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object v14 = null;
            var r15 = ((System.Boolean)v14);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b15 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b15.Invoke(null, v14);
            b15.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object v16 = null;
            UnityEngine.Object v17 = null;
            var r17 = (v16 == v17);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b17.Invoke(null, v16, v17);
            b17.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object v18 = null;
            UnityEngine.Object v19 = null;
            var r19 = (v18 != v19);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b19.Invoke(null, v18, v19);
            b19.Invoke(null);
        }

        /// <summary>
        /// The LensFlare stubs repeat the three operators with the same two invoker instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object v20 = null;
            var r21 = ((System.Boolean)v20);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b21 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b21.Invoke(null, v20);
            b21.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object v22 = null;
            UnityEngine.Object v23 = null;
            var r23 = (v22 == v23);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b23.Invoke(null, v22, v23);
            b23.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object v24 = null;
            UnityEngine.Object v25 = null;
            var r25 = (v24 != v25);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b25.Invoke(null, v24, v25);
            b25.Invoke(null);
        }

        /// <summary>
        /// The Light stubs repeat the same references. The invoker types are the same as in every
        /// other stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object v26 = null;
            var r27 = ((System.Boolean)v26);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b27 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b27.Invoke(null, v26);
            b27.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object v28 = null;
            UnityEngine.Object v29 = null;
            var r29 = (v28 == v29);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b29.Invoke(null, v28, v29);
            b29.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object v30 = null;
            UnityEngine.Object v31 = null;
            var r31 = (v30 != v31);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b31.Invoke(null, v30, v31);
            b31.Invoke(null);
        }

        /// <summary>
        /// The Skybox stubs follow the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object v32 = null;
            var r33 = ((System.Boolean)v32);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b33 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b33.Invoke(null, v32);
            b33.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object v34 = null;
            UnityEngine.Object v35 = null;
            var r35 = (v34 == v35);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b35.Invoke(null, v34, v35);
            b35.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object v36 = null;
            UnityEngine.Object v37 = null;
            var r37 = (v36 != v37);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b37.Invoke(null, v36, v37);
            b37.Invoke(null);
        }

        /// <summary>
        /// The MeshFilter stubs reference the same operators and invokers as the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object v38 = null;
            var r39 = ((System.Boolean)v38);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b39 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b39.Invoke(null, v38);
            b39.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object v40 = null;
            UnityEngine.Object v41 = null;
            var r41 = (v40 == v41);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b41.Invoke(null, v40, v41);
            b41.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object v42 = null;
            UnityEngine.Object v43 = null;
            var r43 = (v42 != v43);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b43.Invoke(null, v42, v43);
            b43.Invoke(null);
        }

        /// <summary>
        /// The LightProbeProxyVolume stubs continue the numbering from the MeshFilter stubs: v44
        /// here gives r45 and b45.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object v44 = null;
            var r45 = ((System.Boolean)v44);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b45 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b45.Invoke(null, v44);
            b45.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object v46 = null;
            UnityEngine.Object v47 = null;
            var r47 = (v46 == v47);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b47.Invoke(null, v46, v47);
            b47.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object v48 = null;
            UnityEngine.Object v49 = null;
            var r49 = (v48 != v49);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b49.Invoke(null, v48, v49);
            b49.Invoke(null);
        }

        /// <summary>
        /// The SkinnedMeshRenderer stubs keep the same structure. Only the method names differ from
        /// the other renderer stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object v50 = null;
            var r51 = ((System.Boolean)v50);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b51 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b51.Invoke(null, v50);
            b51.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object v52 = null;
            UnityEngine.Object v53 = null;
            var r53 = (v52 == v53);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b53.Invoke(null, v52, v53);
            b53.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object v54 = null;
            UnityEngine.Object v55 = null;
            var r55 = (v54 != v55);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b55.Invoke(null, v54, v55);
            b55.Invoke(null);
        }

        /// <summary>
        /// The MeshRenderer stubs are identical in body to the SkinnedMeshRenderer ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object v56 = null;
            var r57 = ((System.Boolean)v56);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b57.Invoke(null, v56);
            b57.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object v58 = null;
            UnityEngine.Object v59 = null;
            var r59 = (v58 == v59);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b59.Invoke(null, v58, v59);
            b59.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object v60 = null;
            UnityEngine.Object v61 = null;
            var r61 = (v60 != v61);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b61.Invoke(null, v60, v61);
            b61.Invoke(null);
        }

        /// <summary>
        /// The LightProbeGroup stubs follow the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object v62 = null;
            var r63 = ((System.Boolean)v62);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b63 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b63.Invoke(null, v62);
            b63.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object v64 = null;
            UnityEngine.Object v65 = null;
            var r65 = (v64 == v65);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b65.Invoke(null, v64, v65);
            b65.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object v66 = null;
            UnityEngine.Object v67 = null;
            var r67 = (v66 != v67);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b67.Invoke(null, v66, v67);
            b67.Invoke(null);
        }

        /// <summary>
        /// The LODGroup stubs keep the same conversion, equality and inequality references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object v68 = null;
            var r69 = ((System.Boolean)v68);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b69 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b69.Invoke(null, v68);
            b69.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object v70 = null;
            UnityEngine.Object v71 = null;
            var r71 = (v70 == v71);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b71.Invoke(null, v70, v71);
            b71.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object v72 = null;
            UnityEngine.Object v73 = null;
            var r73 = (v72 != v73);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b73.Invoke(null, v72, v73);
            b73.Invoke(null);
        }

        /// <summary>
        /// Texture and each texture type after it get their own set of three stubs, even though the
        /// referenced operators and invokers are the same ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object v74 = null;
            var r75 = ((System.Boolean)v74);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b75 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b75.Invoke(null, v74);
            b75.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object v76 = null;
            UnityEngine.Object v77 = null;
            var r77 = (v76 == v77);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b77.Invoke(null, v76, v77);
            b77.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object v78 = null;
            UnityEngine.Object v79 = null;
            var r79 = (v78 != v79);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b79.Invoke(null, v78, v79);
            b79.Invoke(null);
        }

        /// <summary>
        /// The Texture2D stubs follow the same pattern as Texture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object v80 = null;
            var r81 = ((System.Boolean)v80);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b81 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b81.Invoke(null, v80);
            b81.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object v82 = null;
            UnityEngine.Object v83 = null;
            var r83 = (v82 == v83);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b83.Invoke(null, v82, v83);
            b83.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object v84 = null;
            UnityEngine.Object v85 = null;
            var r85 = (v84 != v85);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b85.Invoke(null, v84, v85);
            b85.Invoke(null);
        }

        /// <summary>
        /// The Cubemap stubs repeat the same references under Cubemap names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object v86 = null;
            var r87 = ((System.Boolean)v86);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b87 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b87.Invoke(null, v86);
            b87.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object v88 = null;
            UnityEngine.Object v89 = null;
            var r89 = (v88 == v89);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b89.Invoke(null, v88, v89);
            b89.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object v90 = null;
            UnityEngine.Object v91 = null;
            var r91 = (v90 != v91);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b91.Invoke(null, v90, v91);
            b91.Invoke(null);
        }

        /// <summary>
        /// The Texture3D stubs follow the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object v92 = null;
            var r93 = ((System.Boolean)v92);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b93 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b93.Invoke(null, v92);
            b93.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object v94 = null;
            UnityEngine.Object v95 = null;
            var r95 = (v94 == v95);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b95.Invoke(null, v94, v95);
            b95.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object v96 = null;
            UnityEngine.Object v97 = null;
            var r97 = (v96 != v97);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b97.Invoke(null, v96, v97);
            b97.Invoke(null);
        }

        /// <summary>
        /// The Texture2DArray stubs continue the numbering: v98 gives r99 and b99, and v100 and
        /// v101 give r101 and b101.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object v98 = null;
            var r99 = ((System.Boolean)v98);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b99 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b99.Invoke(null, v98);
            b99.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object v100 = null;
            UnityEngine.Object v101 = null;
            var r101 = (v100 == v101);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b101.Invoke(null, v100, v101);
            b101.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object v102 = null;
            UnityEngine.Object v103 = null;
            var r103 = (v102 != v103);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b103.Invoke(null, v102, v103);
            b103.Invoke(null);
        }

        /// <summary>
        /// The CubemapArray stubs follow the same pattern as the other texture types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object v104 = null;
            var r105 = ((System.Boolean)v104);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b105 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b105.Invoke(null, v104);
            b105.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object v106 = null;
            UnityEngine.Object v107 = null;
            var r107 = (v106 == v107);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b107.Invoke(null, v106, v107);
            b107.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object v108 = null;
            UnityEngine.Object v109 = null;
            var r109 = (v108 != v109);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b109.Invoke(null, v108, v109);
            b109.Invoke(null);
        }

        /// <summary>
        /// The SparseTexture stubs end the numbering at v115. Any stub added after them would start
        /// at v116.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object v110 = null;
            var r111 = ((System.Boolean)v110);

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> b111 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            b111.Invoke(null, v110);
            b111.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object v112 = null;
            UnityEngine.Object v113 = null;
            var r113 = (v112 == v113);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b113.Invoke(null, v112, v113);
            b113.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object v114 = null;
            UnityEngine.Object v115 = null;
            var r115 = (v114 != v115);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> b115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            b115.Invoke(null, v114, v115);
            b115.Invoke(null);
        }
    }
}
