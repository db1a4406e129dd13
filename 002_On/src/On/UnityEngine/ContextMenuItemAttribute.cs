/*
 * Declares an event that attaches and detaches hook_ctor handlers around the two-string
 * UnityEngine.ContextMenuItemAttribute constructor, using HookEndpointManager.Add and Remove.
 */
namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    public static partial class ContextMenuItemAttribute {

        /// <summary>
        /// The constructor is found by the exact parameter types string, string, at any visibility.
        /// Both accessors repeat the same lookup, so Remove targets the constructor that Add
        /// hooked.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ContextMenuItemAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ContextMenuItemAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string) }, null), value);
        }
    }
}
