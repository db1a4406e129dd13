using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Contains methods and delegates to hook methods in SplineCartHandler.
    /// </summary>
    public static class SplineCartHandler {
        /// <summary>
        /// Adds a hook to SplineCartHandler's Awake method.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The hook replaces Awake. The original runs only if the hook calls orig(self).
                // Skipping that call skips Awake entirely.
                HookEndpointManager.Add<hook_Awake>(typeof(global::SplineCartHandler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::SplineCartHandler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's Start method.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The hook must return an IEnumerator. Returning the result of orig(self) keeps
                // the original sequence; returning null gives the caller no enumerator.
                HookEndpointManager.Add<hook_Start>(typeof(global::SplineCartHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Start>(typeof(global::SplineCartHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's RestartLevel method.
        /// </summary>
        public static event hook_RestartLevel RestartLevel {
            add {
                // The hook runs in place of RestartLevel. Code before or after orig(self) runs
                // around the original body.
                HookEndpointManager.Add<hook_RestartLevel>(typeof(global::SplineCartHandler).GetMethod("RestartLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_RestartLevel>(typeof(global::SplineCartHandler).GetMethod("RestartLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's OnDestroy method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                // A hook that does not call orig skips the original OnDestroy body.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SplineCartHandler).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SplineCartHandler).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's Update method.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The hook runs each time Update is called, so work added here repeats at that
                // rate.
                HookEndpointManager.Add<hook_Update>(typeof(global::SplineCartHandler).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Update>(typeof(global::SplineCartHandler).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's RegisterSplineCart method.
        /// </summary>
        public static event hook_RegisterSplineCart RegisterSplineCart {
            add {
                // The hook receives the cart as a parameter and may pass a different one to orig.
                HookEndpointManager.Add<hook_RegisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("RegisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add.
                HookEndpointManager.Remove<hook_RegisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("RegisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's UnregisterSplineCart method.
        /// </summary>
        public static event hook_UnregisterSplineCart UnregisterSplineCart {
            add {
                // The parameter types must match UnregisterSplineCart exactly, or the lookup
                // returns null.
                HookEndpointManager.Add<hook_UnregisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("UnregisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add.
                HookEndpointManager.Remove<hook_UnregisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("UnregisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineCartHandler's .ctor method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A constructor hook receives self before the original constructor body runs.
                // Fields are at their defaults until orig(self) returns.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SplineCartHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SplineCartHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of SplineCartHandler's Awake hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's OnDestroy hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's RegisterSplineCart hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSplineCart(orig_RegisterSplineCart orig, global::SplineCartHandler self, global::SplineCart splineCart);
        /// <summary>
        /// Delegate of SplineCartHandler's RestartLevel hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartLevel(orig_RestartLevel orig, global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's UnregisterSplineCart hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSplineCart(orig_UnregisterSplineCart orig, global::SplineCartHandler self, global::SplineCart splineCart);
        /// <summary>
        /// Delegate of SplineCartHandler's Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_Awake method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_OnDestroy method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_RegisterSplineCart method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterSplineCart(global::SplineCartHandler self, global::SplineCart splineCart);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_RestartLevel method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartLevel(global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_Start method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_UnregisterSplineCart method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSplineCart(global::SplineCartHandler self, global::SplineCart splineCart);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_Update method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SplineCartHandler self);
        /// <summary>
        /// Delegate of SplineCartHandler's orig_.ctor method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplineCartHandler self);
    }
}
