/*
 * Lets callers attach or detach an IL manipulator on the static
 * FSharpUtils.GetMethodWithNonPublicFallback method. Each accessor resolves the method by
 * reflection, then registers or withdraws the manipulator through HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class FSharpUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator GetMethodWithNonPublicFallback
    {
        // Matches a static method with parameters (Type, string, BindingFlags). The BindingFlags
        // here is only a parameter type to match, separate from the flags used for the search
        // itself.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("GetMethodWithNonPublicFallback", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(string), typeof(global::System.Reflection.BindingFlags)}, null), value);
        // Same lookup as add, so Unmodify addresses the method that was modified.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("GetMethodWithNonPublicFallback", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(string), typeof(global::System.Reflection.BindingFlags)}, null), value);
    }
}
