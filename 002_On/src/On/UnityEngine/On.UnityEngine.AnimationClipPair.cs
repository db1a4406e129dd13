/*
 * Exposes MonoMod hook points for the parameterless constructor of UnityEngine.AnimationClipPair.
 * The On event detours the constructor through a handler. The IL event instead edits the
 * constructor's instructions. Both find the constructor by reflection on every add and remove,
 * then hand registration to HookEndpointManager, so an unsubscribe goes through the same manager
 * with the same target and handler.
 */
namespace On.UnityEngine {
    public static partial class AnimationClipPair {
        public static event global::On.UnityEngine.AnimationClipPair.hook_ctor ctor {
            add {
                // Finds the public or non-public instance constructor whose parameter list is
                // empty, then passes it with the subscriber's delegate to HookEndpointManager.Add,
                // which installs a detour so the delegate runs in place of the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimationClipPair.hook_ctor>(typeof(global::UnityEngine.AnimationClipPair).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves the constructor again with identical flags. The delegate passed here
                // must be the same instance that was added, or nothing is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimationClipPair.hook_ctor>(typeof(global::UnityEngine.AnimationClipPair).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine {
    public static class AnimationClipPair {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers an ILContext.Manipulator that rewrites the constructor body. It
                // uses the same constructor lookup as the On event, and the On hook delegate type
                // serves only as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AnimationClipPair.hook_ctor>(typeof(global::UnityEngine.AnimationClipPair).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AnimationClipPair.hook_ctor>(typeof(global::UnityEngine.AnimationClipPair).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
