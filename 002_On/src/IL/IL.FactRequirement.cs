using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL;

/// <summary>
/// IL manipulators for <c>FactRequirement</c>. Manipulators follow the signature <c>void Method(ILContext)</c>.
/// </summary>
public static class FactRequirement 
{
    /// <summary>
    /// An IL manipulator that will be applied to <c>FactRequirement.Eval</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator Eval {
        // Edits Eval's body; the On delegate type argument only identifies the endpoint.
        add => HookEndpointManager.Modify<On.FactRequirement.hook_Eval>(typeof(global::FactRequirement).GetMethod("Eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Needs the same manipulator instance.
        remove => HookEndpointManager.Unmodify<On.FactRequirement.hook_Eval>(typeof(global::FactRequirement).GetMethod("Eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// An IL manipulator that will be applied to <c>FactRequirement..ctor</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Applies to the parameterless constructor body.
        add => HookEndpointManager.Modify<On.FactRequirement.hook_ctor>(typeof(global::FactRequirement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Mirrors Modify.
        remove => HookEndpointManager.Unmodify<On.FactRequirement.hook_ctor>(typeof(global::FactRequirement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
