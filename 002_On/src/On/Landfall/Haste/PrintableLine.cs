/*
 * Lets callers wrap PlayerLine members of the game, PrintableLine.Add(string) and the
 * PrintableLine(string) constructor, with detour hooks through HookEndpointManager. Each target
 * gets an orig_ delegate that runs the original member, and a hook_ delegate that receives orig,
 * the instance and the original arguments. The event accessors resolve the target by reflection
 * and register or unregister the hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    public static class PrintableLine
    {
        /// <summary>
        /// The string passed to orig is the string the original Add body receives. A hook can
        /// therefore substitute its own string, or pass the caller's string through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Landfall.Haste.PrintableLine self, string s);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while leaving
        /// them public and usable as event handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Landfall.Haste.PrintableLine self, string s);
        public static event hook_Add Add
        {
            add => HookEndpointManager.Add(typeof(global::Landfall.Haste.PrintableLine).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Landfall.Haste.PrintableLine).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The constructor's string argument goes in the line parameter, after self. A hook can
        /// change that string before the original constructor body sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.PrintableLine self, string line);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.PrintableLine self, string line);
        public static event hook_ctor ctor
        {
            // The constructor is matched on a single string parameter with Instance binding. If
            // that signature is absent, GetConstructor returns null.
            add => HookEndpointManager.Add(typeof(global::Landfall.Haste.PrintableLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Landfall.Haste.PrintableLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
        }
    }
}
