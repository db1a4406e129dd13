/*
 * Lets callers attach or detach an IL manipulator on the static BufferUtils.ReturnBuffer method.
 * HookEndpointManager.Modify registers it and Unmodify withdraws it, and each accessor resolves
 * the method by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class BufferUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator ReturnBuffer
    {
        // The parameter array (IArrayPool<char>, char[]) must match the target's signature exactly
        // for GetMethod to find it.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("ReturnBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(char[])}, null), value);
        // Uses the identical lookup so the manipulator is withdrawn from the same method.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.BufferUtils).GetMethod("ReturnBuffer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.IArrayPool<char>), typeof(char[])}, null), value);
    }
}
