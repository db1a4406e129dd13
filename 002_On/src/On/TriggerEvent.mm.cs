#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class TriggerEvent
    {
        /// <summary>
        /// Matches public and non-public instance members only, so a static method with the same
        /// name is never found.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks the overload whose parameter types match exactly. For example, Method("Trigger",
        /// typeof(PlayerCharacter)) selects Trigger(PlayerCharacter), and passing no types selects
        /// a parameterless method. Reflection returns null when nothing matches.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::TriggerEvent).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the zero-argument constructor, whether it is
        /// public or not.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::TriggerEvent).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a handler registers it as a hook on Start. Removing resolves the method again, so
        /// the same delegate instance must be passed to remove to detach it.
        /// </summary>
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
        }

        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            // The Collider type here must match the game method's signature exactly, in both add
            // and remove, or the lookup finds no method.
            add { HookEndpointManager.Add<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(Collider)), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(Collider)), value); }
        }

        public static event hook_OnTriggerExit OnTriggerExit
        {
            add { HookEndpointManager.Add<hook_OnTriggerExit>(Method("OnTriggerExit", typeof(Collider)), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerExit>(Method("OnTriggerExit", typeof(Collider)), value); }
        }

        /// <summary>
        /// Delay is resolved by its PlayerCharacter parameter, and its hook must return an
        /// IEnumerator, the same type the original returns.
        /// </summary>
        public static event hook_Delay Delay
        {
            add { HookEndpointManager.Add<hook_Delay>(Method("Delay", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Remove<hook_Delay>(Method("Delay", typeof(global::PlayerCharacter)), value); }
        }

        public static event hook_Trigger Trigger
        {
            add { HookEndpointManager.Add<hook_Trigger>(Method("Trigger", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Remove<hook_Trigger>(Method("Trigger", typeof(global::PlayerCharacter)), value); }
        }

        /// <summary>
        /// Targets only the parameterless constructor that Constructor finds.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each hook takes orig first, then the instance as self, then the original arguments.
        /// Whatever the hook returns is what the caller of the game method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Delay(orig_Delay orig, global::TriggerEvent self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TriggerEvent self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::TriggerEvent self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TriggerEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::TriggerEvent self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerEvent self);
        /// <summary>
        /// The orig delegates take self explicitly because every target here is an instance member.
        /// Calling orig from a hook runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Delay(global::TriggerEvent self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TriggerEvent self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::TriggerEvent self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TriggerEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::TriggerEvent self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerEvent self);
    }
}

namespace IL
{
    /// <summary>
    /// Same targets as On.TriggerEvent, but each subscriber edits the method's IL instead of
    /// wrapping calls to it.
    /// </summary>
    public static class TriggerEvent
    {
        public static event ILContext.Manipulator Start
        {
            // The generic argument is the matching On hook delegate type, so the manipulator is
            // tied to the same method signature that On.TriggerEvent.Start uses.
            add { HookEndpointManager.Modify<On.TriggerEvent.hook_Start>(On.TriggerEvent.Method("Start"), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerEvent.hook_Start>(On.TriggerEvent.Method("Start"), value); }
        }

        public static event ILContext.Manipulator OnTriggerEnter
        {
            add { HookEndpointManager.Modify<On.TriggerEvent.hook_OnTriggerEnter>(On.TriggerEvent.Method("OnTriggerEnter", typeof(Collider)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerEvent.hook_OnTriggerEnter>(On.TriggerEvent.Method("OnTriggerEnter", typeof(Collider)), value); }
        }

        public static event ILContext.Manipulator OnTriggerExit
        {
            add { HookEndpointManager.Modify<On.TriggerEvent.hook_OnTriggerExit>(On.TriggerEvent.Method("OnTriggerExit", typeof(Collider)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerEvent.hook_OnTriggerExit>(On.TriggerEvent.Method("OnTriggerExit", typeof(Collider)), value); }
        }

        public static event ILContext.Manipulator Delay
        {
            add { HookEndpointManager.Modify<On.TriggerEvent.hook_Delay>(On.TriggerEvent.Method("Delay", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerEvent.hook_Delay>(On.TriggerEvent.Method("Delay", typeof(global::PlayerCharacter)), value); }
        }

        public static event ILContext.Manipulator Trigger
        {
            add { HookEndpointManager.Modify<On.TriggerEvent.hook_Trigger>(On.TriggerEvent.Method("Trigger", typeof(global::PlayerCharacter)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerEvent.hook_Trigger>(On.TriggerEvent.Method("Trigger", typeof(global::PlayerCharacter)), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.TriggerEvent.hook_ctor>(On.TriggerEvent.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerEvent.hook_ctor>(On.TriggerEvent.Constructor(), value); }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
