// Plain stand-in for Unity's visual-scripting package, which can't be had here. It holds only the two
// invokers that src/ names, each with the constructor and the two Invoke overloads that src/ calls.
using System.Reflection;

namespace Unity.VisualScripting
{
    // Calls a static method of one parameter, such as a truth-test operator.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0) => (TResult) method.Invoke(target, new object[] { arg0 });

        public object Invoke(object target) => method.Invoke(target, null);
    }

    // Calls a static method of two parameters, such as a comparison operator.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult) method.Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target) => method.Invoke(target, null);
    }
}
