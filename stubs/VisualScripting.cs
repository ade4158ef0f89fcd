// Stands in for the engine's visual scripting package: the invokers that the AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
        public object Invoke(object target, TParam0 arg0) => method.Invoke(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method.Invoke(target, new object[] { arg0, arg1 });
    }
}
