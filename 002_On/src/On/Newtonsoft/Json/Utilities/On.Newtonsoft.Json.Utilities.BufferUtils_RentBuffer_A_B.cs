/*
 * Lets callers attach or detach a detour hook on the static BufferUtils.RentBuffer method. The
 * hook_RentBuffer delegate is registered with HookEndpointManager.Add and withdrawn with Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    public static event hook_RentBuffer RentBuffer
    {
        // Only a static method, public or not, with exactly (IArrayPool<char>, int) matches this
        // lookup.
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("RentBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int)}, null), value);
        // Identical lookup to add, so Remove works on the same method.
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("RentBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int)}, null), value);
    }
}
