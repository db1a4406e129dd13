namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    /// <summary>
    /// Hooks the TooltipAttribute(string tooltip) constructor.
    /// </summary>
    public static class TooltipAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.TooltipAttribute self, 
            string tooltip
        );

        /// <summary>
        /// A hook receives orig and the tooltip string. Calling orig with another string changes
        /// what the constructor is given, and not calling it skips the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.TooltipAttribute self, 
            string tooltip
        );

        /// <summary>
        /// Resolves the constructor taking one string, on both attach and detach.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TooltipAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TooltipAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
    }
}
