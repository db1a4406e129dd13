/*
 * Lets callers wrap three members of AmplifyImpostors.TextureOutput with On hooks: the
 * parameterless constructor, the seven-argument constructor and Clone. Each event's add accessor
 * finds the target by reflection and registers the hook with HookEndpointManager.Add; its remove
 * accessor does the same lookup and calls Remove. Every hook delegate takes an orig trampoline
 * first and self second. For the seven-argument constructor, these are followed by a, n, s, sr, c,
 * nc and i in the constructor's parameter order, and a hook may pass changed values on to orig.
 * The Clone hook returns a TextureOutput, which becomes the result of Clone.
 */
using AmplifyImpostors;
using Mono.Cecil;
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

namespace On.AmplifyImpostors
{
    /// <summary>
    /// On-hook extensions for the type <see cref="T:AmplifyImpostors.TextureOutput" />.
    /// </summary>
    public static class TextureOutput
    {
        /// <summary>
        /// Event as declared on <see cref="M:AmplifyImpostors.TextureOutput.#ctor" />.
        /// </summary>
        public static event global::On.AmplifyImpostors.TextureOutput.hook_ctor ctor
        {
            // Registers a hook_ctor on the constructor with no parameters. The hook receives an
            // orig_ctor and the new instance.
            add
            {
                // Type.EmptyTypes keeps this event on the parameterless constructor, separate from
                // the seven-argument one.
                HookEndpointManager.Add<global::On.AmplifyImpostors.TextureOutput.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // On -=, the hook passed should be the instance that was added.
            remove
            {
                // Same parameterless lookup as add, followed by Remove.
                HookEndpointManager.Remove<global::On.AmplifyImpostors.TextureOutput.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Event as declared on <see cref="M:AmplifyImpostors.TextureOutput.#ctor(System.Boolean,System.String,AmplifyImpostors.TextureScale,System.Boolean,AmplifyImpostors.TextureChannels,AmplifyImpostors.TextureCompression,AmplifyImpostors.ImageFormat)" />.
        /// </summary>
        public static event global::On.AmplifyImpostors.TextureOutput.hook_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat
        {
            // A hook for this event takes orig, self and then seven values, in the order the array
            // below lists their types.
            add
            {
                // Looks up the constructor by its exact seven-type signature. For example, string
                // is second here, matching n in the hook delegate, and TextureScale is third,
                // matching s.
                HookEndpointManager.Add<global::On.AmplifyImpostors.TextureOutput.hook_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
                {
          typeof (bool),
          typeof (string),
          typeof (TextureScale),
          typeof (bool),
          typeof (TextureChannels),
          typeof (TextureCompression),
          typeof (ImageFormat)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // On -=, the hook passed should be the one added to this constructor.
            remove
            {
                // The type array must be identical to the add side, or Remove would target another
                // constructor or none.
                HookEndpointManager.Remove<global::On.AmplifyImpostors.TextureOutput.hook_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
                {
          typeof (bool),
          typeof (string),
          typeof (TextureScale),
          typeof (bool),
          typeof (TextureChannels),
          typeof (TextureCompression),
          typeof (ImageFormat)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Event as declared on <see cref="M:AmplifyImpostors.TextureOutput.Clone" />.
        /// </summary>
        public static event global::On.AmplifyImpostors.TextureOutput.hook_Clone Clone
        {
            // The hook_Clone delegate returns a TextureOutput, so a hook must return an instance:
            // either the one from orig(self) or one it builds itself.
            add
            {
                // Clone is found as a parameterless instance method, public or not.
                HookEndpointManager.Add<global::On.AmplifyImpostors.TextureOutput.hook_Clone>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // On -=, the hook passed should be the one that was added.
            remove
            {
                // Same parameterless lookup as add, then Remove.
                HookEndpointManager.Remove<global::On.AmplifyImpostors.TextureOutput.hook_Clone>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Delegate type for the <see cref="E:On.AmplifyImpostors.TextureOutput.Clone" /> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AmplifyImpostors.TextureOutput hook_Clone(
          global::On.AmplifyImpostors.TextureOutput.orig_Clone orig,
          global::AmplifyImpostors.TextureOutput self);

        /// <summary>
        /// Delegate type for the <see cref="E:On.AmplifyImpostors.TextureOutput.ctor" /> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.AmplifyImpostors.TextureOutput.orig_ctor orig,
          global::AmplifyImpostors.TextureOutput self);

        /// <summary>
        /// Delegate type for the <see cref="E:On.AmplifyImpostors.TextureOutput.ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat" /> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat(
          global::On.AmplifyImpostors.TextureOutput.orig_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat orig,
          global::AmplifyImpostors.TextureOutput self,
          bool a,
          string n,
          TextureScale s,
          bool sr,
          TextureChannels c,
          TextureCompression nc,
          ImageFormat i);

        /// <summary>
        /// Delegate type for the <see cref="M:On.AmplifyImpostors.TextureOutput.Clone(AmplifyImpostors.TextureOutput)" /> trampoline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AmplifyImpostors.TextureOutput orig_Clone(
          global::AmplifyImpostors.TextureOutput self);

        /// <summary>
        /// Delegate type for the <see cref="M:On.AmplifyImpostors.TextureOutput.#ctor(AmplifyImpostors.TextureOutput)" /> trampoline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmplifyImpostors.TextureOutput self);

        /// <summary>
        /// Delegate type for the <see cref="M:On.AmplifyImpostors.TextureOutput.#ctor(AmplifyImpostors.TextureOutput,System.Boolean,System.String,AmplifyImpostors.TextureScale,System.Boolean,AmplifyImpostors.TextureChannels,AmplifyImpostors.TextureCompression,AmplifyImpostors.ImageFormat)" /> trampoline.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat(
          global::AmplifyImpostors.TextureOutput self,
          bool a,
          string n,
          TextureScale s,
          bool sr,
          TextureChannels c,
          TextureCompression nc,
          ImageFormat i);
    }
}
