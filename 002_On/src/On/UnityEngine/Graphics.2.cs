/*
 * Lets code intercept static overloads of UnityEngine.Graphics by subscribing to static events.
 * The covered methods are DrawMeshInstancedIndirect, DrawProceduralNow, DrawProceduralIndirectNow,
 * DrawProcedural, DrawProceduralIndirect and Blit. Each overload has a hook delegate that takes an
 * orig delegate first, then the Unity method's own parameters in order. Subscribing with += runs
 * the event's add accessor, which finds the exact Unity overload by reflection and passes it, with
 * the handler, to MonoMod's HookEndpointManager. Unsubscribing with -= repeats the same lookup and
 * removes that handler, so each add and remove pair must name the same method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UE = UnityEngine;

namespace On.UnityEngine {
    public static partial class Graphics {
        /// <summary>
        /// A handler gets orig plus the thirteen arguments of the GraphicsBuffer-based
        /// DrawMeshInstancedIndirect overload. Calling orig with those arguments, changed or not,
        /// carries the call on. Returning without calling orig means the original method is never
        /// reached for that call.
        /// </summary>
        public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
        /// <summary>
        /// The delegate type serves as the handler signature and as HookEndpointManager's generic
        /// argument. So the hook's parameters after orig must line up one for one with the Type
        /// array used in both accessors below.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume {
            // value is the handler passed with +=. The reflection lookup runs again on every
            // subscription, and nothing from it is kept for the remove accessor.
            add {
                // Public, NonPublic and Static together find the overload whatever its visibility,
                // but never an instance method. With a null binder and null modifiers, the
                // thirteen-entry Type array alone picks the overload. Its order must match the
                // Unity signature position by position.
                HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(
                    typeof(UE.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Mesh), typeof(int), typeof(UE.Material), typeof(UE.Bounds), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(UE.Camera), typeof(UE.Rendering.LightProbeUsage), typeof(UE.LightProbeProxyVolume) }, null),
                    value);
            }
            // Removal must resolve the same method as the add accessor, so this Type array has to
            // stay identical to the one above. If only one is edited, -= looks up a different or
            // missing method and the earlier handler stays attached.
            remove {
                // Type.GetMethod returns null when no static DrawMeshInstancedIndirect has exactly
                // these parameter types. A mismatch in the array therefore shows up only at run
                // time, when the event is used, not at compile time.
                HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(
                    typeof(UE.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Mesh), typeof(int), typeof(UE.Material), typeof(UE.Bounds), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(UE.Camera), typeof(UE.Rendering.LightProbeUsage), typeof(UE.LightProbeProxyVolume) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the three-argument DrawProceduralNow. Invoking it from a handler runs the rest
        /// of the hook chain and ends in the Unity method, with whatever arguments the handler
        /// passes.
        /// </summary>
        public delegate void orig_DrawProceduralNow_MeshTopology_int_int(UE.MeshTopology meshTopology, int value1, int value2);
        /// <summary>
        /// Example: a handler that calls orig(meshTopology, value1, value2 * 2) with value2 = 3
        /// makes the original receive 6. A handler that calls orig twice makes the original run
        /// twice.
        /// </summary>
        public delegate void hook_DrawProceduralNow_MeshTopology_int_int(orig_DrawProceduralNow_MeshTopology_int_int orig, UE.MeshTopology meshTopology, int value1, int value2);
        /// <summary>
        /// This event and the next both hook DrawProceduralNow. Only their Type arrays tell the two
        /// overloads apart: one has no buffer, the other has a GraphicsBuffer as its second
        /// parameter.
        /// </summary>
        public static event hook_DrawProceduralNow_MeshTopology_int_int DrawProceduralNow_MeshTopology_int_int {
            // The detour attaches to the Unity method itself, so a handler added here sees every
            // call to this overload in the process, not only calls from the subscribing code.
            add {
                // The array (MeshTopology, int, int) selects the overload without a buffer.
                // Handlers attached here are not run for the four-parameter GraphicsBuffer variant
                // below.
                HookEndpointManager.Add<hook_DrawProceduralNow_MeshTopology_int_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(int), typeof(int) }, null),
                    value);
            }
            // Uses the same name, flags and Type array as add, so that -= detaches the handler
            // that += attached.
            remove {
                // value here must be the same delegate instance given to +=. A new lambda with the
                // same body is a different delegate and would not match the registered hook.
                HookEndpointManager.Remove<hook_DrawProceduralNow_MeshTopology_int_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(int), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the DrawProceduralNow overload that takes a GraphicsBuffer between the topology
        /// and the two ints.
        /// </summary>
        public delegate void orig_DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int(UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value1, int value2);
        /// <summary>
        /// A handler sees the GraphicsBuffer reference exactly as the caller passed it. It may pass
        /// a different buffer to orig, and only that one reaches the original.
        /// </summary>
        public delegate void hook_DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int(orig_DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int orig, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value1, int value2);
        /// <summary>
        /// The event name repeats the parameter types, so each overload of one Unity method gets
        /// its own event. Subscribing to this one never touches the three-argument form above.
        /// </summary>
        public static event hook_DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int {
            add {
                // GraphicsBuffer is the second entry in the array. Moving it would describe a
                // parameter order that this Unity method does not have, and the lookup would match
                // nothing.
                HookEndpointManager.Add<hook_DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
            // Mirrors the add accessor so that unsubscribing resolves the same four-parameter
            // overload.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralNow_MeshTopology_GraphicsBuffer_int_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the DrawProceduralIndirectNow overload that takes a ComputeBuffer and one int.
        /// </summary>
        public delegate void orig_DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int(UE.MeshTopology meshTopology, UE.ComputeBuffer computeBuffer, int value);
        public delegate void hook_DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int(orig_DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int orig, UE.MeshTopology meshTopology, UE.ComputeBuffer computeBuffer, int value);
        /// <summary>
        /// Several DrawProceduralIndirectNow overloads share a name and differ only in buffer types
        /// and count. Which ComputeBuffer or GraphicsBuffer entries the Type array holds decides
        /// which overload a handler is attached to.
        /// </summary>
        public static event hook_DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int {
            add {
                // Matching uses exact types, so this array selects only the ComputeBuffer form. A
                // call that passes a GraphicsBuffer binds to a GraphicsBuffer overload and skips
                // handlers registered here.
                HookEndpointManager.Add<hook_DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.ComputeBuffer), typeof(int) }, null),
                    value);
            }
            // The same ComputeBuffer array as add, so -= finds the overload that += hooked.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirectNow_MeshTopology_ComputeBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.ComputeBuffer), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the four-parameter DrawProceduralIndirectNow that takes a GraphicsBuffer, then
        /// a ComputeBuffer, then an int.
        /// </summary>
        public delegate void orig_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int(UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, UE.ComputeBuffer computeBuffer, int value);
        /// <summary>
        /// The two buffer arguments have different types, so the compiler rejects a handler that
        /// passes them to orig in swapped positions.
        /// </summary>
        public delegate void hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int(orig_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int orig, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, UE.ComputeBuffer computeBuffer, int value);
        /// <summary>
        /// This is the only form in this group that mixes both buffer kinds: GraphicsBuffer first,
        /// ComputeBuffer second.
        /// </summary>
        public static event hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int {
            add {
                // The position of each buffer type is part of what identifies the overload.
                // Swapping the GraphicsBuffer and ComputeBuffer entries would make the lookup
                // fail.
                HookEndpointManager.Add<hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.ComputeBuffer), typeof(int) }, null),
                    value);
            }
            // Repeats the mixed-buffer array exactly, so removal targets the same overload as
            // registration.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_ComputeBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.ComputeBuffer), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the DrawProceduralIndirectNow overload with one GraphicsBuffer and one int. It
        /// is the GraphicsBuffer counterpart of the ComputeBuffer form above.
        /// </summary>
        public delegate void orig_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int(UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value);
        public delegate void hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int(orig_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int orig, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value);
        /// <summary>
        /// Hooks only the single-GraphicsBuffer overload. The two-buffer forms on either side have
        /// their own events and are not affected by handlers added here.
        /// </summary>
        public static event hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int {
            add {
                // The three-entry array (MeshTopology, GraphicsBuffer, int) differs from the
                // ComputeBuffer form only in its middle type.
                HookEndpointManager.Add<hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int) }, null),
                    value);
            }
            // The same three-entry array as add, so -= and += resolve the same overload.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the form with two GraphicsBuffer parameters, named graphicsBuffer1 and
        /// graphicsBuffer2 in the order the Type array lists them.
        /// </summary>
        public delegate void orig_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int(UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer1, UE.GraphicsBuffer graphicsBuffer2, int value);
        /// <summary>
        /// Both buffers have the same type, so a handler that swaps them before calling orig still
        /// compiles. The order of graphicsBuffer1 and graphicsBuffer2 in the orig call therefore
        /// has to be kept by hand.
        /// </summary>
        public delegate void hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int(orig_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int orig, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer1, UE.GraphicsBuffer graphicsBuffer2, int value);
        public static event hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int {
            add {
                // Two GraphicsBuffer entries in a row set this overload apart from the
                // GraphicsBuffer-then-ComputeBuffer form, which has the same length.
                HookEndpointManager.Add<hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.GraphicsBuffer), typeof(int) }, null),
                    value);
            }
            // Kept identical to add so that -= removes the handler from the two-GraphicsBuffer
            // overload and not from a neighbour.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirectNow_MeshTopology_GraphicsBuffer_GraphicsBuffer_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirectNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.GraphicsBuffer), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the ten-parameter DrawProcedural. It takes a material, bounds, topology, two
        /// ints, a camera, a property block, a shadow casting mode, flag, and a third int.
        /// </summary>
        public delegate void orig_DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, int value1, int value2, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value3);
        /// <summary>
        /// Bounds is a struct, so the handler gets its own copy. Changing its fields affects only
        /// what the handler passes to orig, not the caller's variable.
        /// </summary>
        public delegate void hook_DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(orig_DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int orig, UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, int value1, int value2, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value3);
        /// <summary>
        /// The first DrawProcedural event takes no buffer. The next one adds a GraphicsBuffer, and
        /// the two are told apart only by array length and content.
        /// </summary>
        public static event hook_DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
            add {
                // The ten entries contain no buffer type, which keeps this lookup away from the
                // eleven-entry GraphicsBuffer overload below.
                HookEndpointManager.Add<hook_DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(int), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
            // The same ten-entry array as add, so unsubscribing reaches the same DrawProcedural
            // overload.
            remove {
                HookEndpointManager.Remove<hook_DrawProcedural_Material_Bounds_MeshTopology_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(int), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the eleven-parameter DrawProcedural, with a GraphicsBuffer inserted right after
        /// the topology.
        /// </summary>
        public delegate void orig_DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value1, int value2, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value3);
        /// <summary>
        /// Apart from graphicsBuffer, the parameters match the ten-parameter form in name and
        /// order, so a handler body can usually be shared by passing the buffer through unchanged.
        /// </summary>
        public delegate void hook_DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(orig_DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int orig, UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value1, int value2, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value3);
        public static event hook_DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
            add {
                // GraphicsBuffer is the fourth entry, and every later entry shifts one place
                // compared with the ten-entry array above.
                HookEndpointManager.Add<hook_DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
            // Repeats the eleven-entry array so -= resolves the same method.
            remove {
                HookEndpointManager.Remove<hook_DrawProcedural_Material_Bounds_MeshTopology_GraphicsBuffer_int_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for DrawProceduralIndirect that takes a ComputeBuffer and one int before the
        /// camera.
        /// </summary>
        public delegate void orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.ComputeBuffer computeBuffer, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        public delegate void hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int orig, UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.ComputeBuffer computeBuffer, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        /// <summary>
        /// There are four DrawProceduralIndirect events. Their Type arrays differ only in the
        /// buffer entries after MeshTopology: ComputeBuffer, GraphicsBuffer, GraphicsBuffer plus
        /// ComputeBuffer, or two GraphicsBuffers.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
            add {
                // The ten-entry array with ComputeBuffer fourth selects only this form. A call
                // with a GraphicsBuffer in that position binds to the next event's overload.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.ComputeBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
            // Must stay in step with add, as with every remove accessor here.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.ComputeBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for DrawProceduralIndirect that takes a GraphicsBuffer where the previous form
        /// takes a ComputeBuffer.
        /// </summary>
        public delegate void orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        public delegate void hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int orig, UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        /// <summary>
        /// Same length and order as the ComputeBuffer form; the single buffer type is the only
        /// difference.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
            add {
                // Swapping ComputeBuffer for GraphicsBuffer in the fourth entry is what moves the
                // lookup to this overload.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
            // The same GraphicsBuffer array as add, so -= finds this overload again.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the form that carries both a GraphicsBuffer and a ComputeBuffer, in that order,
        /// before the int.
        /// </summary>
        public delegate void orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, UE.ComputeBuffer computeBuffer, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        public delegate void hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int orig, UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer, UE.ComputeBuffer computeBuffer, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        /// <summary>
        /// With eleven parameters, this form and the two-GraphicsBuffer form below have equal
        /// length and differ only in their fifth entry.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
            add {
                // A ComputeBuffer as the fifth entry separates this overload from the one that
                // takes a second GraphicsBuffer there.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.ComputeBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
            // Keeps the GraphicsBuffer-then-ComputeBuffer order used by add.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_ComputeBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.ComputeBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// orig for the form that takes two GraphicsBuffers, graphicsBuffer1 and then
        /// graphicsBuffer2.
        /// </summary>
        public delegate void orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer1, UE.GraphicsBuffer graphicsBuffer2, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        /// <summary>
        /// As with the two-buffer Now form, both buffers share a type, so swapping them in the call
        /// to orig compiles and silently changes what the original gets.
        /// </summary>
        public delegate void hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int(orig_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int orig, UE.Material material, UE.Bounds bounds, UE.MeshTopology meshTopology, UE.GraphicsBuffer graphicsBuffer1, UE.GraphicsBuffer graphicsBuffer2, int value1, UE.Camera camera, UE.MaterialPropertyBlock materialPropertyBlock, UE.Rendering.ShadowCastingMode shadowCastingMode, bool flag, int value2);
        public static event hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int {
            add {
                // Two GraphicsBuffer entries in the fourth and fifth positions select this
                // overload.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
            // Repeats the two-GraphicsBuffer array so that removal matches registration.
            remove {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Material_Bounds_MeshTopology_GraphicsBuffer_GraphicsBuffer_int_Camera_MaterialPropertyBlock_ShadowCastingMode_bool_int>(
                    typeof(UE.Graphics).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Material), typeof(UE.Bounds), typeof(UE.MeshTopology), typeof(UE.GraphicsBuffer), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.Camera), typeof(UE.MaterialPropertyBlock), typeof(UE.Rendering.ShadowCastingMode), typeof(bool), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks Blit(Texture, RenderTexture), the shortest of the four Blit overloads here. The
        /// others add depth slices, a scale and offset, or both.
        /// </summary>
        public static event hook_Blit_Texture_RenderTexture Blit_Texture_RenderTexture {
            add {
                // The two-entry array matches only Blit(Texture, RenderTexture). Calls to the
                // other Blit overloads go through their own events.
                HookEndpointManager.Add<hook_Blit_Texture_RenderTexture>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture) }, null),
                    value);
            }
            // Uses the same two-entry array as add, so -= detaches from the same Blit overload.
            remove {
                HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture) }, null),
                    value);
            }
        }
        /// <summary>
        /// After source and dest come sourceDepthSlice and destDepthSlice, both ints, in
        /// source-then-destination order. Because they share a type, swapping them in the call to
        /// orig is not caught by the compiler.
        /// </summary>
        public delegate void hook_Blit_Texture_RenderTexture_int_int(orig_Blit_Texture_RenderTexture_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// Hooks the Blit overload that adds the two depth-slice ints to the plain
        /// texture-to-render-texture form.
        /// </summary>
        public static event hook_Blit_Texture_RenderTexture_int_int Blit_Texture_RenderTexture_int_int {
            add {
                // The ints at the end of the array are what separate this overload from the plain
                // two-argument Blit.
                HookEndpointManager.Add<hook_Blit_Texture_RenderTexture_int_int>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture), typeof(int), typeof(int) }, null),
                    value);
            }
            // Kept identical to add so that unsubscribing reaches this depth-slice overload.
            remove {
                HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture_int_int>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture), typeof(int), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// scale and offset are Vector2 structs passed by value. A handler can change them before
        /// calling orig without touching the caller's values.
        /// </summary>
        public delegate void hook_Blit_Texture_RenderTexture_Vector2_Vector2(orig_Blit_Texture_RenderTexture_Vector2_Vector2 orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Hooks Blit with a scale and an offset but no depth slices.
        /// </summary>
        public static event hook_Blit_Texture_RenderTexture_Vector2_Vector2 Blit_Texture_RenderTexture_Vector2_Vector2 {
            add {
                // Four entries (Texture, RenderTexture, Vector2, Vector2) select this overload.
                // The six-entry array below adds the two depth-slice ints.
                HookEndpointManager.Add<hook_Blit_Texture_RenderTexture_Vector2_Vector2>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture), typeof(UE.Vector2), typeof(UE.Vector2) }, null),
                    value);
            }
            // The same four-entry array as add, so -= removes the right hook.
            remove {
                HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture_Vector2_Vector2>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture), typeof(UE.Vector2), typeof(UE.Vector2) }, null),
                    value);
            }
        }
        /// <summary>
        /// The widest Blit form: scale and offset, then sourceDepthSlice and destDepthSlice. All
        /// six arguments go to orig in this order.
        /// </summary>
        public delegate void hook_Blit_Texture_RenderTexture_Vector2_Vector2_int_int(orig_Blit_Texture_RenderTexture_Vector2_Vector2_int_int orig, global::UnityEngine.Texture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// Combines the scale-and-offset and depth-slice variants. Handlers on either narrower
        /// event do not see calls to this one.
        /// </summary>
        public static event hook_Blit_Texture_RenderTexture_Vector2_Vector2_int_int Blit_Texture_RenderTexture_Vector2_Vector2_int_int {
            add {
                // Six entries: two Vector2 values followed by two ints, in the same order as the
                // hook delegate's parameters.
                HookEndpointManager.Add<hook_Blit_Texture_RenderTexture_Vector2_Vector2_int_int>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture), typeof(UE.Vector2), typeof(UE.Vector2), typeof(int), typeof(int) }, null),
                    value);
            }
            // As with every remove accessor here, the array repeats the add accessor's exactly.
            // Keeping the pair in step is what lets -= find the hook that += registered.
            remove {
                HookEndpointManager.Remove<hook_Blit_Texture_RenderTexture_Vector2_Vector2_int_int>(
                    typeof(UE.Graphics).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(UE.Texture), typeof(UE.RenderTexture), typeof(UE.Vector2), typeof(UE.Vector2), typeof(int), typeof(int) }, null),
                    value);
            }
        }
    }
}
