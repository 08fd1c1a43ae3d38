// Stand-in for the visual-scripting package's invokers, which can't be had here: only the
// constructor and the Invoke forms that the files under src/ call.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method of one parameter through reflection.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);

        public object Invoke(object target, object arg0) => methodInfo.Invoke(target, new[] { arg0 });
    }

    /// <summary>Calls a static method of two parameters through reflection.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);

        public object Invoke(object target, object arg0, object arg1) => methodInfo.Invoke(target, new[] { arg0, arg1 });
    }
}
