/*
 * Lets callers attach or detach an IL manipulator on FSharpUtils.CreateMap, which takes two Type
 * arguments. Each accessor resolves the method by reflection and hands it to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class FSharpUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator CreateMap
    {
        // The Instance binding flag means only an instance method, not a static one, with the
        // signature (Type, Type) matches here.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("CreateMap", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type)}, null), value);
        // Same instance lookup as add, so the manipulator comes off the same method.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("CreateMap", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type)}, null), value);
    }
}
