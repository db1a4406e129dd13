/*
 * Exposes methods of the game's TriggerForce class as MonoMod HookGen events. Handlers in On wrap
 * calls and receive the original as orig, while manipulators in IL rewrite the method bodies.
 * Every accessor resolves its target again through the reflection helpers Method and Constructor,
 * which match instance members of global::TriggerForce by name and exact parameter types. It then
 * hands the target and the delegate to HookEndpointManager. The IL class reuses those helpers and
 * the On hook delegate types.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class TriggerForce
    {
        /// <summary>
        /// Covers public and non-public instance members; static members stay out of reach.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An exact parameter-type match selects one overload. For example, Method("GetDirection",
        /// typeof(PlayerCharacter)) finds GetDirection(PlayerCharacter). Reflection yields null
        /// when no member fits.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::TriggerForce).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Type.EmptyTypes limits this to the parameterless constructor.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::TriggerForce).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add { HookEndpointManager.Add<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(Collider)), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(Collider)), value); }
        }

        public static event hook_Trigger Trigger
        {
            add { HookEndpointManager.Add<hook_Trigger>(Method("Trigger", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Remove<hook_Trigger>(Method("Trigger", typeof(global::PlayerCharacter)), value); }
        }

        /// <summary>
        /// GetDirection returns a Vector3, so a hook must also produce one, usually by calling orig
        /// with the same player.
        /// </summary>
        public static event hook_GetDirection GetDirection
        {
            add { HookEndpointManager.Add<hook_GetDirection>(Method("GetDirection", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Remove<hook_GetDirection>(Method("GetDirection", typeof(global::PlayerCharacter)), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook receives orig, then the instance as self, then the original arguments, and its
        /// return value replaces the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetDirection(orig_GetDirection orig, global::TriggerForce self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TriggerForce self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::TriggerForce self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetDirection(global::TriggerForce self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TriggerForce self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::TriggerForce self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerForce self);
    }
}

namespace IL
{
    /// <summary>
    /// Same targets as On.TriggerForce, edited at the IL level.
    /// </summary>
    public static class TriggerForce
    {
        public static event ILContext.Manipulator OnTriggerEnter
        {
            add { HookEndpointManager.Modify<On.TriggerForce.hook_OnTriggerEnter>(On.TriggerForce.Method("OnTriggerEnter", typeof(Collider)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerForce.hook_OnTriggerEnter>(On.TriggerForce.Method("OnTriggerEnter", typeof(Collider)), value); }
        }

        public static event ILContext.Manipulator Trigger
        {
            add { HookEndpointManager.Modify<On.TriggerForce.hook_Trigger>(On.TriggerForce.Method("Trigger", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerForce.hook_Trigger>(On.TriggerForce.Method("Trigger", typeof(global::PlayerCharacter)), value); }
        }

        public static event ILContext.Manipulator GetDirection
        {
            // The On hook type as the generic argument ties this manipulator to the
            // GetDirection(PlayerCharacter) signature.
            add { HookEndpointManager.Modify<On.TriggerForce.hook_GetDirection>(On.TriggerForce.Method("GetDirection", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerForce.hook_GetDirection>(On.TriggerForce.Method("GetDirection", typeof(global::PlayerCharacter)), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.TriggerForce.hook_ctor>(On.TriggerForce.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerForce.hook_ctor>(On.TriggerForce.Constructor(), value); }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
