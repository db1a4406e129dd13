/*
 * Exposes TriggerStayEvent's OnTriggerStay method and its parameterless constructor as MonoMod
 * HookGen events. On.TriggerStayEvent hooks wrap calls and receive the original as orig, while
 * IL.TriggerStayEvent manipulators rewrite the body. Both resolve targets by reflection over
 * instance members of global::TriggerStayEvent on each add or remove.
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
    public static class TriggerStayEvent
    {
        /// <summary>
        /// Public and non-public instance members only.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Requires an exact parameter-type match, for example Collider for OnTriggerStay.
        /// Reflection returns null when nothing matches.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::TriggerStayEvent).GetMethod(name, Flags, null, parameterTypes, null);
        }

        internal static MethodBase Constructor()
        {
            return typeof(global::TriggerStayEvent).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event hook_OnTriggerStay OnTriggerStay
        {
            // Removal looks the method up again, so the delegate instance given to remove must be
            // the one that was added.
            add { HookEndpointManager.Add<hook_OnTriggerStay>(Method("OnTriggerStay", typeof(Collider)), value); }
            remove { HookEndpointManager.Remove<hook_OnTriggerStay>(Method("OnTriggerStay", typeof(Collider)), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The hook takes orig, then self, then the Collider, and can call orig to run the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::TriggerStayEvent self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerStayEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::TriggerStayEvent self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerStayEvent self);
    }
}

namespace IL
{
    public static class TriggerStayEvent
    {
        /// <summary>
        /// The manipulator is keyed by the On hook type, so it targets the same
        /// OnTriggerStay(Collider) method.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay
        {
            add { HookEndpointManager.Modify<On.TriggerStayEvent.hook_OnTriggerStay>(On.TriggerStayEvent.Method("OnTriggerStay", typeof(Collider)), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerStayEvent.hook_OnTriggerStay>(On.TriggerStayEvent.Method("OnTriggerStay", typeof(Collider)), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.TriggerStayEvent.hook_ctor>(On.TriggerStayEvent.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.TriggerStayEvent.hook_ctor>(On.TriggerStayEvent.Constructor(), value); }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
