/*
 * Exposes IL-editing events for ObjectSpawner's Update, DoSpawn and OnDrawGizmos methods and for
 * its parameterless constructor. Each add accessor finds its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify, which rewrites that method's IL. Each remove accessor
 * repeats the same lookup and calls Unmodify. The four events are independent, so a mod can edit
 * any one of them without touching the others.
 */
using System;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using Landfall.Modding;
using Landfall;
namespace IL
{
    public static class ObjectSpawner
    {
        /// <summary>
        /// Update is a Unity message, so an edit here affects code that Unity runs every frame
        /// while the component is enabled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // NonPublic is needed because Unity message methods are often private; the empty
                // Type array matches only the overload without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                // The manipulator must equal the one that was added, since the manager finds the
                // edit to revert by that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// DoSpawn is matched only as a parameterless instance method; a static method or an
        /// overload with parameters would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSpawn
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObjectSpawner).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObjectSpawner).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnDrawGizmos is the Unity callback for drawing editor gizmos, so edits here change how
        /// the spawner is drawn in the editor rather than how it plays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObjectSpawner).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObjectSpawner).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// This event targets the constructor, which GetConstructor finds with the same flags and
        /// an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
    }
}
