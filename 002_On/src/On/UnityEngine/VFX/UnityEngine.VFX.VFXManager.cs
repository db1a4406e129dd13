/*
 * Exposes static events that add and remove runtime detours on VFXManager methods through
 * MonoMod's HookEndpointManager, with no state of its own. Each accessor resolves its target by
 * name and an exact parameter-type array. Overloads such as the one- and two-argument
 * PrepareCamera, or the four ProcessCameraCommand forms of two to five parameters, each get a
 * distinct event whose suffix lists the parameter types. An empty Type[0] array selects the
 * parameterless overload. Subscribing runs the reflection lookup and passes the handler to Add;
 * unsubscribing repeats it and passes the handler to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXManager {
        
        /// <summary>
        /// Detours CleanupEmptyBatches(Boolean). Only one overload is hooked here, so no
        /// parameter-type suffix is needed to keep the event name unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CleanupEmptyBatches CleanupEmptyBatches {
            add {
                // DeclaredOnly excludes inherited members, and Static together with Instance lets
                // the match succeed whatever kind of method CleanupEmptyBatches is.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("CleanupEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
            remove {
                // Remove must resolve the same MethodInfo as add, which it does by repeating the
                // lookup verbatim.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("CleanupEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless FlushEmptyBatches. new Type[0] asks for zero parameters, so an
        /// overload that takes arguments would not be chosen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_FlushEmptyBatches FlushEmptyBatches {
            add {
                // An empty array is an explicit request for the no-argument signature; passing
                // null for the types would throw rather than match.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("FlushEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("FlushEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours GetBatchInfo(VisualEffectAsset, UInt32). The order in the array must follow the
        /// declaration, so (UInt32, VisualEffectAsset) would not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBatchInfo GetBatchInfo {
            add {
                // UInt32 here is an exact type: an overload taking Int32 in the second slot would
                // be rejected by this lookup.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset),typeof(global::System.UInt32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset),typeof(global::System.UInt32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetBatchedEffectInfo with one VisualEffectAsset parameter. This singular name is
        /// a separate method from GetBatchedEffectInfos below, which takes a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBatchedEffectInfo GetBatchedEffectInfo {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset)}, null), value);
            }
            remove {
                // Remove resolves the same single-parameter GetBatchedEffectInfo, not the plural
                // method.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetBatchedEffectInfos(List&lt;VFXBatchedEffectInfo&gt;). The array holds the
        /// closed generic type, so a method taking IList or a list of another element type would
        /// not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBatchedEffectInfos GetBatchedEffectInfos {
            add {
                // typeof of the constructed List type compares equal only to that exact
                // instantiation, which is how the element type takes part in overload selection.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfos", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfos", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo>)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless GetComponents declared on VFXManager; DeclaredOnly keeps any
        /// same-named inherited method out of the search.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetComponents GetComponents {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetComponents", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // With new Type[0] in both accessors, add and remove agree on the no-argument
                // GetComponents.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetComponents", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours IsCameraBufferNeeded(Camera). A detour changes the method itself, so a handler
        /// here sees calls for every camera passed in, not one chosen camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_IsCameraBufferNeeded IsCameraBufferNeeded {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("IsCameraBufferNeeded", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove {
                // A handler subscribed here must be the same delegate on removal for -= to detach
                // it.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("IsCameraBufferNeeded", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the one-argument PrepareCamera(Camera). The _Camera suffix separates it from the
        /// two-argument overload, which needs the event that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_PrepareCamera_Camera PrepareCamera_Camera {
            add {
                // The single-element array is what excludes PrepareCamera(Camera,
                // VFXCameraXRSettings) from this lookup.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours PrepareCamera(Camera, VFXCameraXRSettings). Each parameter type appears in the
        /// suffix in order, Camera then VFXCameraXRSettings, matching the array below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_PrepareCamera_Camera_VFXCameraXRSettings PrepareCamera_Camera_VFXCameraXRSettings {
            add {
                // Hooking only one of the two PrepareCamera overloads leaves calls to the other
                // undetoured by this handler.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours ProcessCamera(Camera). It has a different method name from ProcessCameraCommand,
        /// so no suffix is needed to keep it apart from those four events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCamera ProcessCamera {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours ProcessCameraCommand(Camera, CommandBuffer), the two-parameter form;
        /// CommandBuffer is the UnityEngine.Rendering type named in full below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer ProcessCameraCommand_Camera_CommandBuffer {
            add {
                // The four ProcessCameraCommand events differ only in array length and tail types:
                // 2, 3, 4 and 5 elements, each extending the previous one by one type.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the three-parameter ProcessCameraCommand, which adds VFXCameraXRSettings after
        /// the CommandBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
            remove {
                // The remove lookup repeats the three-element array, so it detaches from the same
                // overload that add attached to.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the four-parameter form ending in one CullingResults. A call that supplies two
        /// CullingResults goes to a different overload and is hooked by the next event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
            remove {
                // The four-element array is repeated here, so removal cannot land on the
                // five-parameter overload.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the five-parameter form whose last two parameters are both CullingResults. That
        /// is why CullingResults appears twice in the event name and twice at the end of the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults {
            add {
                // For example, a method with (Camera, CommandBuffer, VFXCameraXRSettings,
                // CullingResults) alone would not match this five-element array; the repeated
                // CullingResults must be present.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless RequestRtasAabbConstruction; the name is passed to GetMethod
        /// as written, letter case included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_RequestRtasAabbConstruction RequestRtasAabbConstruction {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("RequestRtasAabbConstruction", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Mirrors add, including the empty type array.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("RequestRtasAabbConstruction", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detours SetCameraBuffer with seven parameters: Camera, VFXCameraBufferTypes, Texture and
        /// four Int32 values. Only one overload is hooked, so the event carries no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetCameraBuffer SetCameraBuffer {
            add {
                // All seven types must line up in order; an overload with three trailing Int32
                // values, for example, has a six-element signature and would be skipped.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetCameraBuffer", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraBufferTypes),typeof(global::UnityEngine.Texture),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetCameraBuffer", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraBufferTypes),typeof(global::UnityEngine.Texture),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours SetRayTracingEnabled(Boolean), the last VFXManager hook. Like every event here
        /// it is static, so one subscription covers all callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetRayTracingEnabled SetRayTracingEnabled {
            add {
                // typeof(global::System.Boolean) matches a bool parameter, and the same flag set
                // as the other VFXManager lookups is used.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetRayTracingEnabled", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetRayTracingEnabled", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
        }
    }
}
