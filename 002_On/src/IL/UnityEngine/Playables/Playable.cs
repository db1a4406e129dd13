/*
 * Exposes IL manipulator events for Playable's static factory, its constructor and three of its
 * instance methods. Each event finds its target by reflection at the moment a handler is added or
 * removed. It then passes that MethodBase and the manipulator to HookEndpointManager.Modify or
 * Unmodify. The generic argument names the matching delegate type from
 * On.UnityEngine.Playables.Playable, so IL edits and On hooks for one member share that type. No
 * state is kept here; HookEndpointManager holds the registrations.
 */
namespace IL.UnityEngine.Playables {
    public static class Playable {
        /// <summary>
        /// Static lookup: the type array must match Create's parameters exactly, a PlayableGraph
        /// then an int, or GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create {
            // Each add repeats the reflection lookup; nothing is cached between add and remove.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.Playable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
            remove {
                // Unmodify receives the same lookup and the manipulator value, so detach with the
                // same delegate instance that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.Playable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor and the Instance flag; the single
        /// PlayableHandle parameter selects this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.Playable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.Playable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
        }
        /// <summary>
        /// An empty type array matches only a parameterless GetHandle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.Playable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.Playable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as GetHandle: an instance method with no parameters, typed by its On
        /// hook_GetPlayableType delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayableType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.Playable.hook_GetPlayableType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetPlayableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Remove mirrors add with Unmodify and an identical lookup, so both sides target the
            // same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.Playable.hook_GetPlayableType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetPlayableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The parameter array selects the Equals overload taking a Playable; an Equals(object)
        /// overload is a separate method and is not touched by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals {
            add {
                // Public and NonPublic together let the lookup find the member whatever its access
                // level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.Playable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.Playable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }
    }
}
