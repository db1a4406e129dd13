/*
 * Lets callers hook both LoadSceneParameters constructors, the one taking a LoadSceneMode and the
 * one taking a LoadSceneMode and a LocalPhysicsMode. Each overload gets its own event, hook_
 * delegate and orig_ delegate. The suffix after ctor lists the parameter types, so the two
 * overloads stay apart. The On events wrap a constructor through HookEndpointManager.Add and
 * Remove, while the IL events edit its body through Modify and Unmodify. Every accessor resolves
 * its constructor again by reflection when called.
 */
#pragma warning disable CS1591
using System.ComponentModel;
using System.Reflection;
using UnityEngine.SceneManagement;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine.SceneManagement {
    public static class LoadSceneParameters {
        /// <summary>
        /// The hook gets the struct by ref along with the mode. It can pass a different mode to
        /// orig, or change self after orig returns, and the caller sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LoadSceneMode(orig_ctor_LoadSceneMode orig, ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode);
        /// <summary>
        /// Subscribing here affects only the one-argument constructor. Code that builds
        /// LoadSceneParameters with a physics mode goes through the other event instead.
        /// </summary>
        public static event hook_ctor_LoadSceneMode ctor_LoadSceneMode {
            add {
                // One Type in the array selects the single-parameter overload, and Instance with
                // Public and NonPublic matches it regardless of visibility.
                HookEndpointManager.Add<hook_ctor_LoadSceneMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_LoadSceneMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        /// <summary>
        /// This hook receives both arguments, so it can adjust the scene mode and the physics mode
        /// independently before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LoadSceneMode_LocalPhysicsMode(orig_ctor_LoadSceneMode_LocalPhysicsMode orig, ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
        public static event hook_ctor_LoadSceneMode_LocalPhysicsMode ctor_LoadSceneMode_LocalPhysicsMode {
            add {
                // The array lists LoadSceneMode before LocalPhysicsMode, matching the
                // constructor's parameter order. Reversing them would make GetConstructor find
                // nothing.
                HookEndpointManager.Add<hook_ctor_LoadSceneMode_LocalPhysicsMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
            remove {
                // Removal repeats the lookup and must be given the delegate that was added.
                HookEndpointManager.Remove<hook_ctor_LoadSceneMode_LocalPhysicsMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor_LoadSceneMode runs the original one-argument constructor on the ref self
        /// passed in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LoadSceneMode(ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode);

        /// <summary>
        /// orig_ctor_LoadSceneMode_LocalPhysicsMode runs the two-argument constructor. Its argument
        /// order matches the hook's.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LoadSceneMode_LocalPhysicsMode(ref global::UnityEngine.SceneManagement.LoadSceneParameters self, global::UnityEngine.SceneManagement.LoadSceneMode mode, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
    }
}
namespace IL.UnityEngine.SceneManagement {
    /// <summary>
    /// The IL class keeps the same per-overload event names, each keyed to its On hook type.
    /// </summary>
    public static class LoadSceneParameters {
        public static event ILContext.Manipulator ctor_LoadSceneMode {
            add {
                // The single-Type lookup matches the On ctor_LoadSceneMode event, so both kinds of
                // hook target the same constructor.
                HookEndpointManager.Modify<On.UnityEngine.SceneManagement.LoadSceneParameters.hook_ctor_LoadSceneMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SceneManagement.LoadSceneParameters.hook_ctor_LoadSceneMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_LoadSceneMode_LocalPhysicsMode {
            add {
                // The two-Type lookup must keep the same order as the On event's lookup to resolve
                // the same constructor.
                HookEndpointManager.Modify<On.UnityEngine.SceneManagement.LoadSceneParameters.hook_ctor_LoadSceneMode_LocalPhysicsMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SceneManagement.LoadSceneParameters.hook_ctor_LoadSceneMode_LocalPhysicsMode>((MethodBase) typeof(global::UnityEngine.SceneManagement.LoadSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
        }
    }
}
