using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Events;

using UnityEngine.Scripting;

using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's code stripping, so the operator and generic
        /// invoker it references stay built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are null and the result is discarded.
            _ = a != b;

            // Built from a null MethodInfo, the invoker only names this closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
    }
}
