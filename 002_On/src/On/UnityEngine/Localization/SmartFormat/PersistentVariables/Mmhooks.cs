/*
 * Lets callers attach detours and IL rewrites to two members of the localization
 * NestedVariablesGroup type: its TryGetValue(string, out IVariable) method and its parameterless
 * constructor. Events in the On namespace take hook delegates that receive the original member as
 * a delegate, so a handler can run code around the call, change arguments or skip it. Events in
 * the IL namespace take ILContext.Manipulator callbacks that rewrite the member's body. Every
 * accessor finds its target by reflection and hands it, with the handler, to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;


namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    /// <summary>
    /// Detour entry points for the real NestedVariablesGroup, named after the members they target.
    /// </summary>
    public static class NestedVariablesGroup
    {
        /// <summary>
        /// Has the target's signature with the instance moved to a leading self parameter, so a
        /// hook can call through to the original TryGetValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
        /// <summary>
        /// A handler gets the original as its first argument; because value is an out parameter,
        /// the handler must assign it on every path that returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
        /// <summary>
        /// Adding a handler installs it on TryGetValue through the manager, and removing it
        /// detaches that handler.
        /// </summary>
        public static event hook_TryGetValue TryGetValue
        {
            add
            {
                // MakeByRefType matches the out IVariable parameter; a plain IVariable would not
                // match this overload. The binding flags include non-public, so a non-public
                // TryGetValue is found too.
                HookEndpointManager.Add<hook_TryGetValue>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the manager is given the same method to detach
                // from.
                HookEndpointManager.Remove<hook_TryGetValue>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Constructor form: only self is passed, since the constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self);
        /// <summary>
        /// The hook can run setup before or after calling orig on the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup self);
        /// <summary>
        /// Adding a handler detours the parameterless constructor; removing it detaches the
        /// handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    using MonoMod.Cil;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;

    /// <summary>
    /// IL-manipulation counterparts of the On hooks above, aimed at the same two members.
    /// </summary>
    public static class NestedVariablesGroup
    {
        /// <summary>
        /// Adding a manipulator rewrites the IL of TryGetValue; removing it withdraws that rewrite.
        /// </summary>
        public static event ILContext.Manipulator TryGetValue
        {
            add
            {
                // The On hook delegate type is the generic argument, and the lookup matches the On
                // event's, so both kinds of change target the same method.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup.hook_TryGetValue>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup.hook_TryGetValue>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Adding a manipulator rewrites the parameterless constructor's IL; removing it withdraws
        /// that rewrite.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as the On ctor event, with hook_ctor as the generic
                // argument.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the same target and manipulator that Modify was given.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.NestedVariablesGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
