using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    /// <summary>
    /// A hook may return its own array instead of calling orig. Otherwise minSize reaches orig
    /// unchanged unless the hook alters it first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char[] hook_RentBuffer(orig_RentBuffer orig, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int minSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char[] orig_RentBuffer(global::Newtonsoft.Json.IArrayPool<char> bufferPool, int minSize);
    /// <summary>
    /// Resolves the static RentBuffer(IArrayPool&lt;char&gt;, int).
    /// </summary>
    public static event hook_RentBuffer RentBuffer
    {
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("RentBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("RentBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int)}, null), value);
    }
}
