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
    public static partial class AnimationEvent {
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

        public static event hook_GetHash GetHash {
            add {
                // NonPublic in the flags lets the lookup also match a non-public GetHash.
                HookEndpointManager.Add<hook_GetHash>(typeof(global::UnityEngine.AnimationEvent).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHash>(typeof(global::UnityEngine.AnimationEvent).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
