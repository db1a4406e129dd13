/*
 * Lets callers hook SceneUtility's static GetScenePathByBuildIndex, which takes an int, and
 * GetBuildIndexByScenePath, which takes a string. The On events register detours through
 * HookEndpointManager.Add and Remove, and the IL events register body edits through Modify and
 * Unmodify. Every accessor looks its method up again by name and parameter type.
 */
#pragma warning disable CS1591
using System.ComponentModel;
using System.Reflection;
using UnityEngine.SceneManagement;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine.SceneManagement {
    public static partial class SceneUtility {
        /// <summary>
        /// The lookup uses Static instead of Instance because SceneUtility's methods are static, so
        /// no self argument is involved. Once subscribed, a hook wraps every call that maps a build
        /// index to a scene path.
        /// </summary>
        public static event hook_GetScenePathByBuildIndex GetScenePathByBuildIndex {
            add {
                // The int Type selects the overload of GetScenePathByBuildIndex taking a build
                // index.
                HookEndpointManager.Add<hook_GetScenePathByBuildIndex>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetScenePathByBuildIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetScenePathByBuildIndex>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetScenePathByBuildIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A hook here wraps every call that maps a scene path back to a build index.
        /// </summary>
        public static event hook_GetBuildIndexByScenePath GetBuildIndexByScenePath {
            add {
                // The string Type identifies the path parameter, and the same Static flags apply.
                HookEndpointManager.Add<hook_GetBuildIndexByScenePath>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetBuildIndexByScenePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBuildIndexByScenePath>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetBuildIndexByScenePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(string) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.SceneManagement {
    /// <summary>
    /// The IL class reuses the On hook types only as generic arguments that tie each manipulator to
    /// the same static method.
    /// </summary>
    public static class SceneUtility {
        public static event ILContext.Manipulator GetScenePathByBuildIndex {
            add {
                // Modify attaches the manipulator to GetScenePathByBuildIndex(int), and Unmodify
                // below needs the same manipulator instance.
                HookEndpointManager.Modify<On.UnityEngine.SceneManagement.SceneUtility.hook_GetScenePathByBuildIndex>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetScenePathByBuildIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SceneManagement.SceneUtility.hook_GetScenePathByBuildIndex>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetScenePathByBuildIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetBuildIndexByScenePath {
            add {
                // The same string-parameter lookup as the On event keeps both kinds of hook on one
                // method.
                HookEndpointManager.Modify<On.UnityEngine.SceneManagement.SceneUtility.hook_GetBuildIndexByScenePath>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetBuildIndexByScenePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SceneManagement.SceneUtility.hook_GetBuildIndexByScenePath>((MethodBase) typeof(global::UnityEngine.SceneManagement.SceneUtility).GetMethod("GetBuildIndexByScenePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof(string) }, null), value);
            }
        }
    }
}
