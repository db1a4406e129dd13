/*
 * Lets callers attach IL manipulators to six targets on TransitionInAndOut: OnEnable, OnDisable,
 * GoOut, GoToMenu, its parameterless constructor and a method found by the name <OnEnable>b__2_0.
 * Each manipulator receives the method body to edit, not a wrapper around the call. Subscribing
 * looks up the target by reflection and passes the manipulator to HookEndpointManager.Modify,
 * which rewrites that method. Unsubscribing repeats the lookup and passes the same delegate to
 * Unmodify. No registration state lives here; the manager holds all of it, and each type argument
 * names the On-side hook delegate for the same target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    public static class TransitionInAndOut {
        public static event ILContext.Manipulator OnEnable {
            add {
                // The empty Type[] picks the overload with no parameters. The flags admit public
                // and non-public instance methods, so a private method still matches. The lookup
                // runs again on every add and remove, since nothing is cached.
                HookEndpointManager.Modify<On.TransitionInAndOut.hook_OnEnable>(typeof(global::TransitionInAndOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify matches by target method and delegate, so pass the same manipulator
                // instance that was subscribed. A new lambda with an identical body is a different
                // delegate.
                HookEndpointManager.Unmodify<On.TransitionInAndOut.hook_OnEnable>(typeof(global::TransitionInAndOut).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.TransitionInAndOut.hook_OnDisable>(typeof(global::TransitionInAndOut).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TransitionInAndOut.hook_OnDisable>(typeof(global::TransitionInAndOut).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator GoOut {
            add {
                // GoOut follows the same lookup pattern as OnEnable and OnDisable: a parameterless
                // instance method, public or private.
                HookEndpointManager.Modify<On.TransitionInAndOut.hook_GoOut>(typeof(global::TransitionInAndOut).GetMethod("GoOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TransitionInAndOut.hook_GoOut>(typeof(global::TransitionInAndOut).GetMethod("GoOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator GoToMenu {
            add {
                // GoToMenu returns a UnityEngine.AsyncOperation. A manipulator that edits its body
                // must still leave a value of that type for every return.
                HookEndpointManager.Modify<On.TransitionInAndOut.hook_GoToMenu>(typeof(global::TransitionInAndOut).GetMethod("GoToMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TransitionInAndOut.hook_GoToMenu>(typeof(global::TransitionInAndOut).GetMethod("GoToMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type list targets the parameterless instance
                // constructor. A manipulator here changes what runs when each instance is built.
                HookEndpointManager.Modify<On.TransitionInAndOut.hook_ctor>(typeof(global::TransitionInAndOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TransitionInAndOut.hook_ctor>(typeof(global::TransitionInAndOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnableControl {
            add {
                // This target is found by its literal name plus a single InputControl parameter.
                // If no method with exactly that name and signature exists, GetMethod returns null
                // instead of a method.
                HookEndpointManager.Modify<On.TransitionInAndOut.hook_OnEnableControl>(typeof(global::TransitionInAndOut).GetMethod("<OnEnable>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.InputSystem.InputControl)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.TransitionInAndOut.hook_OnEnableControl>(typeof(global::TransitionInAndOut).GetMethod("<OnEnable>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.InputSystem.InputControl)}, null), value);
            }
        }
    }
}
