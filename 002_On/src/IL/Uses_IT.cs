/*
 * Lets other code rewrite the compiled bodies of Uses_IT members by adding an
 * ILContext.Manipulator to an event. The add accessor reflects on the target by name, or by
 * constructor, and exact parameter types, then passes it and the handler to
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify. The On
 * namespace's hook delegate types supply each call's type argument. The nested TimesUsedEntry
 * class offers the same event for that nested type's constructor.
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
/// Keeps no state. Each accessor performs its own reflection lookup on every call.
/// </summary>
static public class Uses_IT
{
    /// <summary>
    /// Resolves only the EvaluateTrigger overload that takes one ItemInstance, because GetMethod
    /// compares the parameter list exactly.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
    {
        // Searches instance members, both public and non-public, but not static ones. The result
        // is cast to MethodBase so methods and constructors share one Modify signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Uses_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // The manipulator given here must be the same delegate that was added, or nothing is
        // matched for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Uses_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// An empty Type array means only a FailSetsCooldown without parameters is targeted.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Uses_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Uses_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// ctor denotes the parameterless instance constructor of Uses_IT, chosen by GetConstructor
    /// with an empty Type array.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Uses_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Uses_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Mirrors Uses_IT.TimesUsedEntry, so its constructor event is reached as
    /// IL.Uses_IT.TimesUsedEntry.ctor.
    /// </summary>
    static public class TimesUsedEntry
    {
        static public event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Reflects on the nested type, not on Uses_IT, so a manipulator here rewrites only
            // TimesUsedEntry construction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Uses_IT.TimesUsedEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT.TimesUsedEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Uses_IT.TimesUsedEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT.TimesUsedEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        }
    }
}
