/*
 * Lets callers attach and detach IL manipulators on overloads of the engine's CommandBuffer draw
 * methods (DrawMesh, DrawMultipleMeshes, DrawRenderer, DrawRendererList, DrawProcedural and
 * DrawProceduralIndirect). Each static event stands for one overload; its accessors find that
 * overload's MethodInfo by reflection from the method name and an ordered array of parameter
 * types. The add accessor passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, which lets the callback rewrite that method's IL body. The remove
 * accessor passes the same pair to Unmodify. The class holds no state of its own: it keeps no
 * fields, and every add or remove repeats the lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {

        /// <summary>
        /// Targets the DrawMesh overload whose parameters are exactly Mesh, Matrix4x4 and Material,
        /// in that order. The event name ends in the parameter type names, so each overload has its
        /// own event, and the Type array inside the accessors chooses the overload.
        /// </summary>
        public static event ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material
        {
            // The lookup asks for Public and NonPublic Instance members but not Static ones, so it
            // can only match an instance method. The generic argument is the matching On hook
            // delegate type, which is passed to HookEndpointManager as the type argument for this
            // endpoint. Null binder and modifiers use the default reflection rules. Subscribing
            // with += runs this line once per handler.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material)}, null), value);
            // Mirrors the add accessor with the same name, flags, type array and generic argument,
            // so Unmodify is handed the same method and key. To detach a manipulator, remove with
            // the same delegate instance that was added. A different instance with equal code is a
            // separate handler under normal event rules.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// Covers the one DrawMultipleMeshes signature, which needs seven parameters in this order:
        /// Matrix4x4[], Mesh[], int[], int, Material, int, MaterialPropertyBlock. Because only one
        /// signature is declared here, the event name carries no type suffix.
        /// </summary>
        public static event ILContext.Manipulator DrawMultipleMeshes
        {
            // The first three array types are array types such as typeof(Matrix4x4[]), not their
            // element types. Writing typeof(Matrix4x4) instead would describe a different
            // signature.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMultipleMeshes>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMultipleMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.Matrix4x4[]), typeof(global::UnityEngine.Mesh[]), typeof(int[]), typeof(int), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // Must list the same seven types as the add accessor, or Unmodify would be given a
            // different lookup from the one Modify received.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMultipleMeshes>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMultipleMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.Matrix4x4[]), typeof(global::UnityEngine.Mesh[]), typeof(int[]), typeof(int), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// The longest of the three DrawRenderer overloads handled here: Renderer, Material and two
        /// ints.
        /// </summary>
        public static event ILContext.Manipulator DrawRenderer_Renderer_Material_int_int
        {
            // The Type array has four entries. Dropping the last int would instead select the
            // three-parameter overload that the next event covers.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRenderer_Renderer_Material_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(int), typeof(int)}, null), value);
            // Repeats the four-type lookup so removal addresses the same overload as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRenderer_Renderer_Material_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// DrawRenderer with Renderer, Material and one int. It is a separate reflection target
        /// from the four- and two-parameter versions, so manipulators attached here do not touch
        /// those overloads.
        /// </summary>
        public static event ILContext.Manipulator DrawRenderer_Renderer_Material_int
        {
            // A three-entry array; reflection tells it from the other DrawRenderer overloads by
            // parameter count and order.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRenderer_Renderer_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            // Same three-type lookup as the add accessor, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRenderer_Renderer_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
        }

        /// <summary>
        /// The shortest DrawRenderer overload, taking only Renderer and Material.
        /// </summary>
        public static event ILContext.Manipulator DrawRenderer_Renderer_Material
        {
            // Type[2] holds Renderer then Material. Swapping them would describe a signature that
            // this class does not cover.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRenderer_Renderer_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material)}, null), value);
            // Removal counterpart of the two-parameter DrawRenderer add accessor, using an
            // identical lookup.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRenderer_Renderer_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// DrawRendererList takes a single RendererList argument. The type is qualified under
        /// UnityEngine.Rendering, unlike the UnityEngine types used by the other events.
        /// </summary>
        public static event ILContext.Manipulator DrawRendererList
        {
            // A one-element array is still required. Passing the name alone would be a different
            // GetMethod call, with no parameter list to pick an overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRendererList>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRendererList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Rendering.RendererList)}, null), value);
            // Uses the same one-type lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawRendererList>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRendererList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Rendering.RendererList)}, null), value);
        }

        /// <summary>
        /// DrawProcedural without a GraphicsBuffer, in its seven-parameter form: Matrix4x4,
        /// Material, int, MeshTopology, int, int, MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock
        {
            // The three DrawProcedural events without a buffer differ only in how many trailing
            // parameters they list. With seven here, the array ends with MaterialPropertyBlock.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // The same seven-type array is passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// The six-parameter DrawProcedural form, which is the previous signature without the
        /// trailing MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int
        {
            // Ends the array after the second trailing int. Listing MaterialPropertyBlock as well
            // would match the seven-parameter event instead.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int)}, null), value);
            // Removal uses the same six-type lookup.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The five-parameter DrawProcedural form: Matrix4x4, Material, int, MeshTopology and one
        /// int.
        /// </summary>
        public static event ILContext.Manipulator DrawProcedural_Matrix4x4_Material_int_MeshTopology_int
        {
            // Five entries; this lookup cannot match either longer overload, because reflection
            // compares the whole parameter list.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int)}, null), value);
            // Unmodify receives the same five-type lookup as Modify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int)}, null), value);
        }

        /// <summary>
        /// The family of DrawProcedural overloads whose first parameter is a GraphicsBuffer, here
        /// in its eight-parameter form ending with MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock
        {
            // The leading GraphicsBuffer entry separates these overloads from the plain
            // DrawProcedural set. Apart from it, the remaining seven types match the event that
            // starts at 50.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // Same eight-type lookup for removal.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProcedural with seven parameters, that is, without the trailing
        /// MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int
        {
            // Seven types, starting with GraphicsBuffer and ending with the second int.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int)}, null), value);
            // Matching removal lookup with the same seven types.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProcedural with six parameters, ending after one int.
        /// </summary>
        public static event ILContext.Manipulator DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int
        {
            // The shortest GraphicsBuffer-first DrawProcedural array covered here.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int)}, null), value);
            // Removal counterpart using the same six types.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int)}, null), value);
        }

        /// <summary>
        /// DrawProceduralIndirect without a GraphicsBuffer, seven parameters: Matrix4x4, Material,
        /// int, MeshTopology, ComputeBuffer, int, MaterialPropertyBlock. The ComputeBuffer sits
        /// where DrawProcedural has its int parameters.
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock
        {
            // The fifth entry is ComputeBuffer, not GraphicsBuffer. Overloads that take a
            // GraphicsBuffer in that position would not match this array.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // Unmodify gets the identical seven-type lookup.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// The six-parameter DrawProceduralIndirect form, which drops the trailing
        /// MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int
        {
            // Six types, ending with the int that follows ComputeBuffer.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int)}, null), value);
            // Same six-type lookup for removal.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int)}, null), value);
        }

        /// <summary>
        /// The five-parameter DrawProceduralIndirect form, which ends at the ComputeBuffer.
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer
        {
            // Five entries, the last being ComputeBuffer.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            // Removal repeats the five-type lookup.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProceduralIndirect with eight parameters. It therefore takes
        /// both a GraphicsBuffer and a ComputeBuffer, in that order.
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock
        {
            // The array opens with GraphicsBuffer and holds ComputeBuffer sixth. Both buffer types
            // must stay in these positions for the lookup to match.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
            // Eight-type lookup repeated for Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[8]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProceduralIndirect with seven parameters, without
        /// MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int
        {
            // Seven types, ending with the int after ComputeBuffer.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int)}, null), value);
            // Removal counterpart using the same seven types.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int)}, null), value);
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProceduralIndirect with six parameters, ending at
        /// ComputeBuffer. It is the last overload this class exposes.
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer
        {
            // Six entries, the last being ComputeBuffer.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            // Same six-type lookup, passed to Unmodify so that a manipulator added through this
            // event can be detached.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
        }
    }
}
