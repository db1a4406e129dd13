using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    /// <summary>
    /// A hook that does not call orig keeps the buffer from reaching the original return logic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReturnBuffer(orig_ReturnBuffer orig, global::Newtonsoft.Json.IArrayPool<char> bufferPool, char[] buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReturnBuffer(global::Newtonsoft.Json.IArrayPool<char> bufferPool, char[] buffer);
    /// <summary>
    /// The lookup uses char[] as the second parameter type, and the element type must match for the
    /// method to be found.
    /// </summary>
    public static event hook_ReturnBuffer ReturnBuffer
    {
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("ReturnBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(char[])}, null), value);
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("ReturnBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(char[])}, null), value);
    }
}
