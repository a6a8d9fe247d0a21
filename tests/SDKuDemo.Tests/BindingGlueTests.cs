/*
 * Walks every type in Android_Binding, together with every member each type declares, and collects
 * the RegisterAttribute connectors that do not resolve. A type's connector must name a type in the
 * assembly. A member's connector, in the form "Handler" or "Handler:Type, Assembly", must name a
 * static parameterless method that returns a Delegate when invoked. That method is searched for on
 * the named type, or on the member's declaring type, and then up its bases. Unresolved entries
 * become the failure message.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Mivoto.Android.Audiojack;
using Xunit;

namespace SDKuDemo.Tests
{
    /// <summary>
    /// The binding's Register strings are checked by nobody at build time: each connector handler
    /// and invoker type that they name must exist in Android_Binding.
    /// </summary>
    public class BindingGlueTests
    {
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static
            | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        private static readonly Assembly Binding = typeof(IAudiojackControllerMsg).Assembly;

        private static Type Named(string name)
        {
            // Connector strings separate nested types with '/', which reflection writes as '+'.
            // Because throwOnError is true, a named type that does not exist fails the test with a
            // TypeLoadException rather than a list entry.
            return Binding.GetType(name.Replace('/', '+'), true);
        }

        [Fact]
        public void EveryRegisteredConnectorAndInvokerExists()
        {
            Assert.Equal("Android_Binding", Binding.GetName().Name);
            var missing = Binding.GetTypes()
                .SelectMany(t => t.GetMembers(All).Prepend(t))
                .SelectMany(m => m.GetCustomAttributes<RegisterAttribute>().Select(r => (Member: m, r.Connector)))
                .Where(r => !string.IsNullOrEmpty(r.Connector))
                .Where(r =>
                {
                    if (r.Member is Type)
                        return Binding.GetType(r.Connector.Replace('/', '+')) == null;
                    // Example: "GetClickHandler:Ns.IListenerInvoker, Android_Binding" gives the
                    // handler name GetClickHandler, to be looked up on Ns.IListenerInvoker.
                    string[] parts = r.Connector.Split(':');
                    Type type = parts.Length > 1 ? Named(parts[1].Split(',')[0].Trim()) : r.Member.DeclaringType;
                    // An invoker's override names the handler of the class it overrides.
                    MethodInfo handler = null;
                    for (; handler == null && type != null; type = type.BaseType)
                        handler = type.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                    // A handler that is not found, or that returns anything other than a Delegate,
                    // counts as missing.
                    return !(handler?.Invoke(null, null) is Delegate);
                })
                .Select(r => $"{r.Member.DeclaringType}.{r.Member.Name}: {r.Connector}")
                .ToList();

            Assert.True(missing.Count == 0, string.Join("\n", missing));
        }
    }
}
