using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    /// <summary>
    /// Every target here is a static method of UnityEngine.VFX.VFXManager, so no delegate in this
    /// class carries a self parameter.
    /// </summary>
    public static class VFXManager {
        /// <summary>
        /// force is forwarded as the caller gave it. A hook can pass orig a different value or skip
        /// the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupEmptyBatches(System.Boolean force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupEmptyBatches(orig_CleanupEmptyBatches orig, System.Boolean force);

        /// <summary>
        /// The target has no parameters, so the matching lookup uses an empty Type array. GetMethod
        /// does not accept null there to mean no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushEmptyBatches();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushEmptyBatches(orig_FlushEmptyBatches orig);

        /// <summary>
        /// The result is typed System.ValueType, so it travels boxed. A hook that replaces it
        /// returns a boxed struct. batchIndex is unsigned, so a negative index cannot be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_GetBatchInfo(global::UnityEngine.VFX.VisualEffectAsset vfx, System.UInt32 batchIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_GetBatchInfo(orig_GetBatchInfo orig, global::UnityEngine.VFX.VisualEffectAsset vfx, System.UInt32 batchIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXBatchedEffectInfo orig_GetBatchedEffectInfo(global::UnityEngine.VFX.VisualEffectAsset vfx);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXBatchedEffectInfo hook_GetBatchedEffectInfo(orig_GetBatchedEffectInfo orig, global::UnityEngine.VFX.VisualEffectAsset vfx);

        /// <summary>
        /// The return type is void and infos is a List. The hook and orig see the caller's list
        /// instance, so entries added or removed around the orig call reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBatchedEffectInfos(System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo> infos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBatchedEffectInfos(orig_GetBatchedEffectInfos orig, System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo> infos);

        /// <summary>
        /// The result is an array. A hook that skips orig decides the whole set of VisualEffect
        /// components the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VisualEffect[] orig_GetComponents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VisualEffect[] hook_GetComponents(orig_GetComponents orig);

        /// <summary>
        /// VFXCameraBufferTypes comes back as the only result. Whatever the hook returns is what
        /// the caller gets for this camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXCameraBufferTypes orig_IsCameraBufferNeeded(global::UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXCameraBufferTypes hook_IsCameraBufferNeeded(orig_IsCameraBufferNeeded orig, global::UnityEngine.Camera cam);

        /// <summary>
        /// PrepareCamera has two overloads, and this event and the next one bind each separately.
        /// Hooking one leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareCamera_Camera(global::UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareCamera_Camera(orig_PrepareCamera_Camera orig, global::UnityEngine.Camera cam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareCamera_Camera_VFXCameraXRSettings(global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareCamera_Camera_VFXCameraXRSettings(orig_PrepareCamera_Camera_VFXCameraXRSettings orig, global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCamera(global::UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCamera(orig_ProcessCamera orig, global::UnityEngine.Camera cam);

        /// <summary>
        /// ProcessCameraCommand has four overloads. Each suffix lists its parameter types in order,
        /// and each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer(orig_ProcessCameraCommand_Camera_CommandBuffer orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings(orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults(orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results);

        /// <summary>
        /// Two CullingResults parameters arrive, results and then customPassResults. They share a
        /// type, so only their position tells them apart, and a hook must keep that order when
        /// forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results, global::UnityEngine.Rendering.CullingResults customPassResults);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults(orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results, global::UnityEngine.Rendering.CullingResults customPassResults);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRtasAabbConstruction();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRtasAabbConstruction(orig_RequestRtasAabbConstruction orig);

        /// <summary>
        /// x, y, width and height are all Int32, so neither the compiler nor the lookup catches
        /// them being passed in the wrong order. Forward them in the same positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCameraBuffer(global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraBufferTypes type, global::UnityEngine.Texture buffer, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCameraBuffer(orig_SetCameraBuffer orig, global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraBufferTypes type, global::UnityEngine.Texture buffer, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height);

        /// <summary>
        /// enabled is forwarded unchanged unless the hook chooses otherwise. Skipping orig means
        /// the original setter never runs for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingEnabled(System.Boolean enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingEnabled(orig_SetRayTracingEnabled orig, System.Boolean enabled);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CleanupEmptyBatches CleanupEmptyBatches {
            add {
                // Subscribing repeats the reflection lookup on each +=. DeclaredOnly with both
                // Static and Instance still matches this static method.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("CleanupEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("CleanupEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_FlushEmptyBatches FlushEmptyBatches {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("FlushEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("FlushEmptyBatches", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBatchInfo GetBatchInfo {
            add {
                // The two parameter types are VisualEffectAsset then UInt32, mirroring the
                // parameter order of orig_GetBatchInfo.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset),typeof(global::System.UInt32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset),typeof(global::System.UInt32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBatchedEffectInfo GetBatchedEffectInfo {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfo", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.VFX.VisualEffectAsset)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBatchedEffectInfos GetBatchedEffectInfos {
            add {
                // The lookup needs the closed generic List<VFXBatchedEffectInfo>. An open List<>
                // would not match the parameter.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfos", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetBatchedEffectInfos", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo>)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetComponents GetComponents {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetComponents", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("GetComponents", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_IsCameraBufferNeeded IsCameraBufferNeeded {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("IsCameraBufferNeeded", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("IsCameraBufferNeeded", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_PrepareCamera_Camera PrepareCamera_Camera {
            add {
                // One Camera type selects the single-parameter PrepareCamera. The two-parameter
                // overload is matched only by the array in the next event.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_PrepareCamera_Camera_VFXCameraXRSettings PrepareCamera_Camera_VFXCameraXRSettings {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("PrepareCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCamera ProcessCamera {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCamera", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer ProcessCameraCommand_Camera_CommandBuffer {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults {
            add {
                // The five types include CullingResults twice, which is what separates this
                // overload from the four-parameter one above.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("ProcessCameraCommand", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.Rendering.CommandBuffer),typeof(global::UnityEngine.VFX.VFXCameraXRSettings),typeof(global::UnityEngine.Rendering.CullingResults),typeof(global::UnityEngine.Rendering.CullingResults)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_RequestRtasAabbConstruction RequestRtasAabbConstruction {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("RequestRtasAabbConstruction", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("RequestRtasAabbConstruction", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetCameraBuffer SetCameraBuffer {
            add {
                // Seven types in the exact order of the target: Camera, VFXCameraBufferTypes,
                // Texture, then four Int32.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetCameraBuffer", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraBufferTypes),typeof(global::UnityEngine.Texture),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetCameraBuffer", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Camera),typeof(global::UnityEngine.VFX.VFXCameraBufferTypes),typeof(global::UnityEngine.Texture),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_SetRayTracingEnabled SetRayTracingEnabled {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetRayTracingEnabled", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXManager).GetMethod("SetRayTracingEnabled", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Boolean)}, null), value);
            }
        }
    }
}
