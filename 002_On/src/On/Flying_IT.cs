/*
 * Lets other code replace or wrap three Flying_IT members, EvaluateTrigger, FailSetsCooldown and
 * the parameterless constructor, by subscribing a handler to an event. The add accessor reflects
 * on the target and passes it to HookEndpointManager.Add, and the remove accessor passes the same
 * pair to Remove. A handler gets an orig delegate before the instance and the original arguments.
 * It decides whether and when to call orig, and for the two bool members its return value is what
 * callers get.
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
/// There is no nested entry class here, so only three events and their delegate types are declared.
/// </summary>
static public class Flying_IT
{
    /// <summary>
    /// The bool a handler returns replaces the result of EvaluateTrigger for every caller while the
    /// handler is attached.
    /// </summary>
    static public event global::On.Flying_IT.hook_EvaluateTrigger EvaluateTrigger
    {
        // Resolves the instance EvaluateTrigger with exactly one ItemInstance parameter. Public
        // and non-public members are searched, static ones are not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Flying_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // Hand back the same delegate that was added, because Remove identifies the hook by that
        // delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Flying_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Attaches to the parameterless FailSetsCooldown. Its handler also returns a bool.
    /// </summary>
    static public event global::On.Flying_IT.hook_FailSetsCooldown FailSetsCooldown
    {
        // The empty Type array excludes any FailSetsCooldown overload that takes arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Flying_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Flying_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Attaches to the parameterless instance constructor of Flying_IT.
    /// </summary>
    static public event global::On.Flying_IT.hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Flying_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Flying_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// For example, returning !orig(self, item) would invert the original check. Returning a
    /// constant without calling orig skips the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EvaluateTrigger(global::On.Flying_IT.orig_EvaluateTrigger orig, global::Flying_IT self, global::ItemInstance item);
    /// <summary>
    /// Handler shape for FailSetsCooldown: it receives orig and self and yields the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FailSetsCooldown(global::On.Flying_IT.orig_FailSetsCooldown orig, global::Flying_IT self);
    /// <summary>
    /// The constructor handler returns nothing. Calling orig(self) runs the constructor body, so
    /// code after it sees initialized state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Flying_IT.orig_ctor orig, global::Flying_IT self);
    /// <summary>
    /// Calling this runs the original EvaluateTrigger, or the next attached handler, with the given
    /// instance and item.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EvaluateTrigger(global::Flying_IT self, global::ItemInstance item);
    /// <summary>
    /// Runs the original FailSetsCooldown for self and returns its bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FailSetsCooldown(global::Flying_IT self);
    /// <summary>
    /// Runs the original Flying_IT constructor body on the already allocated self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Flying_IT self);
}
