/*
 * Exposes hooks on PingUI, PingInGame and the parameterless constructor of the global PingManager,
 * in two forms. The On class's events register detours through HookEndpointManager.Add. A detour
 * handler receives the original method as a delegate, plus the instance and the call's arguments,
 * and decides whether and how to call it. The IL class's events instead register
 * ILContext.Manipulator callbacks, which rewrite the target's IL through Modify. Every accessor
 * repeats its reflection lookup, and detaching needs the same handler delegate that was attached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class PingManager
    {
        public static event hook_PingUI PingUI
        {
            // The type array Vector3, bool, ulong selects only the PingUI overload with exactly
            // those parameters in that order. If the target's parameter list changes, GetMethod
            // finds no match and returns null.
            add => HookEndpointManager.Add(typeof(global::PingManager).GetMethod("PingUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::PingManager).GetMethod("PingUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(ulong) }, null), value);
        }
        public static event hook_PingInGame PingInGame
        {
            add => HookEndpointManager.Add(typeof(global::PingManager).GetMethod("PingInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::PingManager).GetMethod("PingInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(ulong) }, null), value);
        }
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array matches only the parameterless instance
            // constructor, never a static constructor.
            add => HookEndpointManager.Add(typeof(global::PingManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::PingManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PingUI(global::PingManager self, Vector3 spawnPos, bool isWorldPos, ulong playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingUI(orig_PingUI orig, global::PingManager self, Vector3 spawnPos, bool isWorldPos, ulong playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PingInGame(global::PingManager self, Vector3 spawnPos, Vector3 spawnUp, ulong playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingInGame(orig_PingInGame orig, global::PingManager self, Vector3 spawnPos, Vector3 spawnUp, ulong playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PingManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PingManager self);
    }
}
namespace IL
{
    public static class PingManager
    {
        public static event ILContext.Manipulator PingUI
        {
            // Uses the same lookup as the On event above, so the detour form and the IL form
            // address the identical PingUI overload.
            add => HookEndpointManager.Modify(typeof(global::PingManager).GetMethod("PingUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PingManager).GetMethod("PingUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool), typeof(ulong) }, null), value);
        }
        public static event ILContext.Manipulator PingInGame
        {
            add => HookEndpointManager.Modify(typeof(global::PingManager).GetMethod("PingInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PingManager).GetMethod("PingInGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(ulong) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::PingManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PingManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
