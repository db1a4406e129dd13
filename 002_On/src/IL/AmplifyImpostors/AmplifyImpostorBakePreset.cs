/*
 * Lets callers attach an ILContext.Manipulator to the parameterless constructor of
 * AmplifyImpostors.AmplifyImpostorBakePreset. Both accessors of the static event find the
 * constructor by reflection on each call.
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
    /// Contains IL editing extensions for the type <see cref="!:AmplifyImpostors.AmplifyImpostorBakePreset" />.
    /// </summary>
    public static class AmplifyImpostorBakePreset
    {
        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostorBakePreset.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing resolves the instance constructor with no parameters, of either
            // visibility.
            add
            {
                // Hands that constructor and the manipulator to Modify, typed by the matching On
                // hook_ctor delegate.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostorBakePreset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorBakePreset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Unsubscribing expects the same manipulator instance that was added.
            remove
            {
                // The add and remove sides must use the same lookup and type argument so that
                // Unmodify reaches the edit made by Modify.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostorBakePreset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorBakePreset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
