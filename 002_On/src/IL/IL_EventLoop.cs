/*
 * Lets callers attach and detach MonoMod IL manipulators on EventLoop's parameterless Start method
 * and its parameterless constructor through two static events. Each accessor resolves its target
 * by reflection and passes it to HookEndpointManager.Modify or Unmodify, with the matching hook
 * delegate type from On.EventLoop.
 */
namespace IL {
    using MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    
    
    /// <summary>
    /// IL patch class for <see cref="global::EventLoop"/>.
    /// </summary>
    public static class EventLoop {
        
        /// <summary>
        /// IL manipulator for the <see cref="global::EventLoop.Start"/> method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // The lookup does not check the return type, so only the name, the instance
                // binding and the empty parameter list select which Start is modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EventLoop.hook_Start>(typeof(global::EventLoop).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unmodify is given the same Start method through an identical lookup, so
                // detaching targets what attaching changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EventLoop.hook_Start>(typeof(global::EventLoop).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for the <see cref="global::EventLoop..ctor"/> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array with the Instance flag selects the parameterless instance
                // constructor and excludes the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EventLoop.hook_ctor>(typeof(global::EventLoop).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The constructor is resolved again here, so both accessors must keep the same
                // flags to reach the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EventLoop.hook_ctor>(typeof(global::EventLoop).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
