/*
 * Lets other code change the compiled body of the game class Counter_IT by subscribing an
 * ILContext.Manipulator to an event. Adding a handler finds the target member by reflection and
 * passes it, with the handler, to HookEndpointManager.Modify. Removing a handler finds the same
 * member again and calls Unmodify. For the type argument, each event uses the matching hook
 * delegate type from the On namespace, so both sets of events name their targets the same way. The
 * nested CounterEntry class applies the same pattern to that nested type's constructor.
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
/// Holds no state. The reflection lookup runs again on every add and remove instead of being
/// cached.
/// </summary>
static public class Counter_IT
{
    /// <summary>
    /// Targets the EvaluateTrigger overload that takes exactly one ItemInstance. GetMethod matches
    /// parameter types exactly, so an overload with any other parameters is never chosen.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
    {
        // The flags include Public and NonPublic but not Static. A private instance method is
        // therefore found, but a static method with the same name is not. The cast to MethodBase
        // lets methods and constructors go through the same Modify call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Counter_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // Undoing a rewrite repeats the lookup and must be given the same manipulator delegate
        // that was added, because removal matches on that delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Counter_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The empty Type array restricts the lookup to the parameterless FailSetsCooldown and excludes
    /// any overload that takes arguments.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Counter_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Counter_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The name ctor stands for the constructor. GetConstructor with an empty Type array selects
    /// the parameterless instance constructor.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Counter_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Counter_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Mirrors the nesting of Counter_IT.CounterEntry, so its constructor event is reached as
    /// IL.Counter_IT.CounterEntry.ctor.
    /// </summary>
    static public class CounterEntry
    {
        static public event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks up the constructor on the nested type rather than on Counter_IT, so a
            // manipulator added here rewrites only the construction of CounterEntry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Counter_IT.CounterEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT.CounterEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Counter_IT.CounterEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT.CounterEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        }
    }
}
