/*
 * Exposes hook points for LocalizedGameObjectEvent: its UpdateAsset method, which receives a
 * GameObject, and its parameterless constructor. The On events install detours whose handlers
 * receive orig, the instance and any arguments, and decide whether the original runs. The IL
 * events attach ILContext manipulators to the same two targets. Every accessor repeats its
 * reflection lookup and passes the result to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.Localization;

namespace On.UnityEngine.Localization.Components
{
    public static partial class LocalizedGameObjectEvent
    {
        /// <summary>Add a hook to <see cref="void LocalizedGameObjectEvent.UpdateAsset(GameObject localizedAsset)"/>.</summary>
        public static event hook_UpdateAsset UpdateAsset
        {
            // An UpdateAsset handler receives the GameObject passed in. It can forward that
            // object, substitute another when calling orig, or skip the original.
            add
            {
                // The Type array holding UnityEngine.GameObject selects the overload that takes
                // exactly one GameObject. The global prefix keeps UnityEngine from binding to
                // On.UnityEngine inside this namespace.
                HookEndpointManager.Add<hook_UpdateAsset>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetMethod("UpdateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            // Removal matches on the delegate instance, so a new lambda will not detach an earlier
            // one.
            remove
            {
                // Must use the same single-GameObject lookup as add to reach the same overload.
                HookEndpointManager.Remove<hook_UpdateAsset>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetMethod("UpdateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="LocalizedGameObjectEvent..ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // Constructor hook; constructors are found with GetConstructor rather than GetMethod.
            add
            {
                // Only the parameterless instance constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Same constructor lookup as in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_UpdateAsset has UpdateAsset's shape, with the instance as an explicit first
        /// parameter followed by localizedAsset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAsset(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self, global::UnityEngine.GameObject localizedAsset);
        /// <summary>
        /// Handlers get orig first, then the instance and the GameObject, in the original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateAsset(orig_UpdateAsset orig, global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self, global::UnityEngine.GameObject localizedAsset);

        /// <summary>
        /// orig_ctor runs the constructor body on an already created instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self);
        /// <summary>
        /// A constructor handler may run code around orig or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self);
    }
}
namespace IL.UnityEngine.Localization.Components
{
    /// <summary>Provides access to IL manipulation for the class <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/>.</summary>
    public static partial class LocalizedGameObjectEvent
    {
        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizedGameObjectEvent.UpdateAsset(GameObject localizedAsset)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAsset
        {
            // An IL manipulator here edits UpdateAsset's instructions rather than wrapping the
            // call.
            add
            {
                // Uses hook_UpdateAsset from the On class as the type argument, and the same
                // single-GameObject lookup.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizedGameObjectEvent.hook_UpdateAsset>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetMethod("UpdateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Same lookup; removal needs the Manipulator instance that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizedGameObjectEvent.hook_UpdateAsset>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetMethod("UpdateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="LocalizedGameObjectEvent..ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // IL manipulation of the parameterless constructor, found through GetConstructor.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizedGameObjectEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the constructor lookup in add.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizedGameObjectEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
