/*
 * Provides three static events for editing the IL of AmplifyImpostors.TextureOutput: one for the
 * parameterless constructor, one for the seven-argument constructor and one for the instance Clone
 * method. Each accessor finds its target by reflection every time it runs. It then passes the
 * target and the subscribed manipulator to HookEndpointManager.Modify or Unmodify, with the
 * matching On hook delegate as the type argument. The two constructor events are told apart only
 * by their parameter type arrays.
 */
using AmplifyImpostors;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.AmplifyImpostors
{
    /// <summary>
    /// Contains IL editing extensions for the type <see cref="T:AmplifyImpostors.TextureOutput" />.
    /// </summary>
    public static class TextureOutput
    {
        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.TextureOutput.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes limits GetConstructor to the constructor with no parameters, so the
            // seven-argument constructor is never affected by this event.
            add
            {
                // Registers the manipulator on the parameterless constructor, keyed by On
                // hook_ctor.
                HookEndpointManager.Modify<On.AmplifyImpostors.TextureOutput.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= with the manipulator to withdraw from the parameterless constructor.
            remove
            {
                // Same empty-signature lookup as add.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.TextureOutput.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.TextureOutput.#ctor(System.Boolean,System.String,AmplifyImpostors.TextureScale,System.Boolean,AmplifyImpostors.TextureChannels,AmplifyImpostors.TextureCompression,AmplifyImpostors.ImageFormat)" />.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat
        {
            // The event name spells out the seven parameter types to keep it apart from the
            // parameterless ctor event.
            add
            {
                // The order (bool, string, TextureScale, bool, TextureChannels,
                // TextureCompression, ImageFormat) must match the declaration exactly. The two
                // bools sit first and fourth, so moving either one would make GetConstructor
                // return null.
                HookEndpointManager.Modify<On.AmplifyImpostors.TextureOutput.hook_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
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
            // Runs on -= for the seven-argument constructor's manipulator.
            remove
            {
                // The seven-type array must stay identical to the add side, including its order.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.TextureOutput.hook_ctor_bool_string_TextureScale_bool_TextureChannels_TextureCompression_ImageFormat>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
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
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.TextureOutput.Clone" />.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            // Clone is found through GetMethod with no parameters. The Instance flag means only an
            // instance Clone matches.
            add
            {
                // Registers the manipulator on Clone, keyed by the On hook_Clone delegate type.
                HookEndpointManager.Modify<On.AmplifyImpostors.TextureOutput.hook_Clone>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a Clone manipulator.
            remove
            {
                // Same parameterless lookup as the add side, then Unmodify.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.TextureOutput.hook_Clone>((MethodBase)typeof(global::AmplifyImpostors.TextureOutput).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
