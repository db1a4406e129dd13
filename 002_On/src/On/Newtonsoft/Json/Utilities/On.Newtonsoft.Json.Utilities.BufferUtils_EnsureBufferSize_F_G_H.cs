/*
 * Lets callers attach or detach a detour hook on the static BufferUtils.EnsureBufferSize method.
 * HookEndpointManager.Add registers the hook_EnsureBufferSize delegate against the reflected
 * method, and Remove takes it off.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    public static event hook_EnsureBufferSize EnsureBufferSize
    {
        // Resolves the static method, public or not, with parameters (IArrayPool<char>, int,
        // char[]) on each add, then registers the hook.
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("EnsureBufferSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int), typeof(char[])}, null), value);
        // Remove repeats the lookup so it works on the same method that Add hooked.
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("EnsureBufferSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int), typeof(char[])}, null), value);
    }
}
