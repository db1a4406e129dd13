/*
 * Exposes IL-rewriting events for the safe-area UI component's instance methods and its
 * parameterless constructor. Each event's add and remove accessors find the target by reflection
 * on every call and hand the manipulator to HookEndpointManager, which applies or withdraws it.
 * The matching hook delegate type from the On namespace is passed as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using SafeArea = global::Graphy.Runtime.UI.G_SafeArea;
using Hooks = global::On.Graphy.Runtime.UI.G_SafeArea;

namespace IL.Graphy.Runtime.UI {
    public static class G_SafeArea {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches an instance method, public or not, with exactly these parameter types; passing
        /// none selects the parameterless overload, and GetMethod returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(SafeArea).GetMethod(name, Flags, null, parameters, null);
        }

        private static MethodBase Constructor() {
            return typeof(SafeArea).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<Hooks.hook_Awake>(Method("Awake"), value); }
            // Removal looks the method up again, so it must resolve to the same method the add
            // used.
            remove { HookEndpointManager.Unmodify<Hooks.hook_Awake>(Method("Awake"), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<Hooks.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Update>(Method("Update"), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Refresh {
            add { HookEndpointManager.Modify<Hooks.hook_Refresh>(Method("Refresh"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Refresh>(Method("Refresh"), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ApplySafeArea {
            // ApplySafeArea is found only by giving its single Rect parameter type.
            add { HookEndpointManager.Modify<Hooks.hook_ApplySafeArea>(Method("ApplySafeArea", typeof(global::UnityEngine.Rect)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ApplySafeArea>(Method("ApplySafeArea", typeof(global::UnityEngine.Rect)), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
}
