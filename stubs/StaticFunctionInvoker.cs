// A plain stand-in for Visual Scripting's invokers in the Unity engine, holding only what the AotStubs call;
// written from the stubs. Each calls its static method by reflection; with no method there is nothing to call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, TParam0 param0) => Invoke(target, new object[] { param0 });

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, TParam0 param0, TParam1 param1) => Invoke(target, new object[] { param0, param1 });

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }
}
