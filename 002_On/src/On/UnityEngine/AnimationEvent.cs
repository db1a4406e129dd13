#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Used to create an Animation Event within an animation clip.
    /// 
    /// You can specify a function to call when the event is played together with it's associated data.
    /// </summary>
    public static class AnimationEvent {
        /// <summary>
        ///           <para>Constructor for animation events.</para>
        ///         </summary>
        public static event hook_ctor ctor {
            // Because of Type.EmptyTypes, only the parameterless constructor is hooked.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnimationEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnimationEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// self is the event being constructed. If the handler skips orig, the constructor body
        /// does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationEvent self);

        public static event hook_GetHash GetHash {
            add {
                // NonPublic in the flags lets the lookup also match a non-public GetHash.
                HookEndpointManager.Add<hook_GetHash>(typeof(global::UnityEngine.AnimationEvent).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHash>(typeof(global::UnityEngine.AnimationEvent).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The int the handler returns replaces the hash callers see; return orig(self) to keep it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHash(orig_GetHash orig, global::UnityEngine.AnimationEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHash(global::UnityEngine.AnimationEvent self);
    }
}
