/*
 * Lets delegates wrap seven members of Unity's AudioPlayableOutput: the static Create, the
 * constructor taking a PlayableOutputHandle, GetHandle, GetTarget, SetTarget, GetEvaluateOnSeek
 * and SetEvaluateOnSeek. Each event's add accessor resolves its member by reflection with an exact
 * parameter list and registers the handler through HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. Every hook_ delegate takes the matching orig_ delegate first, and
 * calling it runs the original member. AudioPlayableOutput is a struct, so instance hooks receive
 * self by ref and assignments to it reach the caller's value.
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
    public static partial class AudioPlayableOutput
    {
        /// <summary>
        /// A Create hook sees graph, name and target before the original does, and it decides what
        /// output value the caller receives.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                // The lookup is repeated on every subscription; the remove accessor uses the same
                // flags and parameter types so both resolve one MethodInfo.
                HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.String), typeof(global::UnityEngine.AudioSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.String), typeof(global::UnityEngine.AudioSource) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes one PlayableOutputHandle, found whether it is
        /// public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetHandle; whatever PlayableOutputHandle the hook returns is
        /// what callers get.
        /// </summary>
        public static event hook_GetHandle GetHandle
        {
            add
            {
                HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A GetTarget hook can return a different AudioSource than orig would, or return the one
        /// orig gives.
        /// </summary>
        public static event hook_GetTarget GetTarget
        {
            add
            {
                HookEndpointManager.Add<hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A SetTarget hook can filter or replace the AudioSource before passing it to orig, or not
        /// pass it on at all.
        /// </summary>
        public static event hook_SetTarget SetTarget
        {
            add
            {
                HookEndpointManager.Add<hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless getter. The setter below is a separate method, so hooking one
        /// leaves the other unchanged.
        /// </summary>
        public static event hook_GetEvaluateOnSeek GetEvaluateOnSeek
        {
            add
            {
                HookEndpointManager.Add<hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A SetEvaluateOnSeek hook receives the bool argument as value and may change it before
        /// calling orig.
        /// </summary>
        public static event hook_SetEvaluateOnSeek SetEvaluateOnSeek
        {
            add
            {
                HookEndpointManager.Add<hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while keeping
        /// them public for subscribers. hook_Create has no self, because Create is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioPlayableOutput hook_Create(orig_Create orig, PlayableGraph graph, System.String name, global::UnityEngine.AudioSource target);
        /// <summary>
        /// Getter hooks take self by ref and return the value the caller sees; they may ignore
        /// orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetEvaluateOnSeek(orig_GetEvaluateOnSeek orig, ref global::UnityEngine.Audio.AudioPlayableOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// A GetTarget hook returns the AudioSource that callers of GetTarget receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioSource hook_GetTarget(orig_GetTarget orig, ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Setter hooks return void. Any change the hook makes to self, directly or by calling
        /// orig, is written back to the caller's struct through the ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEvaluateOnSeek(orig_SetEvaluateOnSeek orig, ref global::UnityEngine.Audio.AudioPlayableOutput self, System.Boolean value);
        /// <summary>
        /// value is the AudioSource the caller passed to SetTarget, before orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, ref global::UnityEngine.Audio.AudioPlayableOutput self, global::UnityEngine.AudioSource value);
        /// <summary>
        /// In a constructor hook, self is the struct being initialized; calling orig with a handle
        /// runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Audio.AudioPlayableOutput self, PlayableOutputHandle handle);
        /// <summary>
        /// Each orig_ delegate has the target member's own parameters, with self added first for
        /// instance members, so a hook can forward its arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioPlayableOutput orig_Create(PlayableGraph graph, System.String name, global::UnityEngine.AudioSource target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetEvaluateOnSeek(ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// orig_GetHandle keeps self by ref, so the original runs on the same struct the hook was
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Audio.AudioPlayableOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioSource orig_GetTarget(ref global::UnityEngine.Audio.AudioPlayableOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEvaluateOnSeek(ref global::UnityEngine.Audio.AudioPlayableOutput self, System.Boolean value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(ref global::UnityEngine.Audio.AudioPlayableOutput self, global::UnityEngine.AudioSource value);
        /// <summary>
        /// Calling orig_ctor runs the original constructor on the struct passed by ref, with the
        /// given handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Audio.AudioPlayableOutput self, PlayableOutputHandle handle);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
