/*
 * Provides an event for attaching hook_ctor handlers to the single-string
 * UnityEngine.TooltipAttribute constructor. Handlers are registered with HookEndpointManager.Add
 * and removed with Remove.
 */
namespace On.UnityEngine {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using ILContext = MonoMod.Cil.ILContext;
    using ILCursor = MonoMod.Cil.ILCursor;

    public static partial class TooltipAttribute {

        /// <summary>
        /// The constructor is looked up by the exact type string, as an instance member of any
        /// visibility. Both accessors repeat the lookup, so Remove reaches the constructor that Add
        /// hooked.
        /// </summary>
        public static event hook_ctor ctor{ 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TooltipAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TooltipAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
    }
}
