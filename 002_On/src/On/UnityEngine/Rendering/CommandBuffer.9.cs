/*
 * Exposes static events that attach and detach hooks on single overloads of
 * UnityEngine.Rendering.CommandBuffer instance methods: procedural indirect, instanced, instanced
 * procedural and instanced indirect draws, occlusion mesh drawing, random-write target binding and
 * counter copying. Each add accessor finds the exact overload by reflection and passes it, with
 * the subscriber's delegate, to MonoMod's HookEndpointManager.Add. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The events keep no state of their own;
 * registered hooks are held by HookEndpointManager, so a handler is detached by removing it from
 * the same event it was added to, which resolves the same overload.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace On.UnityEngine.Rendering {
    // Patch for UnityEngine.Rendering.CommandBuffer
    public static partial class CommandBuffer {
        /// <summary>
        /// Hooks the seven-parameter DrawProceduralIndirect overload ending with a GraphicsBuffer
        /// and an int. When GetMethod is given a type list, it returns only an overload whose
        /// parameter count and types match that list exactly, in declaration order.
        /// </summary>
        public static event hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int {
            // A += on the event runs this accessor, and the reflection lookup runs again on every
            // subscription. Public | NonPublic | Instance makes instance methods of either
            // visibility candidates, but a static method of the same name is not found. The null
            // binder and null modifiers select default binding.
            add => HookEndpointManager.Add<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Int32)}, null), value);
            // A -= repeats the identical lookup, so HookEndpointManager.Remove gets the same
            // method the hook was added to, along with the delegate to detach. If this type list
            // drifted from the one in add, removal would look up a different overload from the one
            // that was hooked.
            remove => HookEndpointManager.Remove<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Same method name as the previous event but without the trailing int, so the lookup
        /// resolves to the six-parameter overload, and hooks added here sit on a separate method.
        /// Because the event declares its own add and remove, it has no backing delegate field and
        /// cannot be raised from C#.
        /// </summary>
        public static event hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer {
            // GetMethod returns null when no method matches this name, these flags and this exact
            // type list; that result is passed straight to HookEndpointManager.Add without a check
            // here.
            add => HookEndpointManager.Add<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }

        /// <summary>
        /// Matrix4x4Array in the name corresponds to typeof(Matrix4x4[]) in the lookup, an array
        /// type that must match the parameter exactly. A list of Mesh, int, Material, int,
        /// Matrix4x4[], int, MaterialPropertyBlock selects only this seven-parameter overload.
        /// </summary>
        public static event hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock {
            add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstanced", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4[]), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstanced", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4[]), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// Drops the MaterialPropertyBlock from the type list, so GetMethod returns the
        /// six-parameter DrawMeshInstanced. The three DrawMeshInstanced events differ only in how
        /// many trailing parameters they list.
        /// </summary>
        public static event hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int {
            add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstanced", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4[]), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstanced", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4[]), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Trace: a += here calls GetMethod("DrawMeshInstanced", flags, null, [Mesh, int, Material,
        /// int, Matrix4x4[]], null). Of the three DrawMeshInstanced type lists in this class, only
        /// this five-entry one matches a five-parameter overload, so the hook goes on that overload
        /// alone.
        /// </summary>
        public static event hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array {
            add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstanced", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstanced", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
        }

        /// <summary>
        /// The only draw event here whose name has no parameter suffix. Its lookup lists two
        /// consecutive System.Int32 entries after the Material and ends with a
        /// MaterialPropertyBlock, six parameters in all.
        /// </summary>
        public static event hook_DrawMeshInstancedProcedural DrawMeshInstancedProcedural {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedProcedural>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedProcedural", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedProcedural>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedProcedural", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// First of six DrawMeshInstancedIndirect events. Three take a ComputeBuffer in the fifth
        /// position and three a GraphicsBuffer; within each group, the lists shrink by dropping the
        /// trailing MaterialPropertyBlock and then the int.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// Matches the previous event's first six parameters; only the missing
        /// MaterialPropertyBlock separates the overloads the two events resolve to.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Shortest ComputeBuffer variant: five parameters, ending at the ComputeBuffer, with no
        /// trailing int or property block.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
        }

        /// <summary>
        /// Puts typeof(GraphicsBuffer) in the fifth slot instead of typeof(ComputeBuffer).
        /// GetMethod does not treat the two buffer types as interchangeable, so this event and the
        /// ComputeBuffer event of the same shape hook different overloads.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Int32), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer variant without the MaterialPropertyBlock, six parameters ending with the
        /// int.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Shortest GraphicsBuffer variant: five parameters, ending at the GraphicsBuffer.
        /// </summary>
        public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer {
            add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMeshInstancedIndirect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Mesh), typeof(System.Int32), typeof(global::UnityEngine.Material), typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }

        /// <summary>
        /// DrawOcclusionMesh is looked up by its single RectInt parameter. Its name has no suffix
        /// because this is the only type list used for that method here.
        /// </summary>
        public static event hook_DrawOcclusionMesh DrawOcclusionMesh {
            add => HookEndpointManager.Add<hook_DrawOcclusionMesh>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawOcclusionMesh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.RectInt)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawOcclusionMesh>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawOcclusionMesh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.RectInt)}, null), value);
        }

        /// <summary>
        /// First of five SetRandomWriteTarget events, all starting with an Int32. This one takes a
        /// RenderTargetIdentifier second, a type distinct from the buffer parameters of the
        /// variants that follow, so it matches a separate overload.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_RenderTargetIdentifier SetRandomWriteTarget_int_RenderTargetIdentifier {
            add => HookEndpointManager.Add<hook_SetRandomWriteTarget_int_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
        }

        /// <summary>
        /// ComputeBuffer plus Boolean variant. typeof(System.Boolean) must be in the list; leaving
        /// it out would resolve to the two-parameter ComputeBuffer overload used by the next event
        /// instead.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_ComputeBuffer_bool SetRandomWriteTarget_int_ComputeBuffer_bool {
            add => HookEndpointManager.Add<hook_SetRandomWriteTarget_int_ComputeBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer), typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_ComputeBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer), typeof(System.Boolean)}, null), value);
        }

        /// <summary>
        /// Two-parameter ComputeBuffer variant, matched by Int32 and ComputeBuffer only.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_ComputeBuffer SetRandomWriteTarget_int_ComputeBuffer {
            add => HookEndpointManager.Add<hook_SetRandomWriteTarget_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer plus Boolean variant, mirroring the ComputeBuffer pair above with the
        /// buffer type swapped.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_GraphicsBuffer_bool SetRandomWriteTarget_int_GraphicsBuffer_bool {
            add => HookEndpointManager.Add<hook_SetRandomWriteTarget_int_GraphicsBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_GraphicsBuffer_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer), typeof(System.Boolean)}, null), value);
        }

        /// <summary>
        /// Two-parameter GraphicsBuffer variant, matched by Int32 and GraphicsBuffer only.
        /// </summary>
        public static event hook_SetRandomWriteTarget_int_GraphicsBuffer SetRandomWriteTarget_int_GraphicsBuffer {
            add => HookEndpointManager.Add<hook_SetRandomWriteTarget_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetRandomWriteTarget_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRandomWriteTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }

        /// <summary>
        /// CopyCounterValue with a ComputeBuffer in both buffer positions. The last parameter is
        /// looked up as System.UInt32, and exact matching means typeof(System.Int32) there would
        /// not select this overload.
        /// </summary>
        public static event hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint CopyCounterValue_ComputeBuffer_ComputeBuffer_uint {
            add => HookEndpointManager.Add<hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(System.UInt32)}, null), value);
            remove => HookEndpointManager.Remove<hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(System.UInt32)}, null), value);
        }

        /// <summary>
        /// Differs from the previous event only in its first parameter, a GraphicsBuffer; the
        /// second stays a ComputeBuffer and the third a UInt32.
        /// </summary>
        public static event hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint {
            add => HookEndpointManager.Add<hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(System.UInt32)}, null), value);
            // As in every pair here, the add and remove type arrays are written out separately.
            // Changing one without the other would make removal look up a different method from
            // the one that was hooked.
            remove => HookEndpointManager.Remove<hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(System.UInt32)}, null), value);
        }

    }
}
