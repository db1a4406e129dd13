/*
 * Lets callers rewrite the IL body of four parameterless static methods on
 * Coffee.UIParticleInternal.UIExtraCallbacks by subscribing ILContext.Manipulator delegates to
 * events. Each add accessor finds its target by name through reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor passes the same pair to
 * Unmodify. The type argument is the matching hook_ delegate from the On namespace class of the
 * same name, so IL edits and detour hooks for one method share a delegate type. Nothing is cached,
 * so every subscribe and unsubscribe repeats the reflection lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Coffee.UIParticleInternal;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Coffee.UIParticleInternal {
    public static class UIExtraCallbacks {
        /// <summary>
        /// Subscribers receive an ILContext for the target method and edit its instructions. Adding
        /// the same event twice registers two separate manipulators.
        /// </summary>
        public static event ILContext.Manipulator InitializeAfterCanvasRebuild {
            add {
                // The binding flags match public and non-public static members, so access level
                // doesn't matter. The empty Type array selects the overload with no parameters,
                // and the null binder means the default binder is used.
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_InitializeAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                // The lookup is repeated here with the same arguments as in add, so both accessors
                // resolve the same method.
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_InitializeAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as above, keyed on hook_InitializeOnLoad and aimed at the parameterless
        /// InitializeOnLoad.
        /// </summary>
        public static event ILContext.Manipulator InitializeOnLoad {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_InitializeOnLoad>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_InitializeOnLoad>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("InitializeOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, keyed on hook_OnBeforeCanvasRebuild. A misspelled method string would
        /// break only this event's lookup.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeCanvasRebuild {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_OnBeforeCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnBeforeCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_OnBeforeCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnBeforeCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless OnAfterCanvasRebuild, keyed on
        /// hook_OnAfterCanvasRebuild.
        /// </summary>
        public static event ILContext.Manipulator OnAfterCanvasRebuild {
            add {
                HookEndpointManager.Modify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_OnAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Coffee.UIParticleInternal.UIExtraCallbacks.hook_OnAfterCanvasRebuild>(typeof(global::Coffee.UIParticleInternal.UIExtraCallbacks).GetMethod("OnAfterCanvasRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
    }
}
