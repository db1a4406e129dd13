/*
 * Exposes seven members of Unity's AudioPlayableOutput as events that take IL manipulators: the
 * static Create, the constructor taking a PlayableOutputHandle, and the instance methods
 * GetHandle, GetTarget, SetTarget, GetEvaluateOnSeek and SetEvaluateOnSeek. Every add accessor
 * resolves its member by reflection with an exact parameter list and hands it to
 * HookEndpointManager.Modify together with the manipulator. Every remove accessor performs the
 * same lookup and calls Unmodify. Each call is typed with the matching delegate from
 * On.UnityEngine.Audio.AudioPlayableOutput, and the class keeps no state between calls.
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
    /// The event names mirror the target member names; ctor stands for the constructor.
    /// </summary>
    public static class AudioPlayableOutput
    {
        /// <summary>
        /// Targets the static Create taking (PlayableGraph, string, AudioSource). All three types
        /// must match exactly, so an overload that differs in any parameter is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                // The type argument hook_Create comes from the On class for the same member, which
                // ties this manipulator to the same target that an On hook of that type would use.
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.String), typeof(global::UnityEngine.AudioSource) }, null), value);
            }
            remove
            {
                // Unmodify receives the same manipulator delegate that was passed to add, together
                // with the MethodInfo found by the same lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(System.String), typeof(global::UnityEngine.AudioSource) }, null), value);
            }
        }

        /// <summary>
        /// Looks up the instance constructor with one PlayableOutputHandle parameter; the flags let
        /// it be found even if it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_ctor>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_ctor>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the GetHandle overload that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHandle
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetTarget is matched with no parameters; a manipulator applied here changes how the
        /// getter's IL produces the AudioSource it returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTarget
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Matches SetTarget taking exactly one AudioSource.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTarget
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.AudioSource) }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless GetEvaluateOnSeek. Its setter counterpart is a separate method
        /// with a separate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEvaluateOnSeek
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Matches SetEvaluateOnSeek with a single bool parameter. Manipulating it does not affect
        /// GetEvaluateOnSeek, which is resolved as a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetEvaluateOnSeek
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableOutput.hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
