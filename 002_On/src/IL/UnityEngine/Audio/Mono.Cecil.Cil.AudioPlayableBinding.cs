/*
 * Exposes the static AudioPlayableBinding.Create(string, UnityEngine.Object) as one event whose
 * handlers are IL manipulators. The add accessor passes the reflected MethodInfo and the
 * manipulator to HookEndpointManager.Modify, and remove passes the same pair to Unmodify. The
 * method is looked up again on each call, searching static members both public and non-public.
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
    public static class AudioPlayableBinding
    {
        /// <summary>
        /// The global:: prefix on the second parameter type matters. Inside namespace
        /// IL.UnityEngine.Audio, an unqualified UnityEngine would resolve to IL.UnityEngine first,
        /// not to Unity's namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Audio.AudioPlayableBinding.hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Audio.AudioPlayableBinding.hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableBinding).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(global::UnityEngine.Object) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Missing param tag
