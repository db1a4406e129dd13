/*
 * Declares the delegate pair and the event for hooking the parameterless
 * UnityEngine.PropertyCollectionAttribute constructor. A hook_ctor handler gets orig_ctor and the
 * new instance, and the ctor event passes the handler to HookEndpointManager.Add or Remove.
 */
namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    public static class PropertyCollectionAttribute {
        /// <summary>
        /// self is the only argument because the target constructor takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.PropertyCollectionAttribute self
        );

        /// <summary>
        /// orig is passed first, so the handler decides when to invoke the wrapped constructor with
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.PropertyCollectionAttribute self
        );

        /// <summary>
        /// The empty type array matches the parameterless shape of the two delegates above.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PropertyCollectionAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PropertyCollectionAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
