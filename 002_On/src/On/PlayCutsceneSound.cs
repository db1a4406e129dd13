/*
 * Hooks Start, Update and the parameterless constructor of the global PlayCutsceneSound type,
 * either by detour (On) or by IL rewriting (IL). Each event's add resolves the instance method by
 * reflection with no parameter types and hands it, with the handler, to HookEndpointManager. Its
 * remove resolves the method again and detaches the same handler. Through the delegate pairs, each
 * detour handler gets the original as orig, so it can run its own code before or after it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class PlayCutsceneSound
    {
        public static event hook_Start Start
        {
            // Start and Update share the same binding flags and empty type array, so each lookup
            // differs only by its name string. Without an IgnoreCase flag, that string must match
            // the target exactly, case included.
            add => HookEndpointManager.Add(typeof(global::PlayCutsceneSound).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::PlayCutsceneSound).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::PlayCutsceneSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::PlayCutsceneSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::PlayCutsceneSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::PlayCutsceneSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayCutsceneSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayCutsceneSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayCutsceneSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayCutsceneSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayCutsceneSound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayCutsceneSound self);
    }
}
namespace IL
{
    public static class PlayCutsceneSound
    {
        public static event ILContext.Manipulator Start
        {
            // Modify attaches the manipulator to Start's IL. Unmodify needs the same manipulator
            // instance to detach it.
            add => HookEndpointManager.Modify(typeof(global::PlayCutsceneSound).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayCutsceneSound).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::PlayCutsceneSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayCutsceneSound).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array matches only a parameterless instance
            // constructor.
            add => HookEndpointManager.Modify(typeof(global::PlayCutsceneSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayCutsceneSound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
