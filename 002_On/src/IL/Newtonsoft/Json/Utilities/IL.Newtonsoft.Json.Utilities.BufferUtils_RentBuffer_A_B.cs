/*
 * Lets callers attach or detach an IL manipulator on the static BufferUtils.RentBuffer method.
 * Each accessor resolves the method by reflection and passes it to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator RentBuffer
    {
        // Only a static method, public or not, taking exactly (IArrayPool<char>, int) matches this
        // lookup.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("RentBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int)}, null), value);
        // Repeats the add lookup, so removal addresses the same method.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("RentBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int)}, null), value);
    }
}
