/*
 * Lets a mod wrap ObjectSpawner's Update, DoSpawn and OnDrawGizmos methods and its parameterless
 * constructor with detour hooks. Each event pairs an orig delegate, shaped like the target with
 * the instance first, with a hook delegate that also receives that orig. Adding a hook registers
 * it through HookEndpointManager.Add on the target found by reflection, and removing it calls
 * Remove on the same target. When the target is called, the hook runs in its place and controls
 * whether, when and how often the original body runs through orig.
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
    class ObjectSpawner{
        /// <summary>
        /// The instance is an explicit first parameter so that a hook can forward it to the
        /// original Update body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_Update(global::ObjectSpawner self);
        /// <summary>
        /// Update is a Unity message that runs every frame while the component is enabled, so a
        /// hook here is called just as often; skipping orig(self) stops the original per-frame
        /// work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_Update(orig_Update orig, global::ObjectSpawner self);
        public static event hook_Update Update
        {
            add
            {
                // NonPublic is included because Unity message methods are often private; the empty
                // Type array matches only the overload without parameters.
                HookEndpointManager.Add(
                    typeof(global::ObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Pass a delegate equal to the added hook, since the manager locates the detour to
                // remove by that delegate.
                HookEndpointManager.Remove(
                    typeof(global::ObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Mirrors DoSpawn as a parameterless instance method, with the instance added as the first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_DoSpawn(global::ObjectSpawner self);
        /// <summary>
        /// The hook can run code before or after orig(self), or omit the call so that DoSpawn's own
        /// body does not execute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_DoSpawn(orig_DoSpawn orig, global::ObjectSpawner self);
        public static event hook_DoSpawn DoSpawn
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::ObjectSpawner).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::ObjectSpawner).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_OnDrawGizmos(global::ObjectSpawner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::ObjectSpawner self);
        /// <summary>
        /// OnDrawGizmos is Unity's editor gizmo callback, so this hook alters what the spawner
        /// draws in the editor, not its behaviour in play.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::ObjectSpawner).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::ObjectSpawner).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void orig_ctor(global::ObjectSpawner self);
        /// <summary>
        /// A hook on the constructor receives the instance under construction; the constructor's
        /// own body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        delegate
        void hook_ctor(orig_ctor orig, global::ObjectSpawner self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty Type array selects the
                // parameterless instance constructor.
                HookEndpointManager.Add(
                    typeof(global::ObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::ObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
