/*
 * Declares detour events for the game's InteractionSkinImage Start, Update and parameterless
 * constructor. Adding a hook_ delegate passes it to HookEndpointManager.Add for the reflected
 * method, and removing it passes it to Remove. The hook then runs in place of the original and
 * receives an orig_ delegate that invokes the original body. The hook decides whether, when and on
 * which instance the original runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using UnityEngine;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
{
    public static class InteractionSkinImage
    {
        /// <summary>
        /// orig_ delegates take the instance as an explicit self parameter, matching an instance
        /// method called as a static one. EditorBrowsable Never hides these delegate types from IDE
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::InteractionSkinImage self);
        /// <summary>
        /// A hook that returns without calling orig(self) suppresses the original Start for that
        /// call. Calling orig before or after its own code chooses the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::InteractionSkinImage self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::InteractionSkinImage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::InteractionSkinImage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::InteractionSkinImage self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::InteractionSkinImage self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InteractionSkinImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InteractionSkinImage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InteractionSkinImage self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InteractionSkinImage self);
        /// <summary>
        /// Wraps the parameterless instance constructor found by GetConstructor. Calling orig(self)
        /// runs that constructor body on the already allocated instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InteractionSkinImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InteractionSkinImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
