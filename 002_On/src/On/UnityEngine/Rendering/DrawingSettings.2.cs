/*
 * Lets code wrap or replace members of UnityEngine.Rendering.DrawingSettings at runtime. Each
 * event's add accessor finds the target member by reflection and registers the handler with
 * HookEndpointManager.Add; remove finds the member again and calls Remove. Handlers are of the
 * hook_ delegate types declared at the end of the class. Each receives an orig_ delegate for the
 * original member, then the instance by ref, then the member's own arguments. With these, a
 * handler can call orig, change its arguments or result, or skip it. The IL class of the same name
 * uses these hook_ types as its keys.
 */
namespace On.UnityEngine.Rendering {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Within namespace On.UnityEngine.Rendering, an unqualified
    /// UnityEngine.Rendering.DrawingSettings would bind to this class, so the Unity type is always
    /// written with global::.
    /// </summary>
    public static class DrawingSettings {
        
        /// <summary>
        /// A ctor handler runs in place of the (ShaderTagId, SortingSettings) constructor. Unless
        /// it calls orig, or fills in self itself, the constructor's own work does not happen.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.DrawingSettings.hook_ctor ctor {
            add {
                // Public | NonPublic | Instance finds the constructor regardless of access. A null
                // result from GetConstructor would be passed to Add as it is.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.DrawingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Rendering.ShaderTagId),
                            typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
            remove {
                // Remove is given the member and the handler, so -= must pass the same delegate
                // instance that += registered.
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.DrawingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Rendering.ShaderTagId),
                            typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// A handler of the form (orig, ref self, index) =&gt; orig(ref self, index) leaves
        /// behaviour unchanged. Returning a different ShaderTagId, for example when index is 0,
        /// changes what every call to GetShaderPassName(0) returns while the hook is registered.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.DrawingSettings.hook_GetShaderPassName GetShaderPassName {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The type array (int, ShaderTagId) must follow the parameter order. A handler can pass a
        /// different index or ShaderTagId to orig, or skip orig so the original setter never runs
        /// for that call.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.DrawingSettings.hook_SetShaderPassName SetShaderPassName {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.DrawingSettings.hook_SetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("SetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(global::UnityEngine.Rendering.ShaderTagId)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.DrawingSettings.hook_SetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("SetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(global::UnityEngine.Rendering.ShaderTagId)}, null), value);
            }
        }
        
        /// <summary>
        /// Picks Equals(DrawingSettings) through its parameter type. Hooking it does not affect
        /// Equals(object).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_DrawingSettings Equals_DrawingSettings {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_DrawingSettings>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.DrawingSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_DrawingSettings>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.DrawingSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Picks Equals(object). A handler here sees the argument as object and can test its type
        /// before deciding whether to call orig.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// The empty type array selects the parameterless GetHashCode. Any handler that changes the
        /// result should change it consistently with the Equals hooks, because equal values must
        /// produce equal hash codes.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.DrawingSettings.hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion, but they stay
        /// public so handlers can name them. orig_ctor is what a ctor handler calls to run the
        /// original constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.ShaderTagId shaderPassName, global::UnityEngine.Rendering.SortingSettings sortingSettings);
        
        /// <summary>
        /// self is passed by ref, so the original method runs on the caller's value-type instance
        /// rather than on a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_GetShaderPassName(ref global::UnityEngine.Rendering.DrawingSettings self, int index);
        
        /// <summary>
        /// Because self is by ref, the value the original setter stores ends up in the caller's
        /// instance. A by-value self would have it written to a copy and lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderPassName(ref global::UnityEngine.Rendering.DrawingSettings self, int index, global::UnityEngine.Rendering.ShaderTagId shaderPassName);
        
        /// <summary>
        /// Calling this runs the original typed Equals, comparing self with other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DrawingSettings(ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.DrawingSettings other);
        
        /// <summary>
        /// Calling this runs the original Equals(object) on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.DrawingSettings self, object obj);
        
        /// <summary>
        /// Takes only self, matching the parameterless GetHashCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.DrawingSettings self);
        
        /// <summary>
        /// Handler shape for the ctor event: orig first, then exactly the parameters of orig_ctor
        /// in the same order. This shape is what lets the handler forward its own arguments
        /// straight to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.DrawingSettings.orig_ctor orig, ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.ShaderTagId shaderPassName, global::UnityEngine.Rendering.SortingSettings sortingSettings);
        
        /// <summary>
        /// Handler shape for GetShaderPassName. Whatever ShaderTagId it returns becomes the result
        /// of the hooked call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_GetShaderPassName(global::On.UnityEngine.Rendering.DrawingSettings.orig_GetShaderPassName orig, ref global::UnityEngine.Rendering.DrawingSettings self, int index);
        
        /// <summary>
        /// Handler shape for SetShaderPassName. Because self is by ref, the handler may also change
        /// the instance directly, with or without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderPassName(global::On.UnityEngine.Rendering.DrawingSettings.orig_SetShaderPassName orig, ref global::UnityEngine.Rendering.DrawingSettings self, int index, global::UnityEngine.Rendering.ShaderTagId shaderPassName);
        
        /// <summary>
        /// Handler shape for Equals(DrawingSettings). Its bool return replaces the comparison
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DrawingSettings(global::On.UnityEngine.Rendering.DrawingSettings.orig_Equals_DrawingSettings orig, ref global::UnityEngine.Rendering.DrawingSettings self, global::UnityEngine.Rendering.DrawingSettings other);
        
        /// <summary>
        /// Handler shape for Equals(object). Its bool return replaces the comparison result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.Rendering.DrawingSettings.orig_Equals_object orig, ref global::UnityEngine.Rendering.DrawingSettings self, object obj);
        
        /// <summary>
        /// Handler shape for GetHashCode. Its int return replaces the hash value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.Rendering.DrawingSettings.orig_GetHashCode orig, ref global::UnityEngine.Rendering.DrawingSettings self);
    }
}
