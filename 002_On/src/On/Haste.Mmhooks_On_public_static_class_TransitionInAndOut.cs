/*
 * Lets callers wrap the same TransitionInAndOut targets as the IL-side class, this time with
 * ordinary delegates instead of body edits. Each event's add resolves the target by reflection and
 * hands the hook to HookEndpointManager.Add; remove does the same lookup and calls Remove. A hook
 * receives an orig delegate, the instance and the original arguments. Calling orig runs the
 * original behaviour, and not calling it skips that behaviour. The orig_/hook_ delegate pairs at
 * the end define these signatures and are hidden from editor completion.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static class TransitionInAndOut {
        public static event hook_OnEnable OnEnable {
            add {
                // The empty Type[] selects the parameterless overload among public and non-public
                // instance methods. The same lookup is repeated in remove so the manager can find
                // the registration by method.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::TransitionInAndOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Remove needs the identical delegate instance that was given to add. A fresh
                // lambda with the same body will not match, and the detour stays active.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TransitionInAndOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::TransitionInAndOut).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TransitionInAndOut).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_GoOut GoOut {
            add {
                HookEndpointManager.Add<hook_GoOut>(typeof(global::TransitionInAndOut).GetMethod("GoOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GoOut>(typeof(global::TransitionInAndOut).GetMethod("GoOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_GoToMenu GoToMenu {
            add {
                // A GoToMenu hook must return an AsyncOperation. Returning orig(self) passes the
                // original result through to whatever called GoToMenu.
                HookEndpointManager.Add<hook_GoToMenu>(typeof(global::TransitionInAndOut).GetMethod("GoToMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GoToMenu>(typeof(global::TransitionInAndOut).GetMethod("GoToMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The constructor hook runs whenever an instance is constructed. The constructor
                // body runs only if the hook calls orig(self).
                HookEndpointManager.Add<hook_ctor>(typeof(global::TransitionInAndOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TransitionInAndOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnEnableControl OnEnableControl {
            add {
                // This target is looked up by the literal name <OnEnable>b__2_0 with one
                // InputControl parameter. The hook's extra control argument matches that
                // parameter.
                HookEndpointManager.Add<hook_OnEnableControl>(typeof(global::TransitionInAndOut).GetMethod("<OnEnable>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.InputSystem.InputControl)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnableControl>(typeof(global::TransitionInAndOut).GetMethod("<OnEnable>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.InputSystem.InputControl)}, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate mirrors a target's signature, with the instance first. The matching
        /// hook_ delegate puts orig in front so the hook can call through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoOut(global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoOut(orig_GoOut orig, global::TransitionInAndOut self);
        /// <summary>
        /// The GoToMenu pair returns UnityEngine.AsyncOperation. A hook that skips orig still has
        /// to produce some return value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToMenu(global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToMenu(orig_GoToMenu orig, global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TransitionInAndOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TransitionInAndOut self);
        /// <summary>
        /// The InputControl argument follows self here, in the same position as the parameter in
        /// the reflected Type[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnableControl(global::TransitionInAndOut self, global::UnityEngine.InputSystem.InputControl control);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnableControl(orig_OnEnableControl orig, global::TransitionInAndOut self, global::UnityEngine.InputSystem.InputControl control);
    }
}
