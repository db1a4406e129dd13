namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    /// <summary>
    /// Hooks the two-string ContextMenuItemAttribute(name, function) constructor.
    /// </summary>
    public static class ContextMenuItemAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.ContextMenuItemAttribute self, 
            string name, 
            string function
        );

        /// <summary>
        /// Both arguments are strings, so a hook that swaps name and function still compiles but
        /// hands them to orig reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.ContextMenuItemAttribute self, 
            string name, 
            string function
        );

        /// <summary>
        /// The Type array lists two strings to match the two-argument constructor. A different
        /// count or type finds no constructor.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ContextMenuItemAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ContextMenuItemAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string) }, null), value);
        }
    }
}
