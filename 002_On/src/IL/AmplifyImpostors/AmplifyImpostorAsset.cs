/*
 * Lets callers attach an ILContext.Manipulator to the parameterless constructor of
 * AmplifyImpostors.AmplifyImpostorAsset through a static event, finding that constructor by
 * reflection again on every add and remove.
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
    /// Contains IL editing extensions for the type <see cref="T:AmplifyImpostors.AmplifyImpostorAsset" />.
    /// </summary>
    public static class AmplifyImpostorAsset
    {
        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostorAsset.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // On +=, the lookup matches the parameterless instance constructor, public or not.
            add
            {
                // The constructor goes to HookEndpointManager.Modify as a MethodBase, and the On
                // hook_ctor delegate type is the type argument.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostorAsset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // On -=, the manipulator should be the one that was added.
            remove
            {
                // Repeats the same lookup and type argument so that Unmodify reaches the
                // constructor Modify was given.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostorAsset.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostorAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
