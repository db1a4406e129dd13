/*
 * Lets callers hook Playable's static factory, its constructor and three of its instance methods
 * with ordinary C# handlers. Adding a handler finds the target by reflection and registers it
 * through HookEndpointManager.Add; removing calls Remove with the same lookup. Each target has an
 * orig delegate matching its call shape and a hook delegate that takes orig first. A handler can
 * therefore run code before or after the original, change arguments or results, or not call it.
 * Instance targets take self by ref, so a hook sees and can change the caller's Playable.
 */
namespace On.UnityEngine.Playables {
    public static class Playable {
        /// <summary>
        /// Static lookup by exact parameter types, PlayableGraph then int; the Static flag is
        /// needed because Create is static.
        /// </summary>
        public static event hook_Create Create {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
            remove {
                // Remove must get the same handler instance that was added for the hook to be
                // found and detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Constructor lookup with the Instance flag; the PlayableHandle parameter selects this
        /// overload.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
        }
        /// <summary>
        /// An empty type array matches only the parameterless GetHandle.
        /// </summary>
        public static event hook_GetHandle GetHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same as GetHandle: a parameterless instance method, resolved afresh on every add and
        /// remove.
        /// </summary>
        public static event hook_GetPlayableType GetPlayableType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayableType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetPlayableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayableType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("GetPlayableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The parameter array selects Equals(Playable); an Equals(object) overload would be a
        /// different method and is not hooked by this event.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Playable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable) }, null), value);
            }
        }
        /// <summary>
        /// Create is static, so there is no self: orig takes the graph and the input count and
        /// returns the new Playable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, int inputCount);
        /// <summary>
        /// The hook's return value becomes Create's result, so a hook that returns without calling
        /// orig must still produce a Playable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, int inputCount);
        /// <summary>
        /// self is passed by ref, so writes made through it, by orig or by the hook, reach the
        /// Playable being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// Calling orig with a different handle constructs the Playable around that handle instead
        /// of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary>
        /// Parameterless instance method: self by ref is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Playables.Playable self);
        /// <summary>
        /// Whatever PlayableHandle the hook returns is what GetHandle's caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Playables.Playable self);
        /// <summary>
        /// Matches the instance GetPlayableType, with no parameters beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableType(ref global::UnityEngine.Playables.Playable self);
        /// <summary>
        /// A hook can return a different System.Type than orig would, and callers of
        /// GetPlayableType see that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableType(orig_GetPlayableType orig, ref global::UnityEngine.Playables.Playable self);
        /// <summary>
        /// self is the receiver by ref, and other is the Playable being compared, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.Playable other);
        /// <summary>
        /// The hook's bool replaces the comparison result that callers of Equals(Playable) see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Playables.Playable self, global::UnityEngine.Playables.Playable other);
    }
}
