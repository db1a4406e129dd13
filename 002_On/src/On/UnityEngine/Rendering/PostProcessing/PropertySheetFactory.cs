namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Events here wrap whole PropertySheetFactory members. The handler receives the original as a
    /// delegate and decides whether and when to call it. Adding uses HookEndpointManager.Add and
    /// removing uses Remove.
    /// </summary>
    public static class PropertySheetFactory {
        public static event PropertySheetFactory.hook_ctor ctor {
            add {
                // This targets the parameterless instance constructor, whether it is public or
                // not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Only the delegate instance given to add is removed. A new lambda with the same
                // body is a different delegate, so it leaves the hook installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Get has two overloads, so the event name carries the parameter type. This event binds
        /// Get(string).
        /// </summary>
        public static event PropertySheetFactory.hook_Get_string Get_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_Get_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_Get_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This event binds Get(Shader). A hook on Get(string) does not fire for calls made
        /// directly to this overload.
        /// </summary>
        public static event PropertySheetFactory.hook_Get_Shader Get_Shader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_Get_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Shader) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_Get_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Shader) }, null), (global::System.Delegate)value);
            }
        }
        public static event PropertySheetFactory.hook_Release Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler receives orig, the factory instance and the shader. The sheet it returns is
        /// what the caller gets, so a handler that skips orig must supply the sheet itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet hook_Get_Shader(orig_Get_Shader orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, global::UnityEngine.Shader shader);
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of completion lists. They still
        /// compile when named in a handler signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet hook_Get_string(orig_Get_string orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, string shaderName);
        /// <summary>
        /// If the handler never calls orig, the factory's own Release body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
        /// <summary>
        /// self is already allocated when the handler runs. Work done in the original constructor
        /// body only happens once orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
        /// <summary>
        /// The orig delegates mirror the original signatures, with the instance moved to the first
        /// parameter. Calling one runs the next hook in the chain, or the original body if no hook
        /// remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet orig_Get_Shader(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, global::UnityEngine.Shader shader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PropertySheet orig_Get_string(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self, string shaderName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory self);
    }
}
