/*
 * Exposes four members of Unity's AudioMixerPlayable as events whose handlers are IL manipulators:
 * the static Create, the constructor taking a PlayableHandle, GetHandle and the typed Equals.
 * Subscribing finds the target member by reflection, using its exact parameter list, and passes it
 * with the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. Each call's generic argument is the matching hook delegate type from
 * On.UnityEngine.Audio.AudioMixerPlayable, so the IL and On hooks for a member refer to one shared
 * set of delegate types.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing param tag

namespace IL.UnityEngine.Audio
{
    /// <summary>
    /// The class has no fields, so the record of which manipulators are applied is held by
    /// HookEndpointManager and not here.
    /// </summary>
    public static class AudioMixerPlayable
    {
        /// <summary>
        /// Matches only the static Create whose parameters are exactly (PlayableGraph, int, bool);
        /// an instance method with that name and signature would not be found under these flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                // The reflection lookup is not cached and runs again on every subscription. The
                // remove accessor repeats it with identical arguments, so both accessors resolve
                // the same MethodInfo.
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerPlayable.hook_Create>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerPlayable.hook_Create>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and a single PlayableHandle parameter selects the
        /// one-argument constructor, whether it is public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerPlayable.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerPlayable.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetHandle
        {
            add
            {
                // An empty Type array matches only the GetHandle overload that takes no
                // parameters.
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerPlayable.hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerPlayable.hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Naming this event Equals hides the Equals members inherited from object, which is why
        /// warning CS0108 is disabled. The lookup passes AudioMixerPlayable as the single parameter
        /// type, so it selects the typed overload; Equals(object) is a different method and is not
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerPlayable.hook_Equals>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Audio.AudioMixerPlayable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerPlayable.hook_Equals>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Audio.AudioMixerPlayable) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
