/*
 * Exposes detour hooks for four parameterless static methods on
 * Coffee.UIParticleInternal.UIExtraCallbacks as C# events. For each method, an orig_ delegate has
 * the original's void, parameterless shape. A hook_ delegate takes that orig_, so a handler
 * decides whether and when the original runs by choosing when, or if, to invoke orig. Adding a
 * handler finds the target method by reflection and registers it through HookEndpointManager.Add;
 * removing finds it again and calls Remove. The hook_ types also act as type keys for the IL
 * manipulator events in the IL namespace class of the same name.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Coffee.UIParticleInternal;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Coffee.UIParticleInternal {
    public static class UIExtraCallbacks {
        /// <summary>
        /// EditorBrowsable(Never) hides this from editor completion. Handlers don't create this
        /// delegate themselves; they receive a value of it as their orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeAfterCanvasRebuild();
        /// <summary>
        /// Code placed before or after the orig() call runs around the original body. A handler
        /// that never calls orig leaves the original body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeAfterCanvasRebuild(orig_InitializeAfterCanvasRebuild orig);
        /// <summary>
        /// The event has no backing field; add and remove forward straight to HookEndpointManager.
        /// </summary>
        public static event hook_InitializeAfterCanvasRebuild InitializeAfterCanvasRebuild {
            add {
                // The binding flags cover public and non-public static members, so the lookup
                // works whatever the method's access level. The empty Type array restricts the
                // match to the overload with no parameters.
                HookEndpointManager.Add<hook_InitializeAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                // Remove repeats the exact lookup used by add instead of reusing a stored
                // MethodInfo, so both resolve the same method.
                HookEndpointManager.Remove<hook_InitializeAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pairing as above, for InitializeOnLoad.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeOnLoad();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeOnLoad(orig_InitializeOnLoad orig);
        public static event hook_InitializeOnLoad InitializeOnLoad {
            add {
                HookEndpointManager.Add<hook_InitializeOnLoad>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeOnLoad>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeCanvasRebuild();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeCanvasRebuild(orig_OnBeforeCanvasRebuild orig);
        /// <summary>
        /// Same pattern for OnBeforeCanvasRebuild. The name string passed to GetMethod must match
        /// the target method exactly.
        /// </summary>
        public static event hook_OnBeforeCanvasRebuild OnBeforeCanvasRebuild {
            add {
                HookEndpointManager.Add<hook_OnBeforeCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnBeforeCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBeforeCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnBeforeCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterCanvasRebuild();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterCanvasRebuild(orig_OnAfterCanvasRebuild orig);
        /// <summary>
        /// Same pattern for OnAfterCanvasRebuild, keyed on hook_OnAfterCanvasRebuild.
        /// </summary>
        public static event hook_OnAfterCanvasRebuild OnAfterCanvasRebuild {
            add {
                HookEndpointManager.Add<hook_OnAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This pair has the same orig/hook shape as the pairs above. No event in this class adds
        /// or removes handlers of these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
