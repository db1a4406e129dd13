/*
 * Lets other code run a handler in place of Uses_IT's members, and of its nested TimesUsedEntry
 * constructor, by subscribing to an event. Each add accessor resolves the target by reflection and
 * calls HookEndpointManager.Add, and each remove accessor calls Remove with the same pair.
 * Handlers take an orig delegate, the instance and the original arguments. Calling orig continues
 * to the original body or the next handler, while omitting the call replaces it. The delegate
 * types declared here also serve as type arguments for the IL-namespace events.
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
/// Holds no state. Every subscription repeats its reflection lookup.
/// </summary>
static public class Uses_IT
{
    /// <summary>
    /// What the handler returns becomes the result of EvaluateTrigger for the caller, so a handler
    /// that only observes should return orig(self, item).
    /// </summary>
    static public event global::On.Uses_IT.hook_EvaluateTrigger EvaluateTrigger
    {
        // Looks only at instance members, public or not, whose sole parameter is an ItemInstance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Uses_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // The same handler delegate that was added must be given here for the hook to be found and
        // removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Uses_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Covers the parameterless FailSetsCooldown. The handler's bool becomes its result.
    /// </summary>
    static public event global::On.Uses_IT.hook_FailSetsCooldown FailSetsCooldown
    {
        // An empty Type array means overloads that take arguments are never selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Uses_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Uses_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Attaches to the parameterless instance constructor of Uses_IT.
    /// </summary>
    static public event global::On.Uses_IT.hook_ctor ctor
    {
        // The constructor is cast to MethodBase so it goes through the same Add overload as the
        // methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Uses_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Uses_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Groups the constructor hook of Uses_IT.TimesUsedEntry with its own hook and orig delegate
    /// types.
    /// </summary>
    static public class TimesUsedEntry
    {
        /// <summary>
        /// Only TimesUsedEntry construction is affected, because the lookup reflects on the nested
        /// type.
        /// </summary>
        static public event global::On.Uses_IT.TimesUsedEntry.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Uses_IT.TimesUsedEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT.TimesUsedEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Uses_IT.TimesUsedEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Uses_IT.TimesUsedEntry).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The instance is already allocated when the handler runs. Calling orig(self) executes the
        /// constructor body, and work placed after it sees initialized fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Uses_IT.TimesUsedEntry.orig_ctor orig, global::Uses_IT.TimesUsedEntry self);
        /// <summary>
        /// Runs the TimesUsedEntry constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Uses_IT.TimesUsedEntry self);
    }

    /// <summary>
    /// For example, a handler returning orig(self, item) and a further condition makes the trigger
    /// stricter. Returning false without calling orig disables it outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EvaluateTrigger(global::On.Uses_IT.orig_EvaluateTrigger orig, global::Uses_IT self, global::ItemInstance item);
    /// <summary>
    /// The FailSetsCooldown handler gets orig and self and must produce the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FailSetsCooldown(global::On.Uses_IT.orig_FailSetsCooldown orig, global::Uses_IT self);
    /// <summary>
    /// Constructor handler for Uses_IT. It returns nothing, and orig(self) runs the constructor
    /// body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Uses_IT.orig_ctor orig, global::Uses_IT self);
    /// <summary>
    /// Runs the original EvaluateTrigger, or the next handler in the chain, and returns its bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EvaluateTrigger(global::Uses_IT self, global::ItemInstance item);
    /// <summary>
    /// Runs the original FailSetsCooldown for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FailSetsCooldown(global::Uses_IT self);
    /// <summary>
    /// Runs the original Uses_IT constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Uses_IT self);
}
