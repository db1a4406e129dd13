/*
 * Lets other code run its own handler in place of Counter_IT's members by subscribing to an event.
 * Adding a handler resolves the target by reflection and passes it with the handler to
 * HookEndpointManager.Add. Removing one passes the same pair to Remove. Each hook delegate
 * receives an orig delegate first, then the instance, then the original arguments. Calling orig
 * runs the original body, or the next handler in the chain, and not calling it replaces that body.
 * The hook and orig delegate types declared here are also the type arguments that the IL-namespace
 * events pass.
 */
namespace On;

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
/// Contains no fields. The events, nested class and delegate types only describe and attach
/// handlers.
/// </summary>
static public class Counter_IT
{
    /// <summary>
    /// A handler's bool return value becomes the result the caller of EvaluateTrigger receives,
    /// whether or not the handler called orig.
    /// </summary>
    static public event global::On.Counter_IT.hook_EvaluateTrigger EvaluateTrigger
    {
        // Same lookup as the IL events: instance members, public or not, with exactly one
        // ItemInstance parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Counter_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // Removal is matched on the handler delegate, so keep a reference to the one that was
        // added and pass that same delegate here.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Counter_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The handler returns the bool that FailSetsCooldown would return. Calling orig(self) yields
    /// the original answer to pass through or override.
    /// </summary>
    static public event global::On.Counter_IT.hook_FailSetsCooldown FailSetsCooldown
    {
        // The empty Type array makes only the parameterless FailSetsCooldown a match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Counter_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Counter_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Attaches to the parameterless instance constructor of Counter_IT, resolved by
    /// GetConstructor.
    /// </summary>
    static public event global::On.Counter_IT.hook_ctor ctor
    {
        // Constructors are cast to MethodBase like methods, so the same Add overload serves both.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Counter_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Counter_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Groups the constructor hook for the nested type Counter_IT.CounterEntry, together with its
    /// own hook and orig delegate types.
    /// </summary>
    static public class CounterEntry
    {
        /// <summary>
        /// Runs around CounterEntry construction only, since the lookup reflects on the nested
        /// type.
        /// </summary>
        static public event global::On.Counter_IT.CounterEntry.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Counter_IT.CounterEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT.CounterEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Counter_IT.CounterEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Counter_IT.CounterEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The object already exists when the handler runs. Code placed after orig(self) sees the
        /// fields the constructor body set, and code before it sees them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Counter_IT.CounterEntry.orig_ctor orig, global::Counter_IT.CounterEntry self);
        /// <summary>
        /// Calling this runs the constructor body of CounterEntry on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Counter_IT.CounterEntry self);
    }

    /// <summary>
    /// For example, a handler that returns orig(self, item) together with an extra check narrows
    /// when the trigger passes. One that returns true without calling orig skips the original test
    /// entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EvaluateTrigger(global::On.Counter_IT.orig_EvaluateTrigger orig, global::Counter_IT self, global::ItemInstance item);
    /// <summary>
    /// Receives the original FailSetsCooldown as orig and must return a bool itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FailSetsCooldown(global::On.Counter_IT.orig_FailSetsCooldown orig, global::Counter_IT self);
    /// <summary>
    /// Constructor handler for Counter_IT. It returns nothing, and calling orig(self) is what runs
    /// the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Counter_IT.orig_ctor orig, global::Counter_IT self);
    /// <summary>
    /// Invokes the original EvaluateTrigger, or the next handler in the chain, for the given
    /// instance and item.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EvaluateTrigger(global::Counter_IT self, global::ItemInstance item);
    /// <summary>
    /// Calls through to the original FailSetsCooldown for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FailSetsCooldown(global::Counter_IT self);
    /// <summary>
    /// Runs the original Counter_IT constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Counter_IT self);
}
