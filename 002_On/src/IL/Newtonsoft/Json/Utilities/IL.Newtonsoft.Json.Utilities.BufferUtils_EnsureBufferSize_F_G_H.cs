/*
 * Lets callers attach or detach an IL manipulator on the static Newtonsoft.Json
 * BufferUtils.EnsureBufferSize method. Each accessor finds the target by reflection and passes it,
 * with the manipulator, to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator EnsureBufferSize
    {
        // The lookup covers public and non-public static methods and matches the exact parameter
        // list (IArrayPool<char>, int, char[]).
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("EnsureBufferSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int), typeof(char[])}, null), value);
        // Runs the same lookup again, so Unmodify targets the method that add modified.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("EnsureBufferSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(int), typeof(char[])}, null), value);
    }
}
