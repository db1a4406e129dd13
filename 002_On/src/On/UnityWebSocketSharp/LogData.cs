using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.UnityWebSocketSharp{
    /// <summary>
    /// Hook points for the library's log entry type. The events cover entry construction and text
    /// formatting.
    /// </summary>
    public static partial class LogData {

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.LogData.ctor(global::UnityWebSocketSharp.LogLevel, global::System.Diagnostics.StackFrame, string)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.LogData.ctor += (orig, self, level, caller, message) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.LogData.ctor -= (orig, self, level, caller, message) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ctor ctor {
            // The three parameter types must appear in the constructor's declared order: LogLevel,
            // StackFrame, string. A different order or type matches no constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.LogData).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.LogLevel), typeof(global::System.Diagnostics.StackFrame), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.LogData).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.LogLevel), typeof(global::System.Diagnostics.StackFrame), typeof(string)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.LogData.ToString()"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.LogData.ToString += (orig, self) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.LogData.ToString -= (orig, self) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ToString ToString {
            // DeclaredOnly is not among the flags, so a parameterless ToString inherited from a
            // base type would also match this lookup. It resolves to LogData's own method only if
            // LogData declares one.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityWebSocketSharp.LogData).GetMethod("ToString", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityWebSocketSharp.LogData).GetMethod("ToString", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

    }
}
