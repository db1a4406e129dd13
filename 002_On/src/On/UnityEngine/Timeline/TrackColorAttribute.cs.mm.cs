/*
 * Lets other code intercept the constructor of Unity's TrackColorAttribute that takes three
 * floats. The On event registers a hook delegate with MonoMod's HookEndpointManager, and the hook
 * gets the original constructor as orig; the IL event registers an ILContext.Manipulator that
 * rewrites that constructor's IL. Both resolve the constructor by reflection on its exact float,
 * float, float signature.
 */
namespace On.UnityEngine.Timeline {
    public static class TrackColorAttribute {
        /// <summary>
        /// GetConstructor matches the instance constructor, public or not, whose parameters are
        /// three floats; a constructor with any other parameter list is not selected.
        /// </summary>
        public static event global::On.UnityEngine.Timeline.TrackColorAttribute.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Timeline.TrackColorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.TrackColorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float)}, null), value);
            }

            // Remove with the same delegate that was added; the lookup repeats the add accessor's.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Timeline.TrackColorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.TrackColorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The hook receives the r, g and b values before the original runs and may call orig with
        /// different values, which are then the ones the original constructor gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.TrackColorAttribute self, float r, float g, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.TrackColorAttribute self, float r, float g, float b);
    }
}

namespace IL.UnityEngine.Timeline {
    public static class TrackColorAttribute {
        /// <summary>
        /// Sends the manipulator to Modify or Unmodify for the same three-float constructor the On
        /// event hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Timeline.TrackColorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.TrackColorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float)}, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Timeline.TrackColorAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Timeline.TrackColorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }
    }
}
