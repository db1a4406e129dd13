using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Contains methods to manipulate the IL code of methods in SplineCartHandler.
    /// </summary>
    public static class SplineCartHandler {
        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's Awake method.<br />
        /// Original Signature: <code>private System.Void Awake()</code>
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The empty Type array matches only the parameterless Awake overload. If no such
                // method exists, GetMethod returns null and the manipulator is not applied.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_Awake>(typeof(global::SplineCartHandler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal looks the method up again and must get the same MethodBase and the same
                // delegate instance as the add did. A new lambda with the same body is a different
                // delegate and removes nothing.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_Awake>(typeof(global::SplineCartHandler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's Start method.<br />
        /// Original Signature: <code>private System.Collections.IEnumerator Start()</code>
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // Start returns an IEnumerator. If it is an iterator method, its body runs inside
                // the enumerator's MoveNext, not in this method, so IL edits here only see the
                // code that creates the enumerator.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_Start>(typeof(global::SplineCartHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_Start>(typeof(global::SplineCartHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's RestartLevel method.<br />
        /// Original Signature: <code>private System.Void RestartLevel()</code>
        /// </summary>
        public static event ILContext.Manipulator RestartLevel {
            add {
                // RestartLevel is private, so the lookup needs NonPublic. Public is also included
                // so the lookup still works if the method becomes public.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_RestartLevel>(typeof(global::SplineCartHandler).GetMethod("RestartLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_RestartLevel>(typeof(global::SplineCartHandler).GetMethod("RestartLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's OnDestroy method.<br />
        /// Original Signature: <code>private System.Void OnDestroy()</code>
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add {
                // The lookup uses the Instance flag, so a static OnDestroy would not be found.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_OnDestroy>(typeof(global::SplineCartHandler).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_OnDestroy>(typeof(global::SplineCartHandler).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's Update method.<br />
        /// Original Signature: <code>private System.Void Update()</code>
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // Update is parameterless. If an overload with parameters is added, this lookup
                // still resolves only the empty-signature one.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_Update>(typeof(global::SplineCartHandler).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_Update>(typeof(global::SplineCartHandler).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's RegisterSplineCart method.<br />
        /// Original Signature: <code>private System.Void RegisterSplineCart(global::SplineCart splineCart)</code>
        /// </summary>
        public static event ILContext.Manipulator RegisterSplineCart {
            add {
                // The parameter type must be exactly SplineCart. If the signature changes, the
                // lookup returns null.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_RegisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("RegisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add, or the manipulator cannot
                // be removed.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_RegisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("RegisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's UnregisterSplineCart method.<br />
        /// Original Signature: <code>private System.Void UnregisterSplineCart(global::SplineCart splineCart)</code>
        /// </summary>
        public static event ILContext.Manipulator UnregisterSplineCart {
            add {
                // The parameter type must be exactly SplineCart, matching the RegisterSplineCart
                // lookup.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_UnregisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("UnregisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_UnregisterSplineCart>(typeof(global::SplineCartHandler).GetMethod("UnregisterSplineCart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::SplineCart) }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineCartHandler's .ctor method.<br />
        /// Original Signature: <code>public System.Void .ctor()</code>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // A constructor is resolved with GetConstructor, not GetMethod. The empty Type
                // array picks the parameterless constructor only.
                HookEndpointManager.Modify<On.SplineCartHandler.hook_ctor>(typeof(global::SplineCartHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineCartHandler.hook_ctor>(typeof(global::SplineCartHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
