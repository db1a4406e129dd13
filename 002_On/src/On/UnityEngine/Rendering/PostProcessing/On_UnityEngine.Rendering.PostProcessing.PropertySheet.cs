namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Hooks on PropertySheet: its constructor from a Material, keyword clearing, enabling and
    /// disabling, and Release.
    /// </summary>
    public static class PropertySheet {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PropertySheet self, global::UnityEngine.Material material);
        /// <summary>
        /// The Material can be inspected or replaced before forwarding to orig. Not calling orig
        /// leaves the sheet without the original constructor's setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(PropertySheet.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self, global::UnityEngine.Material material);
        public static event PropertySheet.hook_ctor ctor {
            add {
                // Looked up by the single Material parameter, so the Type array must change
                // whenever the constructor's signature does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearKeywords(global::UnityEngine.Rendering.PostProcessing.PropertySheet self);
        /// <summary>
        /// Takes no arguments beyond self. A handler that skips orig leaves the sheet's keywords as
        /// they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearKeywords(PropertySheet.orig_ClearKeywords orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self);
        public static event PropertySheet.hook_ClearKeywords ClearKeywords {
            add {
                // With an empty Type array, only the parameterless overload of ClearKeywords
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_ClearKeywords>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("ClearKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_ClearKeywords>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("ClearKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnableKeyword(global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);
        /// <summary>
        /// keyword arrives exactly as the caller passed it. A handler that rewrites it before
        /// calling orig changes which keyword is turned on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EnableKeyword(PropertySheet.orig_EnableKeyword orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);
        public static event PropertySheet.hook_EnableKeyword EnableKeyword {
            add {
                // Matched by name and a single string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_EnableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_EnableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisableKeyword(global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);
        /// <summary>
        /// Mirrors EnableKeyword, but a handler on one does not see calls to the other. Both must
        /// be hooked to intercept every keyword change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DisableKeyword(PropertySheet.orig_DisableKeyword orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self, string keyword);
        public static event PropertySheet.hook_DisableKeyword DisableKeyword {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_DisableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_DisableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Release has no parameters beyond self. If a handler skips orig, the original release
        /// work does not run for that sheet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PropertySheet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Release(PropertySheet.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PropertySheet self);
        public static event PropertySheet.hook_Release Release {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal repeats the add lookup exactly, so both must describe the same
                // parameterless Release.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
