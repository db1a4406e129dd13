/*
 * Exposes hooks on UnityEngine.AI.NavMeshObstacle's parameterless FitExtents method and its
 * parameterless instance constructor in two forms. The On events pass a hook delegate to
 * HookEndpointManager.Add and Remove. The IL events pass an ILContext.Manipulator to Modify and
 * Unmodify under the same On delegate type. Every add and remove looks up its target by
 * reflection, using instance binding over public and non-public members and an empty
 * parameter-type array.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.AI {

    public static partial class NavMeshObstacle {

        /// <summary>
        /// Subscribing registers the delegate through HookEndpointManager.Add against FitExtents,
        /// and unsubscribing hands the same delegate and lookup to Remove.
        /// </summary>
        public static event hook_FitExtents FitExtents {
            add {
                HookEndpointManager.Add<hook_FitExtents>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetMethod("FitExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_FitExtents>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetMethod("FitExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty type array resolves the parameterless instance constructor,
        /// so this hook targets object construction rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.AI {

    /// <summary>
    /// Mirrors the On class's members, but subscribers supply IL manipulators. Each manipulator is
    /// passed to Modify or Unmodify with the corresponding On delegate type as the generic
    /// argument.
    /// </summary>
    public static class NavMeshObstacle {

        public static event MonoMod.Cil.ILContext.Manipulator FitExtents {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshObstacle.hook_FitExtents>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetMethod("FitExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshObstacle.hook_FitExtents>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetMethod("FitExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless constructor by the same lookup as the On ctor event, so both
        /// hook styles target the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshObstacle.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshObstacle.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshObstacle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
