/*
 * Lets callers wrap the parameterless constructor and the parameterless GetDisplayName method of
 * the global InvertXLookSetting type. Handlers are registered through HookEndpointManager.Add and
 * removed with Remove. Each handler receives an orig delegate that runs the original, plus the
 * instance, so it can act around the original or replace it. hook_ctor and hook_GetDisplayName
 * also serve as the type arguments of the IL events with the same names.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization;

namespace On
{
    public static class InvertXLookSetting
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvertXLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvertXLookSetting self);
        /// <summary>
        /// The lookup passes an empty Type array, so only the instance constructor with no
        /// parameters is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InvertXLookSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InvertXLookSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedString orig_GetDisplayName(global::InvertXLookSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::InvertXLookSetting self);
        /// <summary>
        /// A handler must return a LocalizedString. Returning orig(self) keeps the original name,
        /// and any other value replaces it for every instance.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add => HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::InvertXLookSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::InvertXLookSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
