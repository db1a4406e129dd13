/*
 * Exposes detour and IL-manipulation events for the parameterless constructor of
 * LocalizeSpriteEvent, the only member hooked for this type. The On event's handler receives orig
 * and the new instance, and can run code before or after the constructor body or skip it. The IL
 * event lets a Manipulator edit the constructor's instructions. Both events repeat the constructor
 * lookup on each subscribe and unsubscribe.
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
    public static partial class LocalizeSpriteEvent
    {
        /// <summary>Add a hook to <see cref="LocalizeSpriteEvent..ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // Installs a detour around the parameterless constructor.
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeSpriteEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Needs the same handler instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeSpriteEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig takes self because the constructor runs on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeSpriteEvent self);
        /// <summary>
        /// Handler shape: orig first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeSpriteEvent self);
    }
}
namespace IL.UnityEngine.Localization.Components
{
    /// <summary>Provides access to IL manipulation for the class <see cref="global::UnityEngine.Localization.Components.LocalizeSpriteEvent"/>.</summary>
    public static partial class LocalizeSpriteEvent
    {
        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="LocalizeSpriteEvent..ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On class's hook_ctor as the type argument, with the same constructor
                // lookup.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeSpriteEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeSpriteEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal needs the same Manipulator instance that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeSpriteEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeSpriteEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
