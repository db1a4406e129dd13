/*
 * Lets callers attach and detach MonoMod hooks on overloads of UnityEngine's
 * Rendering.CommandBuffer that bind compute shader parameters, dispatch compute work, and build or
 * bind ray tracing acceleration structures. Each public static event maps one overload. Its add
 * accessor resolves that overload by reflection from the exact parameter type list and passes the
 * MethodInfo and the subscriber's delegate to HookEndpointManager.Add. Its remove accessor repeats
 * the identical lookup and calls HookEndpointManager.Remove. The events keep no state of their
 * own: registration lives inside HookEndpointManager, keyed by the resolved method. The lookup
 * runs again on every subscribe and every unsubscribe.
 */
#pragma warning disable CS0067
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// A list of graphics commands to execute.
    /// </summary>
    public static partial class CommandBuffer {

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeTextureParam.html .
        /// </summary>
        public static event hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement {
            // Subscribing with += runs this accessor. It looks up the six-parameter
            // SetComputeTextureParam overload on the engine's CommandBuffer type and passes that
            // method, together with the subscribed delegate, to HookEndpointManager. No field is
            // written here, so the event has no invocation list to read or raise.
            add {
                // The Type array must list the parameter types in declaration order: shader,
                // kernel index, property ID, render target, mip level, sub-element. GetMethod with
                // an explicit type array matches only an overload with exactly those types. If the
                // running engine has no such overload, GetMethod returns null, and that null is
                // what gets passed on.
                HookEndpointManager.Add<hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null),
                    value);
            }
            // Unsubscribing with -= comes here. It resolves the method afresh instead of reusing a
            // cached value, so this lookup has to stay identical to the one in add. Otherwise the
            // removal would name a different method from the one the hook was registered on.
            remove {
                // Pass the same delegate that was subscribed, so HookEndpointManager can find the
                // registration it holds for this method.
                HookEndpointManager.Remove<hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeBufferParam.html .
        /// </summary>
        public static event hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer {
            // SetComputeBufferParam gets six events here, one per overload. The suffix on each
            // event name spells out the parameter types so every overload has its own name. This
            // one takes the integer property ID and a ComputeBuffer.
            add {
                // BindingFlags.Instance without Static limits the search to instance methods,
                // which is how a CommandBuffer overload is reached. Including NonPublic also lets
                // non-public methods with the same signature match.
                HookEndpointManager.Add<hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null),
                    value);
            }
            // This must mirror the add accessor above, using the same generic delegate type and
            // the same four-entry type list. Editing one accessor without the other would leave a
            // hook that cannot be removed through this event.
            remove {
                HookEndpointManager.Remove<hook_SetComputeBufferParam_ComputeShader_int_int_ComputeBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeBufferParam.html .
        /// </summary>
        public static event hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer {
            // This is the same ComputeBuffer overload, but the property is named by a string
            // instead of an integer ID. Only the second-position typeof differs (string instead of
            // int), and that alone decides which overload GetMethod returns.
            add {
                HookEndpointManager.Add<hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null),
                    value);
            }
            // This removes from the string-named ComputeBuffer overload. Because int and string
            // sit in the same slot, copying the wrong array from a neighbouring event would
            // silently target the integer-ID overload instead.
            remove {
                HookEndpointManager.Remove<hook_SetComputeBufferParam_ComputeShader_int_string_ComputeBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeBufferParam.html .
        /// </summary>
        public static event hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle {
            // This overload takes a GraphicsBufferHandle, a separate engine type from
            // GraphicsBuffer. The typeof must name the handle type itself for this lookup to pick
            // it rather than the GraphicsBuffer overload further down.
            add {
                HookEndpointManager.Add<hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.GraphicsBufferHandle) }, null),
                    value);
            }
            // This unregisters from the integer-ID GraphicsBufferHandle overload, using the same
            // four types as the add accessor just above.
            remove {
                HookEndpointManager.Remove<hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBufferHandle>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.GraphicsBufferHandle) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeBufferParam.html .
        /// </summary>
        public static event hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle {
            // This hooks the overload that takes a string property name and a
            // GraphicsBufferHandle. The signature is the ID-based one above with its second
            // parameter changed to string.
            add {
                HookEndpointManager.Add<hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.GraphicsBufferHandle) }, null),
                    value);
            }
            // The string-name plus GraphicsBufferHandle type list must match the add accessor
            // entry for entry.
            remove {
                HookEndpointManager.Remove<hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBufferHandle>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.GraphicsBufferHandle) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeBufferParam.html .
        /// </summary>
        public static event hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer {
            // This hooks the integer-ID overload that takes a GraphicsBuffer object directly, the
            // fifth of the six SetComputeBufferParam mappings here.
            add {
                HookEndpointManager.Add<hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null),
                    value);
            }
            // This removes from the integer-ID GraphicsBuffer overload.
            remove {
                HookEndpointManager.Remove<hook_SetComputeBufferParam_ComputeShader_int_int_GraphicsBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeBufferParam.html .
        /// </summary>
        public static event hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer {
            // This is the last SetComputeBufferParam mapping: a string property name with a
            // GraphicsBuffer. Together the six events cover each combination of {int, string} ×
            // {ComputeBuffer, GraphicsBufferHandle, GraphicsBuffer}.
            add {
                HookEndpointManager.Add<hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null),
                    value);
            }
            // This removes the hook on the string-name GraphicsBuffer overload, resolved by the
            // same lookup as in add.
            remove {
                HookEndpointManager.Remove<hook_SetComputeBufferParam_ComputeShader_int_string_GraphicsBuffer>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeConstantBufferParam.html .
        /// </summary>
        public static event hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int {
            // SetComputeConstantBufferParam gets four events, spanning {int, string} ×
            // {ComputeBuffer, GraphicsBuffer}. In these overloads the property identifier comes
            // second and the buffer third, followed by two ints that the engine API uses as offset
            // and size.
            add {
                // The type list has five entries; the two trailing ints are part of the signature,
                // so dropping one would fail to match.
                HookEndpointManager.Add<hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
            // This detaches from the integer-ID ComputeBuffer constant-buffer overload. The order
            // matters here too: the buffer type sits between the identifier and the two ints.
            remove {
                HookEndpointManager.Remove<hook_SetComputeConstantBufferParam_ComputeShader_int_ComputeBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeConstantBufferParam.html .
        /// </summary>
        public static event hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int {
            // This overload takes a string shader property name in place of the integer ID, with
            // the other four types the same.
            add {
                HookEndpointManager.Add<hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
            // This removes from the string-named ComputeBuffer constant-buffer overload.
            remove {
                HookEndpointManager.Remove<hook_SetComputeConstantBufferParam_ComputeShader_string_ComputeBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeConstantBufferParam.html .
        /// </summary>
        public static event hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int {
            // This hooks the integer-ID overload whose constant buffer is a GraphicsBuffer rather
            // than a ComputeBuffer.
            add {
                HookEndpointManager.Add<hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
            // The remove lookup must mirror add, including the GraphicsBuffer type in third
            // position.
            remove {
                HookEndpointManager.Remove<hook_SetComputeConstantBufferParam_ComputeShader_int_GraphicsBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeConstantBufferParam.html .
        /// </summary>
        public static event hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int {
            // This hooks the string-name GraphicsBuffer overload, the fourth
            // SetComputeConstantBufferParam mapping.
            add {
                HookEndpointManager.Add<hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
            // This removes from the string-name GraphicsBuffer constant-buffer overload.
            remove {
                HookEndpointManager.Remove<hook_SetComputeConstantBufferParam_ComputeShader_string_GraphicsBuffer_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetComputeParamsFromMaterial.html .
        /// </summary>
        public static event hook_SetComputeParamsFromMaterial SetComputeParamsFromMaterial {
            // This event name has no type suffix, but the lookup still pins the signature to
            // shader, kernel index and Material. Any other overload with that name is not reached
            // by this event.
            add {
                HookEndpointManager.Add<hook_SetComputeParamsFromMaterial>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeParamsFromMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.Material) }, null),
                    value);
            }
            // This unregisters from SetComputeParamsFromMaterial, using the same three-type list
            // as add.
            remove {
                HookEndpointManager.Remove<hook_SetComputeParamsFromMaterial>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeParamsFromMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.Material) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.DispatchCompute.html .
        /// </summary>
        public static event hook_DispatchCompute_ComputeShader_int_int_int_int DispatchCompute_ComputeShader_int_int_int_int {
            // There are three DispatchCompute events. This one takes a shader, a kernel index and
            // three ints, which the engine API uses as thread-group counts along x, y and z.
            add {
                // The four ints are listed separately. Swapping in a buffer type here would select
                // one of the indirect overloads below instead.
                HookEndpointManager.Add<hook_DispatchCompute_ComputeShader_int_int_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
            // This removes from the direct-count DispatchCompute overload.
            remove {
                HookEndpointManager.Remove<hook_DispatchCompute_ComputeShader_int_int_int_int>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.DispatchCompute.html .
        /// </summary>
        public static event hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint DispatchCompute_ComputeShader_int_ComputeBuffer_uint {
            // This is the indirect DispatchCompute overload: the group counts come from a
            // ComputeBuffer, and the last parameter is a uint offset into it. The array says
            // typeof(uint), and an int there would not match.
            add {
                HookEndpointManager.Add<hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null),
                    value);
            }
            // This removes from the ComputeBuffer indirect overload. The uint must be kept in the
            // type list here as well.
            remove {
                HookEndpointManager.Remove<hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.DispatchCompute.html .
        /// </summary>
        public static event hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint DispatchCompute_ComputeShader_int_GraphicsBuffer_uint {
            // This is the same indirect form but reads its arguments from a GraphicsBuffer. Only
            // the third type differs from the ComputeBuffer variant.
            add {
                HookEndpointManager.Add<hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null),
                    value);
            }
            // This detaches from the GraphicsBuffer indirect DispatchCompute overload.
            remove {
                HookEndpointManager.Remove<hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchCompute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.BuildRayTracingAccelerationStructure.html .
        /// </summary>
        public static event hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure {
            // There are three BuildRayTracingAccelerationStructure events. This one matches the
            // overload whose only parameter is the acceleration structure.
            add {
                // A one-element type array still requires an exact match, so the multi-parameter
                // overloads below are not selected by this lookup.
                HookEndpointManager.Add<hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null),
                    value);
            }
            // This removes from the single-argument build overload.
            remove {
                HookEndpointManager.Remove<hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.BuildRayTracingAccelerationStructure.html .
        /// </summary>
        public static event hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3 BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3 {
            // This overload adds a Vector3 after the structure. The type comes from the
            // UnityEngine namespace, not Rendering.
            add {
                HookEndpointManager.Add<hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure), typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
            // This removes from the Vector3 build overload, using the same two types as add.
            remove {
                HookEndpointManager.Remove<hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure), typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.BuildRayTracingAccelerationStructure.html .
        /// </summary>
        public static event hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings {
            // The second parameter is BuildSettings, a type nested inside
            // RayTracingAccelerationStructure. C# writes the nested type with a dot in typeof, and
            // reflection compares it as that nested type.
            add {
                HookEndpointManager.Add<hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, null),
                    value);
            }
            // This unregisters from the BuildSettings build overload. The nested typeof must match
            // add.
            remove {
                HookEndpointManager.Remove<hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetRayTracingAccelerationStructure.html .
        /// </summary>
        public static event hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure {
            // There are two SetRayTracingAccelerationStructure events, taking a RayTracingShader,
            // a property identifier and the structure. This one identifies the property by string
            // name.
            add {
                HookEndpointManager.Add<hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null),
                    value);
            }
            // This removes from the string-named SetRayTracingAccelerationStructure overload.
            remove {
                HookEndpointManager.Remove<hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hook for https://docs.unity3d.com/ScriptReference/Rendering.CommandBuffer.SetRayTracingAccelerationStructure.html .
        /// </summary>
        public static event hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure {
            // This overload identifies the property by integer ID, the counterpart of the
            // string-named event above.
            add {
                HookEndpointManager.Add<hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null),
                    value);
            }
            // This removes from the integer-ID overload, resolving the same three types as the add
            // accessor.
            remove {
                HookEndpointManager.Remove<hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure>(
                    typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null),
                    value);
            }
        }
    }
}
