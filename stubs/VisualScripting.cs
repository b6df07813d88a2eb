// Stand-in for Unity's Visual Scripting package, which no registry serves. It holds only what
// src/ names: the invoker base class, the two static function invokers the stubs build, and the
// namespace of the serializer's using lines.

using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls the method it was built with on the operands given and returns its result. Built with
    /// no method, it has nothing to call and returns null.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return Call(target);
        }

        public object Invoke(object target, object arg0)
        {
            return Call(target, arg0);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(target, arg0, arg1);
        }

        private object Call(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}
