/*
 * Lets code wrap the single-string UnityEngine.InspectorNameAttribute constructor. A hook_ctor
 * handler receives orig_ctor, the instance being built and the display name, and so controls when
 * orig runs. The ctor event registers such handlers with HookEndpointManager.Add and unregisters
 * them with Remove.
 */
namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    public static class InspectorNameAttribute {
        /// <summary>
        /// Describes the constructor as a call with the instance passed first as self, followed by
        /// its string argument. EditorBrowsable Never hides this type from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.InspectorNameAttribute self, 
            string displayName
        );

        /// <summary>
        /// The handler shape puts orig first, then the same self and displayName that orig_ctor
        /// takes, so a handler can forward these values unchanged or replace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.InspectorNameAttribute self, 
            string displayName
        );

        /// <summary>
        /// The one-string lookup matches the displayName parameter carried by both delegates above.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.InspectorNameAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.InspectorNameAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
    }
}
