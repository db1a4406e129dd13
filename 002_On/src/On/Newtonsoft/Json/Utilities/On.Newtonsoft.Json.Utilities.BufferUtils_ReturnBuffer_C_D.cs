/*
 * Lets callers attach or detach a detour hook on the static BufferUtils.ReturnBuffer method. The
 * hook_ReturnBuffer delegate is registered with HookEndpointManager.Add and withdrawn with Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    public static event hook_ReturnBuffer ReturnBuffer
    {
        // Matches a static method, public or not, taking exactly (IArrayPool<char>, char[]).
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("ReturnBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(char[])}, null), value);
        // Repeats the add lookup so Remove targets the same method.
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("ReturnBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(char[])}, null), value);
    }
}
