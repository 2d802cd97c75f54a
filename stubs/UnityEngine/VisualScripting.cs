// Stand-in of Unity's Visual Scripting package (not Unity's code): the invoker the AOT stubs name, calling its method.
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo) => method = methodInfo;

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 param0) => (TResult)method.Invoke(null, new object[] { param0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo) => method = methodInfo;

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);

        public object Invoke(object target, TParam0 param0, TParam1 param1) => (TResult)method.Invoke(null, new object[] { param0, param1 });
    }
}

// Namespaces the AOT stubs name in their using lines; each holds one empty type of Unity's so that it exists.
namespace UnityEngine.UIElements
{
    public class UIDocument : MonoBehaviour
    {
    }
}

namespace UnityEngine.Rendering
{
    public class SortingGroup : Behaviour
    {
    }
}

namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
    }
}
