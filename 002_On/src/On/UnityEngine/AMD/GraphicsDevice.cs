/*
 * Exposes detour events for the same seven GraphicsDevice members as the IL events: the finalizer,
 * the static CreateGraphicsDevice and five instance methods. Each add finds the target by name,
 * binding flags and exact parameter types, then registers the typed hook through
 * HookEndpointManager.Add. Each remove repeats the lookup and calls Remove. The class keeps no
 * state, so all bookkeeping lives in HookEndpointManager. A handler can only be taken off by an
 * unsubscribe that resolves to the same method.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.AMD;
using UnityEngine.Rendering;

namespace On.UnityEngine.AMD {
    public static partial class GraphicsDevice {
        /// <summary>
        /// Finalize is the compiled form of the finalizer: a non-public instance method with no
        /// parameters. Both NonPublic and Instance are therefore required to find it.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Looked up with Static rather than Instance because CreateGraphicsDevice is static. It is
        /// the only such lookup in this class.
        /// </summary>
        public static event hook_CreateGraphicsDevice CreateGraphicsDevice {
            add {
                HookEndpointManager.Add<hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateGraphicsDevice>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("CreateGraphicsDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_CreateFeature CreateFeature {
            add {
                // The second entry is by-ref because CreateFeature receives the initialization
                // data by reference. Without MakeByRefType the lookup would not match it.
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
        /// <summary>
        /// The last two of the five entries are by-ref. If all five were plain types, the lookup
        /// would miss this method, because reflection treats ref and out parameters as by-ref
        /// types.
        /// </summary>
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
                // Uses the same five-entry list as add, so Remove finds the method that Add
                // hooked.
                HookEndpointManager.Remove<hook_GetRenderResolutionFromQualityMode>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("GetRenderResolutionFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[5] {
                    typeof(global::UnityEngine.AMD.FSR2Quality),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Only the form taking exactly one FSR2Quality by value is matched.
        /// </summary>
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
        /// <summary>
        /// DestroyFeature takes the CommandBuffer and the engine's FSR2Context, both by value.
        /// ExecuteFSR2 differs by adding a by-ref texture table.
        /// </summary>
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
        /// <summary>
        /// Only the third parameter, the FSR2TextureTable, is by-ref. The CommandBuffer and
        /// FSR2Context entries are plain types.
        /// </summary>
        public static event hook_ExecuteFSR2 ExecuteFSR2 {
            add {
                HookEndpointManager.Add<hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2Context),
                    typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()
                }, null), value);
            }
            remove {
                // Unsubscribing repeats the three-entry lookup, so the handler is removed from the
                // same method it was added to.
                HookEndpointManager.Remove<hook_ExecuteFSR2>(typeof(global::UnityEngine.AMD.GraphicsDevice).GetMethod("ExecuteFSR2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] {
                    typeof(global::UnityEngine.Rendering.CommandBuffer),
                    typeof(global::UnityEngine.AMD.FSR2Context),
                    typeof(global::UnityEngine.AMD.FSR2TextureTable).MakeByRefType()
                }, null), value);
            }
        }
    }
}
