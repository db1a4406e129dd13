/*
 * Lets callers attach or detach an IL manipulator on the static FSharpUtils.EnsureInitialized
 * method, which takes an Assembly. Each accessor resolves the method by reflection and hands it to
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class FSharpUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator EnsureInitialized
    {
        // The search is limited to static methods, public or not, with one Assembly parameter.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("EnsureInitialized", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Reflection.Assembly)}, null), value);
        // Uses the identical lookup, so Unmodify withdraws from the same method.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("EnsureInitialized", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Reflection.Assembly)}, null), value);
    }
}
