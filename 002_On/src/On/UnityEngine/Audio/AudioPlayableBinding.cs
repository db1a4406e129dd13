/*
 * Lets a delegate wrap the static AudioPlayableBinding.Create(string, UnityEngine.Object).
 * Subscribing resolves that method by reflection and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing does the same with Remove. The hook receives orig plus
 * the name and key arguments, and its returned PlayableBinding becomes the result of Create.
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
    public static partial class AudioPlayableBinding
    {
        /// <summary>
        /// Only the static Create with exactly (string, UnityEngine.Object) parameters is matched;
        /// global:: ensures Unity's Object is meant, not a type in the On.UnityEngine namespace.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                // Each add repeats the reflection lookup, and the remove accessor uses identical
                // arguments, so Add and Remove name the same method.
                HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// There is no self argument because Create is static. A hook can substitute name or key
        /// before calling orig, or build its own PlayableBinding and not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableBinding hook_Create(orig_Create orig, System.String name, global::UnityEngine.Object key);
        /// <summary>
        /// Same parameters as Create itself, so calling orig(name, key) runs the unhooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableBinding orig_Create(System.String name, global::UnityEngine.Object key);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
