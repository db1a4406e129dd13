using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    // UnityEngine.CubemapArray
    public static class CubemapArray {
        // GetPixels(UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_GetPixels_CubemapFace_int_int GetPixels_CubemapFace_int_int {
            // The reflection lookup runs again on every subscription rather than being cached, so
            // each += pays for one GetMethod call. If the engine type has no method with exactly
            // this name, these binding flags and these parameter types, GetMethod returns null
            // rather than throwing.
            add {
                // Every type here is written with global:: because this static class is itself
                // reachable as UnityEngine.CubemapArray from inside namespace On.UnityEngine.
                // Without the prefix, typeof(UnityEngine.CubemapArray) would name this hook class
                // and no engine method would be found. The exact parameter type array selects one
                // overload out of several named GetPixels. Without it, GetMethod("GetPixels")
                // would throw AmbiguousMatchException.
                HookEndpointManager.Add<hook_GetPixels_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Remove must resolve the same method that add resolved, so this type list has to
                // stay identical to the one in add. If only one side is edited, a handler can be
                // added to one overload and then never removed from it.
                HookEndpointManager.Remove<hook_GetPixels_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The orig delegate mirrors the engine method with the instance passed explicitly as self
        /// in first position. The parameter order has to match the engine signature, because the
        /// values are bound by position and not by name. EditorBrowsable(Never) only hides the
        /// delegate from editor completion lists. It has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
        /// <summary>
        /// A hook takes orig first, followed by the same parameters as the engine method. Whatever
        /// the hook returns is what the caller receives, so a hook that skips orig has to produce
        /// the Color array itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace_int_int(orig_GetPixels_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);

        // GetPixels(UnityEngine.CubemapFace, System.Int32)
        public static event hook_GetPixels_CubemapFace_int GetPixels_CubemapFace_int {
            add {
                // This is the two-argument GetPixels, which has no miplevel parameter. It is a
                // separate method from the three-argument form, so a hook on one does not see
                // calls made to the other.
                HookEndpointManager.Add<hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// There is no miplevel parameter here, so a hook on this overload cannot read which mip
        /// level will be used. Any default for it is chosen inside the engine call that orig
        /// forwards to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace_int(orig_GetPixels_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);

        // GetPixels32(UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_GetPixels32_CubemapFace_int_int GetPixels32_CubemapFace_int_int {
            add {
                HookEndpointManager.Add<hook_GetPixels32_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPixels32_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is the same pattern as GetPixels, but the delegate returns Color32[] instead of
        /// Color[]. A hook attached to GetPixels never sees calls to GetPixels32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32_CubemapFace_int_int(orig_GetPixels32_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);

        // GetPixels32(UnityEngine.CubemapFace, System.Int32)
        public static event hook_GetPixels32_CubemapFace_int GetPixels32_CubemapFace_int {
            add {
                HookEndpointManager.Add<hook_GetPixels32_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPixels32_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32_CubemapFace_int(orig_GetPixels32_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.CubemapFace face, int arrayElement);

        // SetPixels(UnityEngine.Color[], UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_SetPixels_ColorArray_CubemapFace_int_int SetPixels_ColorArray_CubemapFace_int_int {
            add {
                // The Color[] type comes first here, because colors is the first parameter of the
                // engine SetPixels. The lookup must list the types in declaration order and not in
                // the order used by GetPixels.
                HookEndpointManager.Add<hook_SetPixels_ColorArray_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPixels_ColorArray_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// SetPixels returns nothing, so a hook that skips orig simply drops the write to the
        /// texture. No return value is needed to keep the caller working.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_CubemapFace_int_int(orig_SetPixels_ColorArray_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);

        // SetPixels(UnityEngine.Color[], UnityEngine.CubemapFace, System.Int32)
        public static event hook_SetPixels_ColorArray_CubemapFace_int SetPixels_ColorArray_CubemapFace_int {
            add {
                HookEndpointManager.Add<hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_CubemapFace_int(orig_SetPixels_ColorArray_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int arrayElement);

        // SetPixels32(UnityEngine.Color32[], UnityEngine.CubemapFace, System.Int32, System.Int32)
        public static event hook_SetPixels32_Color32Array_CubemapFace_int_int SetPixels32_Color32Array_CubemapFace_int_int {
            add {
                // This entry is separate from SetPixels because the element type is Color32[]. A
                // hook placed on the Color[] form does not intercept these calls.
                HookEndpointManager.Add<hook_SetPixels32_Color32Array_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPixels32_Color32Array_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array_CubemapFace_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array_CubemapFace_int_int(orig_SetPixels32_Color32Array_CubemapFace_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement, int miplevel);

        // SetPixels32(UnityEngine.Color32[], UnityEngine.CubemapFace, System.Int32)
        public static event hook_SetPixels32_Color32Array_CubemapFace_int SetPixels32_Color32Array_CubemapFace_int {
            add {
                HookEndpointManager.Add<hook_SetPixels32_Color32Array_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPixels32_Color32Array_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array_CubemapFace_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array_CubemapFace_int(orig_SetPixels32_Color32Array_CubemapFace_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Color32[] colors, global::UnityEngine.CubemapFace face, int arrayElement);

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.DefaultFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags)
        public static event hook_ctor_int_int_DefaultFormat_TextureCreationFlags ctor_int_int_DefaultFormat_TextureCreationFlags {
            add {
                // Constructors are found with GetConstructor, so no name string is given and only
                // the parameter types tell the overloads apart. The Instance flag is required
                // here, because constructors are instance members and would not be returned
                // without it.
                HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
        }
        /// <summary>
        /// The constructor is treated as a void instance method that takes self first. Because of
        /// that, the hook cannot substitute a different object for the one being constructed; it
        /// can only change the arguments or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// A constructor hook receives self after the object has been allocated but before the
        /// constructor body runs through orig. A hook that never calls orig leaves that constructor
        /// body unexecuted for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.DefaultFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags, System.Int32)
        public static event hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int ctor_int_int_DefaultFormat_TextureCreationFlags_int {
            add {
                // The trailing typeof(int) is the mipCount parameter. Without it, the lookup would
                // bind the four-argument DefaultFormat constructor instead.
                HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int(orig_ctor_int_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.GraphicsFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags)
        public static event hook_ctor_int_int_GraphicsFormat_TextureCreationFlags ctor_int_int_GraphicsFormat_TextureCreationFlags {
            add {
                // The GraphicsFormat and DefaultFormat constructors share every other parameter
                // type. The enum type in third position is the only thing that tells the two apart
                // in the lookup.
                HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        // .ctor(System.Int32, System.Int32, UnityEngine.Experimental.Rendering.GraphicsFormat, UnityEngine.Experimental.Rendering.TextureCreationFlags, System.Int32)
        public static event hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int ctor_int_int_GraphicsFormat_TextureCreationFlags_int {
            add {
                HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Int32, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_int_bool ctor_int_int_TextureFormat_int_bool {
            add {
                // In this family the int in fourth position is mipCount. The following
                // constructors use a bool mipChain in that slot instead.
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool(orig_ctor_int_int_TextureFormat_int_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Int32, System.Boolean, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_int_bool_bool ctor_int_int_TextureFormat_int_bool_bool {
            add {
                // The second bool is createUninitialized. Omitting it from the list would bind the
                // five-argument constructor instead of this one.
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool(orig_ctor_int_int_TextureFormat_int_bool_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear, bool createUninitialized);

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_bool ctor_int_int_TextureFormat_bool {
            add {
                // This overload differs from the TextureFormat, int, bool constructor only in its
                // fourth parameter type. Here typeof(bool) binds the mipChain overload, while
                // typeof(int) binds the mipCount one, so the two lists must not be swapped.
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool(orig_ctor_int_int_TextureFormat_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain);

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Boolean, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_bool_bool ctor_int_int_TextureFormat_bool_bool {
            add {
                // The two bools here are mipChain and linear, in that order, as the orig delegate
                // below shows.
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear);

        // .ctor(System.Int32, System.Int32, UnityEngine.TextureFormat, System.Boolean, System.Boolean, System.Boolean)
        public static event hook_ctor_int_int_TextureFormat_bool_bool_bool ctor_int_int_TextureFormat_bool_bool_bool {
            add {
                // The third bool is createUninitialized, which matches the last parameter of the
                // orig delegate below.
                HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool_bool_bool(global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool_bool orig, global::UnityEngine.CubemapArray self, int width, int cubemapCount, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool linear, bool createUninitialized);

        // Apply(System.Boolean, System.Boolean)
        public static event hook_Apply_bool_bool Apply_bool_bool {
            add {
                // Apply has three overloads that take zero, one and two bools. Each one is
                // detoured on its own, so hooking one overload does not intercept calls to the
                // others.
                HookEndpointManager.Add<hook_Apply_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Both bools are forwarded unchanged unless the hook passes orig different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool_bool(global::UnityEngine.CubemapArray self, bool updateMipmaps, bool makeNoLongerReadable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.CubemapArray self, bool updateMipmaps, bool makeNoLongerReadable);

        // Apply(System.Boolean)
        public static event hook_Apply_bool Apply_bool {
            add {
                HookEndpointManager.Add<hook_Apply_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool(global::UnityEngine.CubemapArray self, bool updateMipmaps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.CubemapArray self, bool updateMipmaps);

        // Apply()
        public static event hook_Apply Apply {
            add {
                // The empty array selects the parameterless Apply. Passing null here instead would
                // make GetMethod throw ArgumentNullException rather than match zero parameters.
                HookEndpointManager.Add<hook_Apply>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Since the parameterless Apply takes no arguments, self is the only value forwarded to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.CubemapArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.CubemapArray self);

        // CopyPixels(UnityEngine.Texture)
        public static event hook_CopyPixels_Texture CopyPixels_Texture {
            add {
                // The parameter is declared as Texture, so the lookup uses typeof(Texture) and not
                // the concrete type of whatever is passed in. Calls made with any Texture subclass
                // as src therefore reach this single overload.
                HookEndpointManager.Add<hook_CopyPixels_Texture>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture(global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src);
        /// <summary>
        /// Skipping orig here means that no pixels are copied from src.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src);

        // CopyPixels(UnityEngine.Texture, System.Int32, System.Int32, System.Int32, System.Int32)
        public static event hook_CopyPixels_Texture_int_int_int_int CopyPixels_Texture_int_int_int_int {
            add {
                // The four ints here are srcElement, srcMip, dstElement and dstMip. This overload
                // is distinct from both the one-argument form and the eleven-argument form.
                HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);

        // CopyPixels(UnityEngine.Texture, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32, System.Int32)
        public static event hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int {
            add {
                // This type array holds eleven entries: one Texture followed by ten ints. That
                // matches the ten _int parts of the event name. Dropping or adding a single
                // typeof(int) would select a different CopyPixels overload, or none at all.
                HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Arguments reach the hook by position, in the same order as the engine call. For example,
        /// CopyPixels(src, 2, 0, 0, 0, 64, 64, 5, 1, 16, 16) arrives with srcElement 2, srcMip 0,
        /// srcX 0, srcY 0, srcWidth 64, srcHeight 64, dstElement 5, dstMip 1, dstX 16 and dstY 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
        /// <summary>
        /// The hook signature repeats all eleven engine parameters after orig and self. Any
        /// argument the hook does not rewrite should be passed through to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.CubemapArray self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
    }
}
