/*
 * Exposes On and IL events for three instance methods of UnityEngine.ProceduralTexture:
 * GetProceduralOutputType, GetProceduralMaterial and GetPixels32. On events hand their detour
 * delegates to HookEndpointManager.Add and Remove, and IL events hand ILContext.Manipulator values
 * to Modify and Unmodify. Every accessor finds its target with GetMethod, using the method name,
 * the Public, NonPublic and Instance flags, and an exact parameter-type list. Each hook_ delegate
 * takes orig and the texture first and returns the method's own type, so a hook may return orig's
 * result or substitute its own.
 */
namespace On.UnityEngine {
    /// <summary>
    /// A handler here receives orig, then the texture instance, then the method's own arguments,
    /// and it must return a value of the method's return type.
    /// </summary>
    public static class ProceduralTexture {
        /// <summary>
        /// GetProceduralOutputType has no parameters, so the empty Type array selects just that
        /// overload, and its handler must return a ProceduralOutputType.
        /// </summary>
        public static event ProceduralTexture.hook_GetProceduralOutputType GetProceduralOutputType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProceduralTexture.hook_GetProceduralOutputType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralOutputType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Each add and remove runs the reflection lookup again instead of keeping the
                // MethodBase. Remove a handler with the delegate that was used to add it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProceduralTexture.hook_GetProceduralOutputType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralOutputType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Whatever the GetProceduralMaterial hook returns becomes the ProceduralMaterial that
        /// callers of the method receive.
        /// </summary>
        public static event ProceduralTexture.hook_GetProceduralMaterial GetProceduralMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProceduralTexture.hook_GetProceduralMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProceduralTexture.hook_GetProceduralMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the GetPixels32 overload that returns Color32[] and takes x, y, blockWidth and
        /// blockHeight, which the handler receives after orig and self.
        /// </summary>
        public static event ProceduralTexture.hook_GetPixels32 GetPixels32 {
            add {
                // The Type array lists four typeof(int) entries to agree with orig_GetPixels32.
                // With fewer entries or other types, GetMethod finds a different overload or
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProceduralTexture.hook_GetPixels32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProceduralTexture.hook_GetPixels32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A GetPixels32 hook can change the arguments it forwards or process the returned array.
        /// For example, calling orig(self, 0, 0, 4, 4) runs the original with x = 0, y = 0,
        /// blockWidth = 4 and blockHeight = 4, and the hook then returns that array or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32(ProceduralTexture.orig_GetPixels32 orig, global::UnityEngine.ProceduralTexture self, int x, int y, int blockWidth, int blockHeight);
        /// <summary>
        /// Returning orig(self) from a hook_GetProceduralMaterial handler leaves the original
        /// result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralMaterial hook_GetProceduralMaterial(ProceduralTexture.orig_GetProceduralMaterial orig, global::UnityEngine.ProceduralTexture self);
        /// <summary>
        /// The ProceduralOutputType return lets a hook report a different output type than the
        /// original method would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralOutputType hook_GetProceduralOutputType(ProceduralTexture.orig_GetProceduralOutputType orig, global::UnityEngine.ProceduralTexture self);
        /// <summary>
        /// Each orig_ delegate mirrors the original signature with the texture as its first
        /// parameter. A hook calls it to continue to the next hook or to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.ProceduralTexture self, int x, int y, int blockWidth, int blockHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralMaterial orig_GetProceduralMaterial(global::UnityEngine.ProceduralTexture self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists, but handler
        /// signatures can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralOutputType orig_GetProceduralOutputType(global::UnityEngine.ProceduralTexture self);
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL counterparts for the same three methods: manipulators go to Modify and Unmodify with the
    /// matching On hook delegate type as the type argument.
    /// </summary>
    public static class ProceduralTexture {
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralOutputType {
            add {
                // Uses the same name, flags and empty type list as the On GetProceduralOutputType
                // event, so both kinds of hook resolve to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralTexture.hook_GetProceduralOutputType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralOutputType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralTexture.hook_GetProceduralOutputType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralOutputType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralMaterial {
            add {
                // The manipulator edits the IL of GetProceduralMaterial itself, so any change
                // affects every caller of that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralTexture.hook_GetProceduralMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify takes the manipulator off using the lookup that was used when it was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralTexture.hook_GetProceduralMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetProceduralMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetPixels32 {
            add {
                // This four-int type list must match the one in the On GetPixels32 event for both
                // kinds of hook to target the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralTexture.hook_GetPixels32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal passes the same hook_GetPixels32 type argument and parameter list as the
                // add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralTexture.hook_GetPixels32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
    }
}
