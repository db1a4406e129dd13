/*
 * Lets a mod wrap NoParent's Start method and its parameterless constructor with detour hooks.
 * Each event's add passes a hook delegate to HookEndpointManager.Add, and its remove passes the
 * same delegate to Remove. When the target runs, the hook is called instead and receives an orig
 * delegate for the original body together with the instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.RuntimeDetour;
using Landfall.Modding;
using Landfall;
using System.ComponentModel;
namespace On{
    public 
    static
    class NoParent{
        /// <summary>
        /// Mirrors Start's signature, with the instance passed as an explicit first parameter;
        /// EditorBrowsable Never hides the type from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_Start(global::NoParent self);
        /// <summary>
        /// A hook decides whether the original runs: it runs only if the hook calls orig(self), and
        /// skipping that call skips Start's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_Start(orig_Start orig, global::NoParent self);
        public static event hook_Start Start
        {
            add
            {
                // Public, NonPublic and Instance also match a private Start, and the empty Type
                // array restricts the match to the overload without parameters.
                HookEndpointManager.Add(
                    typeof(global::NoParent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Removal needs a delegate equal to the one that was added, because the manager
                // looks up the detour by that delegate.
                HookEndpointManager.Remove(
                    typeof(global::NoParent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_ctor(global::NoParent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_ctor(orig_ctor orig, global::NoParent self);
        /// <summary>
        /// Hooks the parameterless constructor, so the constructor's own body runs only if the hook
        /// calls orig on the instance it receives.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::NoParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::NoParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
