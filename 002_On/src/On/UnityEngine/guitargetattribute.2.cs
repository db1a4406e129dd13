/*
 * Lets callers wrap the constructors of UnityEngine.GUITargetAttribute with managed hooks, one
 * static event per overload. Adding a hook delegate looks up the matching constructor by
 * reflection and registers the pair with HookEndpointManager.Add. Removing it looks the
 * constructor up again and calls Remove. Each hook_ delegate receives an orig_ delegate plus the
 * instance under construction and the constructor's arguments, so a hook decides whether and when
 * to call orig and which arguments to pass on. The IL-editing class of the same name reuses these
 * hook_ types as its type arguments.
 */
namespace On.UnityEngine {
    public static class GUITargetAttribute {
        /// <summary>
        /// The BindingFlags include NonPublic and Instance, so the lookup also matches a non-public
        /// constructor, while static constructors are excluded.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Remove repeats the lookup from add, so both must keep identical Type arrays to
            // address one constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The single int reaches hooks as displayIndex, as the delegates below name it. The event
        /// name lists parameter types, not names.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The two ints are passed on as displayIndex and displayIndex1, in that order.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The Type array {int, int, int[]} picks the three-parameter overload, and a hook for it
        /// receives the array as displayIndexList.
        /// </summary>
        public static event hook_ctor_int_int_Int32Array ctor_int_int_Int32Array {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_Int32Array>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_Int32Array>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor stands for the original parameterless constructor. Calling it with self runs
        /// that constructor body on the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUITargetAttribute self);
        /// <summary>
        /// hook_ctor is the handler signature for the ctor event. A hook that never invokes orig
        /// leaves the original constructor body unrun. EditorBrowsable Never hides these delegates
        /// from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUITargetAttribute self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.GUITargetAttribute self, int displayIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.GUITargetAttribute self, int displayIndex);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1);
        
        /// <summary>
        /// Each orig_/hook_ pair mirrors one constructor. orig takes self plus the constructor's
        /// arguments, and hook takes orig in front of those same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_Int32Array(global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1, int[] displayIndexList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_Int32Array(orig_ctor_int_int_Int32Array orig, global::UnityEngine.GUITargetAttribute self, int displayIndex, int displayIndex1, int[] displayIndexList);
    }
}
