/*
 * Lets IL manipulators be attached to and detached from two members of Unity's AudioMixerSnapshot:
 * its parameterless constructor and TransitionTo(float). Adding a handler finds the member by
 * reflection, searching both public and non-public members, and calls HookEndpointManager.Modify
 * with it. Removing a handler repeats the lookup and calls Unmodify. Both calls are typed with the
 * matching On hook delegate. The class keeps no state of its own.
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

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing param tag

namespace IL.UnityEngine.Audio
{
    public static class AudioMixerSnapshot
    {
        /// <summary>
        /// An empty Type array with Instance flags resolves the parameterless instance constructor;
        /// constructors that take arguments are not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerSnapshot.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerSnapshot.hook_ctor>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Matches TransitionTo with a single System.Single parameter. An overload with any other
        /// parameter list would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransitionTo
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioMixerSnapshot.hook_TransitionTo>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetMethod("TransitionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                // The remove lookup must stay identical to the one in add, or Unmodify would be
                // given a different method than the one the manipulator was applied to.
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioMixerSnapshot.hook_TransitionTo>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetMethod("TransitionTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
