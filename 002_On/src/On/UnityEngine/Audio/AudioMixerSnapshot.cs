/*
 * Lets delegates be hooked onto two members of Unity's AudioMixerSnapshot: its parameterless
 * constructor and TransitionTo(float). Subscribing resolves the member by reflection and registers
 * the handler with HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove.
 * Each hook receives an orig delegate that runs the original member. AudioMixerSnapshot is a
 * class, so self is passed as a plain reference and not by ref.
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

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing param tag

namespace On.UnityEngine.Audio
{
    public static partial class AudioMixerSnapshot
    {
        /// <summary>
        /// Hooks the constructor that takes no arguments; the empty Type array excludes every
        /// overload that has parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A TransitionTo hook can change timeToReach before calling orig, or skip the transition
        /// entirely by never calling it.
        /// </summary>
        public static event hook_TransitionTo TransitionTo
        {
            add
            {
                HookEndpointManager.Add<hook_TransitionTo>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetMethod("TransitionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TransitionTo>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetMethod("TransitionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Both delegates return void, because TransitionTo and the constructor return nothing.
        /// Here self is a reference, so a hook can read and change the snapshot object but cannot
        /// swap which object the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionTo(orig_TransitionTo orig, global::UnityEngine.Audio.AudioMixerSnapshot self, System.Single timeToReach);
        /// <summary>
        /// The constructor hook receives the object under construction; calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Audio.AudioMixerSnapshot self);
        /// <summary>
        /// orig_TransitionTo takes self explicitly, because an instance method's receiver has to be
        /// supplied when it is called through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionTo(global::UnityEngine.Audio.AudioMixerSnapshot self, System.Single timeToReach);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Audio.AudioMixerSnapshot self);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
