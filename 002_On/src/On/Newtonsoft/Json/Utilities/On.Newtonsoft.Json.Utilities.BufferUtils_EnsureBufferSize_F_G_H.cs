using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    /// <summary>
    /// Callers get the returned array as the result, so a hook that skips orig must return an array
    /// itself. Parameters come in the order pool, size, then the existing buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char[] hook_EnsureBufferSize(orig_EnsureBufferSize orig, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int size, char[] buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char[] orig_EnsureBufferSize(global::Newtonsoft.Json.IArrayPool<char> bufferPool, int size, char[] buffer);
    /// <summary>
    /// Matches the static overload with parameters in the order IArrayPool&lt;char&gt;, int,
    /// char[].
    /// </summary>
    public static event hook_EnsureBufferSize EnsureBufferSize
    {
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("EnsureBufferSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int), typeof(char[])}, null), value);
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("EnsureBufferSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int), typeof(char[])}, null), value);
    }
}
