/*
 * Lets callers attach or detach an IL manipulator on the FSharpUtils instance constructor that
 * takes an Assembly. Each accessor finds it with GetConstructor and hands it to
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class FSharpUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with Instance flags finds the instance constructor, public or not, whose
        // only parameter is an Assembly. The static constructor is not matched.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Reflection.Assembly)}, null), value);
        // Repeats the constructor lookup so removal targets it too.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Reflection.Assembly)}, null), value);
    }
}
