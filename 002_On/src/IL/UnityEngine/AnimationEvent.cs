using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// Used to create an Animation Event within an animation clip.
    /// 
    /// You can specify a function to call when the event is played together with it's associated data.
    /// </summary>
    public static class AnimationEvent {
        /// <summary>
        ///           <para>Constructor for animation events.</para>
        ///         </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Keyed by On.UnityEngine.AnimationEvent.hook_ctor, so constructor rewrites and On
                // handlers share one target.
                HookEndpointManager.Modify<On.UnityEngine.AnimationEvent.hook_ctor>(typeof(global::UnityEngine.AnimationEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Detaching needs the same manipulator instance that was attached.
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationEvent.hook_ctor>(typeof(global::UnityEngine.AnimationEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetHash {
            add {
                // Same lookup as the On GetHash hook; a differing signature would resolve a
                // different method or none.
                HookEndpointManager.Modify<On.UnityEngine.AnimationEvent.hook_GetHash>(typeof(global::UnityEngine.AnimationEvent).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AnimationEvent.hook_GetHash>(typeof(global::UnityEngine.AnimationEvent).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
