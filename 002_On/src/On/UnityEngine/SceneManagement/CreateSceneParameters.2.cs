/*
 * Lets callers hook the CreateSceneParameters constructor that takes a LocalPhysicsMode. The On
 * event wraps it through HookEndpointManager.Add and Remove. The IL event edits its body through
 * Modify and Unmodify. Both kinds of event resolve the same single-parameter instance constructor
 * by reflection each time they are used.
 */
#pragma warning disable CS1591
using System.ComponentModel;
using System.Reflection;
using UnityEngine.SceneManagement;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine.SceneManagement {
    public static class CreateSceneParameters {
        /// <summary>
        /// The struct is passed by ref, so a hook can change physicsMode before calling orig, or
        /// overwrite self afterwards, and the caller receives the altered value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.SceneManagement.CreateSceneParameters self, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
        public static event hook_ctor ctor {
            add {
                // The array literal infers Type[] with one element, selecting the overload that
                // takes only LocalPhysicsMode.
                HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::UnityEngine.SceneManagement.CreateSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::UnityEngine.SceneManagement.CreateSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor repeats the constructor's parameters after a ref self, which is how a hook
        /// runs the original initialisation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.SceneManagement.CreateSceneParameters self, global::UnityEngine.SceneManagement.LocalPhysicsMode physicsMode);
    }
}
namespace IL.UnityEngine.SceneManagement {
    public static class CreateSceneParameters {
        /// <summary>
        /// The manipulator edits the same constructor body the On event wraps. Removal needs the
        /// same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SceneManagement.CreateSceneParameters.hook_ctor>((MethodBase) typeof(global::UnityEngine.SceneManagement.CreateSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SceneManagement.CreateSceneParameters.hook_ctor>((MethodBase) typeof(global::UnityEngine.SceneManagement.CreateSceneParameters).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(global::UnityEngine.SceneManagement.LocalPhysicsMode) }, null), value);
            }
        }
    }
}
