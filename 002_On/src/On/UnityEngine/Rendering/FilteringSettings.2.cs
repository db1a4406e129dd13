/*
 * Lets code wrap or replace members of UnityEngine.Rendering.FilteringSettings at runtime: its
 * four-argument constructor, both Equals overloads and GetHashCode. Each event's add accessor
 * finds the target by reflection and registers the handler through HookEndpointManager.Add; remove
 * repeats the lookup and calls Remove. Each handler, a hook_ delegate declared below, gets an
 * orig_ delegate for the original member, then self by ref, then the member's arguments. The IL
 * class of the same name uses these hook_ types to key its manipulators.
 */
namespace On.UnityEngine.Rendering {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// The class name matches the Unity type, so the real type is always qualified with global:: to
    /// avoid binding to this class.
    /// </summary>
    public static class FilteringSettings {
        
        /// <summary>
        /// A ctor handler replaces the constructor taking (RenderQueueRange?, int, uint, int). If
        /// it does not call orig or set up self itself, the original initialisation is skipped.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.FilteringSettings.hook_ctor ctor {
            add {
                // The first parameter type is Nullable<RenderQueueRange>, matching the
                // RenderQueueRange? in orig_ctor. Listing plain RenderQueueRange would make
                // GetConstructor return null.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.FilteringSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Nullable<global::UnityEngine.Rendering.RenderQueueRange>),
                            typeof(int),
                            typeof(uint),
                            typeof(int)}, null), value);
            }
            remove {
                // Remove is given the same member and the handler from -=, so that handler must be
                // the delegate instance that was added.
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.FilteringSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Nullable<global::UnityEngine.Rendering.RenderQueueRange>),
                            typeof(int),
                            typeof(uint),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The typed Equals overload is picked by its single FilteringSettings parameter.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_FilteringSettings Equals_FilteringSettings {
            add {
                // Instance-only binding flags mean a static Equals(FilteringSettings) would not be
                // found by this lookup.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_FilteringSettings>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.FilteringSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_FilteringSettings>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.FilteringSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks only Equals(object). Equals(FilteringSettings) keeps its own behaviour unless it
        /// is hooked through the event above.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// The empty type array selects the parameterless GetHashCode. Handlers that change it
        /// should stay consistent with any Equals hooks, since equal values must hash alike.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.FilteringSettings.hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.FilteringSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.FilteringSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion, but public so handlers can name it. Calling it runs the
        /// original constructor on the by-ref self with the given range, masks and final int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.FilteringSettings self, global::UnityEngine.Rendering.RenderQueueRange? renderQueueRange, int layerMask, uint renderingLayerMask, int excludeMotionVectorObjects);
        
        /// <summary>
        /// Calling this runs the original typed Equals on self and other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FilteringSettings(ref global::UnityEngine.Rendering.FilteringSettings self, global::UnityEngine.Rendering.FilteringSettings other);
        
        /// <summary>
        /// Calling this runs the original Equals(object) on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.FilteringSettings self, object obj);
        
        /// <summary>
        /// Takes only self, matching the parameterless GetHashCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.FilteringSettings self);
        
        /// <summary>
        /// Handler shape for the ctor event. A handler can, for example, pass null as
        /// renderQueueRange or a different layerMask to orig to change how the instance is set up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.FilteringSettings.orig_ctor orig, ref global::UnityEngine.Rendering.FilteringSettings self, global::UnityEngine.Rendering.RenderQueueRange? renderQueueRange, int layerMask, uint renderingLayerMask, int excludeMotionVectorObjects);
        
        /// <summary>
        /// Handler shape for Equals(FilteringSettings). Its bool return replaces the comparison
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FilteringSettings(global::On.UnityEngine.Rendering.FilteringSettings.orig_Equals_FilteringSettings orig, ref global::UnityEngine.Rendering.FilteringSettings self, global::UnityEngine.Rendering.FilteringSettings other);
        
        /// <summary>
        /// Handler shape for Equals(object). Its bool return replaces the comparison result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.Rendering.FilteringSettings.orig_Equals_object orig, ref global::UnityEngine.Rendering.FilteringSettings self, object obj);
        
        /// <summary>
        /// Handler shape for GetHashCode. Its int return replaces the hash value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.Rendering.FilteringSettings.orig_GetHashCode orig, ref global::UnityEngine.Rendering.FilteringSettings self);
    }
}
