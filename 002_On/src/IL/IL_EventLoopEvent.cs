/*
 * Lets callers attach and detach a MonoMod IL manipulator on EventLoopEvent's parameterless
 * instance constructor. The add and remove accessors resolve that constructor by reflection and
 * pass it to HookEndpointManager.Modify and Unmodify.
 */
namespace IL {
    using MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    
    
    /// <summary>
    /// IL patch class for <see cref="global::EventLoopEvent"/>.
    /// </summary>
    public static class EventLoopEvent {
        
        /// <summary>
        /// IL manipulator for the <see cref="global::EventLoopEvent..ctor"/> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Only a parameterless instance constructor matches this lookup; if there is none,
                // GetConstructor returns null and Modify receives null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EventLoopEvent.hook_ctor>(typeof(global::EventLoopEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This repeats the add accessor's lookup exactly, so the manipulator is detached
                // from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EventLoopEvent.hook_ctor>(typeof(global::EventLoopEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
