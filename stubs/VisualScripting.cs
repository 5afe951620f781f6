// Stand-in for Unity Visual Scripting, written for this project: the invokers the AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvoker
    {
        readonly MethodInfo method;

        protected StaticInvoker(MethodInfo method)
        {
            this.method = method;
        }

        // Calls the static method with the arguments; with no method there is nothing to call.
        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
