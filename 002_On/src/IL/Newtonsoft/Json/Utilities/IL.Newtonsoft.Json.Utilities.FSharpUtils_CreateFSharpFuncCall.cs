/*
 * Lets callers attach or detach an IL manipulator on the static FSharpUtils.CreateFSharpFuncCall
 * method, taking a Type and a string. Each accessor resolves the method by reflection and hands it
 * to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class FSharpUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator CreateFSharpFuncCall
    {
        // Static and both visibilities are searched. The (Type, string) signature picks the one
        // overload.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("CreateFSharpFuncCall", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(string)}, null), value);
        // Repeats the add lookup so Unmodify reaches the same method.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("CreateFSharpFuncCall", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(string)}, null), value);
    }
}
