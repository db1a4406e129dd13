/*
 * Lets callers attach or detach an IL manipulator on FSharpUtils.CreateSeq, taking one Type. Each
 * accessor resolves the method by reflection and hands it to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class FSharpUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator CreateSeq
    {
        // Searches instance methods only, public or not, with the single parameter type Type.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("CreateSeq", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value);
        // Mirrors the add lookup so removal matches.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("CreateSeq", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value);
    }
}
