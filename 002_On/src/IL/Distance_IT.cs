/*
 * Lets other code rewrite the compiled bodies of Distance_IT members through events that accept an
 * ILContext.Manipulator. On add, the target is resolved by reflection, from its name or its
 * constructor and its exact parameter types, and handed with the handler to
 * HookEndpointManager.Modify. On remove, it is resolved the same way and handed to Unmodify. The
 * hook delegate types from the On namespace serve as the type argument of each call. The nested
 * DistanceEntry class covers that nested type's parameterless constructor.
 */
namespace IL;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::UnityEngine;
using global::UnityEngine.Rendering;
using global::System.Threading.Tasks;
using global::System.IO;
using global::UnityEngine.InputSystem.UI;

/// <summary>
/// Only groups events and keeps no state of its own. Every add and remove repeats the reflection
/// lookup.
/// </summary>
static public class Distance_IT
{
    /// <summary>
    /// Selects the EvaluateTrigger overload whose only parameter is an ItemInstance. Overloads with
    /// other parameter lists do not match.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
    {
        // Public and NonPublic are both searched, so private instance methods are reachable.
        // Static members are excluded because the Static flag is absent.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Distance_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Distance_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // Removal goes through the same lookup and needs the very manipulator that was added,
        // since that delegate is what identifies the change to undo.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Distance_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Distance_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Passing an empty Type array means only a FailSetsCooldown that takes no arguments can match.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
    {
        // Same flags as the other lookups, so a non-public instance FailSetsCooldown is found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Distance_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Distance_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Distance_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Distance_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The event name ctor refers to the parameterless instance constructor of Distance_IT, which
    /// the empty Type array given to GetConstructor selects.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Distance_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Distance_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Distance_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Distance_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Nested to match Distance_IT.DistanceEntry, so its constructor event is addressed as
    /// IL.Distance_IT.DistanceEntry.ctor.
    /// </summary>
    static public class DistanceEntry
    {
        static public event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Reflects on Distance_IT.DistanceEntry rather than the outer type, so a manipulator
            // added here changes only DistanceEntry construction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Distance_IT.DistanceEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Distance_IT.DistanceEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Distance_IT.DistanceEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Distance_IT.DistanceEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        }
    }
}
