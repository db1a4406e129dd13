/*
 * Lets code wrap or replace four members of Unity's AudioMixerPlayable at run time by subscribing
 * a delegate. The add accessor passes the reflected member and the handler to
 * HookEndpointManager.Add, and remove passes the same pair to Remove. A hook_ delegate receives an
 * orig_ delegate as its first argument; calling orig runs the original member. The value the hook
 * returns becomes the result of the call. AudioMixerPlayable is a struct, so instance hooks take
 * self by ref. The hook_ types declared here also serve as type arguments for the IL events on the
 * same members.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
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

namespace On.UnityEngine.Audio
{
    public static partial class AudioMixerPlayable
    {
        /// <summary>
        /// A Create hook sees graph, inputCount and normalizeInputVolumes before the original does.
        /// It may pass changed values to orig, or skip orig and return a playable of its own.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                // The lookup runs on every add or remove, with the same flags and parameter types
                // in both accessors, so Add and Remove target the same MethodInfo.
                HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one PlayableHandle. The hook runs in place of that
        /// constructor, around or instead of its body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetHandle; the hook's return value is the handle that callers
        /// receive.
        /// </summary>
        public static event hook_GetHandle GetHandle
        {
            add
            {
                HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The event's name hides object's Equals members, which is why warning CS0108 is
        /// suppressed. The lookup selects Equals(AudioMixerPlayable), not Equals(object).
        /// </summary>
        public static event hook_Equals Equals
        {
            add
            {
                HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Audio.AudioMixerPlayable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Audio.AudioMixerPlayable) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public. A Create hook takes orig first, then the three Create parameters in
        /// their original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerPlayable hook_Create(orig_Create orig, PlayableGraph graph, System.Int32 inputCount, System.Boolean normalizeInputVolumes);
        /// <summary>
        /// self is passed by ref, so a hook that assigns to self changes the struct the call was
        /// made on. other arrives by value as a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Audio.AudioMixerPlayable self, global::UnityEngine.Audio.AudioMixerPlayable other);
        /// <summary>
        /// GetHandle hooks get self by ref and return the PlayableHandle that the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Audio.AudioMixerPlayable self);
        /// <summary>
        /// In a constructor hook, self is the struct being built. Calling orig with a handle runs
        /// the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Audio.AudioMixerPlayable self, PlayableHandle handle);
        /// <summary>
        /// The orig_ types repeat each member's own parameter list without the leading delegate, so
        /// a hook can forward its arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerPlayable orig_Create(PlayableGraph graph, System.Int32 inputCount, System.Boolean normalizeInputVolumes);
        /// <summary>
        /// orig_Equals keeps the ref on self so the original method works on the same struct the
        /// hook received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Audio.AudioMixerPlayable self, global::UnityEngine.Audio.AudioMixerPlayable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle orig_GetHandle(ref global::UnityEngine.Audio.AudioMixerPlayable self);
        /// <summary>
        /// Calling orig_ctor runs the original constructor body on the struct passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Audio.AudioMixerPlayable self, PlayableHandle handle);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
