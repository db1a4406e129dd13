using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL;

/// <summary>
/// IL manipulators for <c>EncounterRequirements</c>. Manipulators follow the signature <c>void Method(ILContext)</c>.
/// </summary>
public static class EncounterRequirements 
{
    /// <summary>
    /// An IL manipulator that will be applied to <c>EncounterRequirements.EvaluateRequirements</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator EvaluateRequirements {
        // Manipulator edits EvaluateRequirements' IL; the Player parameter type in the lookup must
        // match or the target is null.
        add => HookEndpointManager.Modify<On.EncounterRequirements.hook_EvaluateRequirements>(typeof(global::EncounterRequirements).GetMethod("EvaluateRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        // Unmodify takes the same manipulator instance used in Modify.
        remove => HookEndpointManager.Unmodify<On.EncounterRequirements.hook_EvaluateRequirements>(typeof(global::EncounterRequirements).GetMethod("EvaluateRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
    }
    /// <summary>
    /// An IL manipulator that will be applied to <c>EncounterRequirements.SaveDifRange</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator SaveDifRange {
        // Targets only the parameterless SaveDifRange body.
        add => HookEndpointManager.Modify<On.EncounterRequirements.hook_SaveDifRange>(typeof(global::EncounterRequirements).GetMethod("SaveDifRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Removal must reuse the added manipulator.
        remove => HookEndpointManager.Unmodify<On.EncounterRequirements.hook_SaveDifRange>(typeof(global::EncounterRequirements).GetMethod("SaveDifRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// An IL manipulator that will be applied to <c>EncounterRequirements..ctor</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Body edit applies to the parameterless constructor only.
        add => HookEndpointManager.Modify<On.EncounterRequirements.hook_ctor>(typeof(global::EncounterRequirements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Mirrors Modify for the same constructor.
        remove => HookEndpointManager.Unmodify<On.EncounterRequirements.hook_ctor>(typeof(global::EncounterRequirements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
