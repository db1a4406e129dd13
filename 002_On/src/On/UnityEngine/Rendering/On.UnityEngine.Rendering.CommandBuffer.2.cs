#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0161 // not all code paths return a value

namespace On.UnityEngine.Rendering {

    /// <summary />
    public static partial class CommandBuffer {

        /// <summary />
        public static event hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure {
            // Subscribing with += runs this accessor; value is the caller's delegate, and the
            // target is an instance method, so the detour concerns calls on any CommandBuffer
            // rather than one object.
            add {
                // GetMethod takes binding flags, a null binder, an exact parameter-type array and
                // null modifiers; here {ComputeShader, int, string,
                // RayTracingAccelerationStructure} selects the overload that takes a name string
                // in third place, matching the event's suffix word for word.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);            }
            // Unsubscribing with -= runs this accessor, which must reach the same method as add so
            // the manager can match the earlier registration.
            remove {
                // The type array is copied verbatim from the add accessor; if the two ever
                // diverged, removal would target a different overload, or none, and the original
                // hook would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure {
            // Sibling of the event above, differing only in the third parameter: int instead of
            // string, so each overload is detoured independently.
            add {
                // The array {ComputeShader, int, int, RayTracingAccelerationStructure} picks the
                // integer-id overload; GetMethod returns null when no method has exactly these
                // types, and that null would be passed straight into Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);            }
            // Removal mirrors the add accessor and must pass the same delegate instance that was
            // added for the manager to undo it.
            remove {
                // Public | NonPublic means the overload is found regardless of its visibility,
                // while Instance alone excludes any static method with the same name and types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer {
            // First of six SetRayTracingBufferParam events, which come in string/int pairs for
            // three buffer kinds: ComputeBuffer, GraphicsBuffer and GraphicsBufferHandle.
            add {
                // The reflected MethodInfo is cast to MethodBase because that is the type Add is
                // given here; the lookup uses {RayTracingShader, string, ComputeBuffer}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);            }
            // Unsubscribe counterpart of the accessor above, resolving the method afresh rather
            // than reusing a stored reference.
            remove {
                // A fresh reflection lookup runs on each removal, so the cost of resolving the
                // overload is paid once per subscription and once per unsubscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer {
            // Integer-id variant of the ComputeBuffer overload; a hook attached here does not
            // cover the string-name overload, which has its own event above.
            add {
                // Parameter order matters to GetMethod: {RayTracingShader, int, ComputeBuffer}
                // matches only a method whose parameters appear in exactly this sequence.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);            }
            // Removes a detour added through the matching add accessor for the int/ComputeBuffer
            // overload.
            remove {
                // Same exact-type lookup as in add, so the registration keyed on this method is
                // the one undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer {
            // Name-based overload taking a GraphicsBuffer instead of a ComputeBuffer; the two
            // buffer types give separate overloads and therefore separate events.
            add {
                // Resolves {RayTracingShader, string, GraphicsBuffer}; the generic argument to Add
                // is the delegate type named after this exact signature, keeping event, delegate
                // and lookup in step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);            }
            // Detaches a hook from the string/GraphicsBuffer overload.
            remove {
                // Any edit to the parameter list of the add accessor's lookup has to be repeated
                // here, or the unsubscribe silently addresses another method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer {
            // Integer-id overload for GraphicsBuffer; the suffix int_GraphicsBuffer mirrors the
            // type array one to one.
            add {
                // Looks up {RayTracingShader, int, GraphicsBuffer} among public and non-public
                // instance methods of CommandBuffer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);            }
            // Unsubscribe path for the int/GraphicsBuffer overload.
            remove {
                // Resolved the same way as in add and passed with the same delegate so the earlier
                // registration can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle {
            // Overload taking a GraphicsBufferHandle by name; the handle type is distinct from
            // GraphicsBuffer, so it gets its own event.
            add {
                // Resolves {RayTracingShader, string, GraphicsBufferHandle}; the handle is matched
                // by its exact type, with no conversion from GraphicsBuffer considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);            }
            // Removes a detour from the string/GraphicsBufferHandle overload.
            remove {
                // Lookup identical to the add accessor's, so both act on one MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle {
            // Last SetRayTracingBufferParam variant: integer id with a GraphicsBufferHandle.
            add {
                // Exact array {RayTracingShader, int, GraphicsBufferHandle}; swapping int for
                // string would bind the sibling event's method instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);            }
            // Undoes a subscription made through the accessor above.
            remove {
                // The reflected method and the delegate are the two pieces handed to Remove,
                // matching what Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int {
            // First of four SetRayTracingConstantBufferParam events, covering int and string
            // identifiers for both ComputeBuffer and GraphicsBuffer; each takes two trailing int
            // arguments.
            add {
                // Five-element array {RayTracingShader, int, ComputeBuffer, int, int}: the
                // trailing two ints are part of the match, so an overload without them would not
                // be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);            }
            // Detaches the detour from the int/ComputeBuffer constant-buffer overload.
            remove {
                // The full five-type lookup is repeated here so removal reaches the same overload
                // as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int {
            // String-name counterpart of the previous event, still with the two trailing int
            // parameters.
            add {
                // Resolves {RayTracingShader, string, ComputeBuffer, int, int}; only the second
                // entry differs from the event above, and that alone decides which overload is
                // detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);            }
            // Removes a hook from the string/ComputeBuffer constant-buffer overload.
            remove {
                // Mirrors the add lookup exactly; the type array is rebuilt as a new array on each
                // call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int {
            // Constant-buffer overload with an integer id and a GraphicsBuffer.
            add {
                // Matches {RayTracingShader, int, GraphicsBuffer, int, int} among instance methods
                // of any visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);            }
            // Unsubscribe path for the int/GraphicsBuffer constant-buffer overload.
            remove {
                // Uses the same method lookup and delegate as the add accessor so the registration
                // is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int {
            // Last constant-buffer event: name string with a GraphicsBuffer and the two trailing
            // ints.
            add {
                // Resolves {RayTracingShader, string, GraphicsBuffer, int, int}; this is the
                // fourth of four arrays that differ only in their second and third entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);            }
            // Detaches the hook from this constant-buffer overload.
            remove {
                // Same five-type lookup as the add accessor; keep both in sync when editing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier {
            // SetRayTracingTextureParam hook taking the texture as a RenderTargetIdentifier,
            // addressed by name.
            add {
                // Resolves {RayTracingShader, string, RenderTargetIdentifier}; the array uses the
                // fully qualified UnityEngine.Rendering type, as the other entries do, so no using
                // directive affects the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);            }
            // Removes a detour from the string/RenderTargetIdentifier overload.
            remove {
                // Reflection lookup repeated verbatim from add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier {
            // Integer-id form of SetRayTracingTextureParam; a separate overload with a separate
            // event.
            add {
                // Exact array {RayTracingShader, int, RenderTargetIdentifier}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);            }
            // Unsubscribe counterpart for the int/RenderTargetIdentifier overload.
            remove {
                // Same lookup and delegate as in add, so the manager can match and drop the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingFloatParam_RayTracingShader_string_float SetRayTracingFloatParam_RayTracingShader_string_float {
            // SetRayTracingFloatParam hook for the overload that sets one float by name.
            add {
                // Resolves {RayTracingShader, string, float}; typeof(float) is System.Single, and
                // a double parameter would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingFloatParam_RayTracingShader_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float) }, null), value);            }
            // Detaches a hook from the string/float overload.
            remove {
                // Lookup mirrors add, so both accessors use one MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingFloatParam_RayTracingShader_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingFloatParam_RayTracingShader_int_float SetRayTracingFloatParam_RayTracingShader_int_float {
            // Integer-id overload for a single float value.
            add {
                // Matches {RayTracingShader, int, float} only; the array overload below is a
                // different method named SetRayTracingFloatParams.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingFloatParam_RayTracingShader_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(float) }, null), value);            }
            // Removes the hook registered on the int/float overload.
            remove {
                // Same exact-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingFloatParam_RayTracingShader_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(float) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray SetRayTracingFloatParams_RayTracingShader_string_SingleArray {
            // Hook for SetRayTracingFloatParams taking a float array by name; SingleArray in the
            // event name corresponds to typeof(float[]) in the lookup.
            add {
                // Resolves {RayTracingShader, string, float[]}; an array type must be named
                // exactly, and no params-style expansion takes part in the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float[]) }, null), value);            }
            // Detaches the hook from the string/float[] overload.
            remove {
                // The lookup is the same as in add, float[] included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float[]) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray SetRayTracingFloatParams_RayTracingShader_int_SingleArray {
            // Integer-id form of SetRayTracingFloatParams with a float array.
            add {
                // Exact array {RayTracingShader, int, float[]}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(float[]) }, null), value);            }
            // Unsubscribe path for the int/float[] overload.
            remove {
                // Resolves the same overload as add so the right registration is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(float[]) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingIntParam_RayTracingShader_string_int SetRayTracingIntParam_RayTracingShader_string_int {
            // SetRayTracingIntParam hook for the overload that takes a name string and one int
            // value.
            add {
                // Resolves {RayTracingShader, string, int}; a call such as
                // SetRayTracingIntParam(shader, "name", 5) binds to this overload at compile time,
                // so it is the method this event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingIntParam_RayTracingShader_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(int) }, null), value);            }
            // Removes a hook from the string/int overload.
            remove {
                // Same three-type lookup as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingIntParam_RayTracingShader_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(int) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingIntParam_RayTracingShader_int_int SetRayTracingIntParam_RayTracingShader_int_int {
            // Integer-id overload whose id and value are both int; the suffix int_int reads as id
            // then value.
            add {
                // Matches {RayTracingShader, int, int}, distinct from {RayTracingShader, string,
                // int} only in the second entry, so the two events never hit the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingIntParam_RayTracingShader_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(int) }, null), value);            }
            // Unsubscribe counterpart for the int/int overload.
            remove {
                // Lookup and delegate mirror the add accessor for a matching removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingIntParam_RayTracingShader_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(int) }, null), value);            }
        }
        /// <summary />
        public static event hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array SetRayTracingIntParams_RayTracingShader_string_Int32Array {
            // Hook for SetRayTracingIntParams taking an int array by name; Int32Array in the name
            // corresponds to typeof(int[]).
            add {
                // Resolves {RayTracingShader, string, int[]} among public and non-public instance
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(int[]) }, null), value);            }
            // Detaches the hook from the string/int[] overload.
            remove {
                // Repeats the add accessor's lookup so both target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(int[]) }, null), value);            }
        }
    }
}
