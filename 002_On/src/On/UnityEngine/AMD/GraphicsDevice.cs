using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.AMD;
using UnityEngine.Rendering;

namespace On.UnityEngine.AMD {
    /// <summary>
    /// Detour hooks on GraphicsDevice. Each add resolves the target by name, binding flags and
    /// exact parameter list, then attaches the handler through HookEndpointManager.Add. Remove
    /// repeats the same lookup, so the two must stay identical, and it must be given the same
    /// delegate instance that was added.
    /// </summary>
    public static class GraphicsDevice {
        /// <summary>
        /// Finalize handlers run when the garbage collector finalizes a GraphicsDevice, on the
        /// finalizer thread. Skipping orig skips whatever cleanup the engine's finalizer does.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_CreateGraphicsDevice CreateGraphicsDevice {
            add {
                // This is a static target, so the delegate has no self, and
                // orig_CreateGraphicsDevice takes no arguments. A handler that returns without
                // calling orig decides which device, or null, the caller gets back.
                HookEndpointManager.Add<hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_CreateFeature CreateFeature {
            add {
                HookEndpointManager.Add<hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_GetRenderResolutionFromQualityMode GetRenderResolutionFromQualityMode {
            add {
                HookEndpointManager.Add<hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[5] {
                    typeof(global::UnityEngine.AMD.FSR2Quality),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[5] {
                    typeof(global::UnityEngine.AMD.FSR2Quality),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_GetUpscaleRatioFromQualityMode GetUpscaleRatioFromQualityMode {
            add {
                HookEndpointManager.Add<hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::UnityEngine.AMD.FSR2Quality)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUpscaleRatioFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetUpscaleRatioFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::UnityEngine.AMD.FSR2Quality)
                }, null), value);
            }
        }
        public static event hook_DestroyFeature DestroyFeature {
            add {
                HookEndpointManager.Add<hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2Context)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyFeature>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("DestroyFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2Context)
                }, null), value);
            }
        }
        public static event hook_ExecuteFSR2 ExecuteFSR2 {
            add {
                HookEndpointManager.Add<hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2Context),
                    typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2Context),
                    typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// The orig_* delegates take self first, then the target's parameters in declared order.
        /// The hook_* delegates put orig in front of that same list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AMD.FSR2Context orig_CreateFeature(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [In] ref global::UnityEngine.AMD.FSR2CommandInitializationData initSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AMD.GraphicsDevice orig_CreateGraphicsDevice();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyFeature(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsrContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteFSR2(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsr2Context, [In] ref global::UnityEngine.AMD.FSR2TextureTable textures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.AMD.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRenderResolutionFromQualityMode(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode, uint displayWidth, uint displayHeight, out uint renderWidth, out uint renderHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetUpscaleRatioFromQualityMode(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode);
        /// <summary>
        /// initSettings is declared [In] ref, which matches the by-reference parameter found with
        /// MakeByRefType. The handler sees the caller's data by reference and must hand it on to
        /// orig with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AMD.FSR2Context hook_CreateFeature(orig_CreateFeature orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [In] ref global::UnityEngine.AMD.FSR2CommandInitializationData initSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AMD.GraphicsDevice hook_CreateGraphicsDevice(orig_CreateGraphicsDevice orig);
        /// <summary>
        /// The context parameter is named fsrContext here but fsr2Context in ExecuteFSR2. Only
        /// position and type take part in the match, so the names can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyFeature(orig_DestroyFeature orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsrContext);
        /// <summary>
        /// textures is [In] ref like initSettings. The handler gets the caller's texture table by
        /// reference and passes it on to orig with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteFSR2(orig_ExecuteFSR2 orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsr2Context, [In] ref global::UnityEngine.AMD.FSR2TextureTable textures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AMD.GraphicsDevice self);
        /// <summary>
        /// renderWidth and renderHeight are out parameters, so C# requires every path through a
        /// handler to assign both. It can do that by calling orig with them or by setting them
        /// directly. The bool the handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRenderResolutionFromQualityMode(orig_GetRenderResolutionFromQualityMode orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode, uint displayWidth, uint displayHeight, out uint renderWidth, out uint renderHeight);
        /// <summary>
        /// A handler can return its own ratio for a quality mode without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetUpscaleRatioFromQualityMode(orig_GetUpscaleRatioFromQualityMode orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode);
    }
}
