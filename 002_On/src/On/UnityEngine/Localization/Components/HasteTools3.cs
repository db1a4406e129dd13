/*
 * Exposes detour and IL-manipulation events for the parameterless constructor of
 * LocalizedMonoBehaviour, the only member hooked for this type. The On event's handler receives
 * orig and the instance, and runs the constructor body only if it calls orig. The IL event
 * attaches a Manipulator to the same constructor. Each accessor finds the constructor by
 * reflection every time it runs.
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
    public static partial class LocalizedMonoBehaviour
    {
        /// <summary>Add a hook to <see cref="LocalizedMonoBehaviour..ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // Subscribing wraps the constructor; calling orig with self runs its body.
            add
            {
                // An empty Type array with Instance, Public and NonPublic matches only the
                // parameterless instance constructor, whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedMonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // The handler passed here must be the same instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedMonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig takes self because the constructor runs on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizedMonoBehaviour self);
        /// <summary>
        /// Handler shape: orig, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizedMonoBehaviour self);
    }
}
namespace IL.UnityEngine.Localization.Components
{
    /// <summary>Provides access to IL manipulation for the class <see cref="global::UnityEngine.Localization.Components.LocalizedMonoBehaviour"/>.</summary>
    public static partial class LocalizedMonoBehaviour
    {
        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="LocalizedMonoBehaviour..ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Type argument and lookup match the On ctor event.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizedMonoBehaviour.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedMonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal needs the same Manipulator instance.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizedMonoBehaviour.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizedMonoBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
