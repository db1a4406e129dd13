/*
 * Exposes one static event for each of seventeen overloads of the DrawRendererList, DrawProcedural
 * and DrawProceduralIndirect instance methods of Unity's CommandBuffer, so handlers can be
 * attached as MonoMod hooks with += and detached with -=. Each add accessor finds its target
 * overload by reflection, from the method name and an exact, ordered array of parameter types, and
 * passes the resulting MethodInfo with the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached here:
 * the lookup runs again on every subscription and unsubscription, and any record of active hooks
 * lies with HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Hooks the DrawRendererList overload that takes a single RendererList. The event is
        /// static although DrawRendererList is an instance method, because subscribing registers
        /// the handler against the MethodInfo and involves no CommandBuffer object.
        /// </summary>
        public static event hook_DrawRendererList DrawRendererList
        {
            // Runs on +=. The value keyword is the handler being subscribed, and it is passed
            // unchanged to HookEndpointManager.Add with the resolved method.
            add
            {
                // GetMethod with a Type array picks only the overload whose parameters match those
                // types exactly and in order. NonPublic in the flags lets a non-public overload
                // match as well. Instance without Static means static methods are never
                // considered. If no overload matches, GetMethod returns null.
                HookEndpointManager.Add<hook_DrawRendererList>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRendererList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RendererList) }, null), value);
            }
            // Runs on -=. Its lookup is identical to the one in add, so Remove receives the same
            // overload that Add received.
            remove
            {
                // The binder and modifier arguments are null, so the default binder resolves the
                // overload. With the single RendererList entry, a one-argument DrawRendererList
                // taking any other type would not match.
                HookEndpointManager.Remove<hook_DrawRendererList>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawRendererList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RendererList) }, null), value);
            }
        }

        /// <summary>
        /// DrawProcedural overload with seven parameters, ending in MaterialPropertyBlock. Three
        /// events target DrawProcedural with a leading Matrix4x4 and differ only in how many
        /// trailing parameters they list, so the length of the Type array is what separates them.
        /// </summary>
        public static event hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock
        {
            add
            {
                // Example: this array has seven entries (Matrix4x4, Material, int, MeshTopology,
                // int, int, MaterialPropertyBlock). The next event's array stops before
                // MaterialPropertyBlock at six entries, so the two lookups never return the same
                // overload.
                HookEndpointManager.Add<hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                // Must list the same seven types as add. If the two arrays drifted apart, -= would
                // target a different overload, or none, from the one += hooked.
                HookEndpointManager.Remove<hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter DrawProcedural: the seven-parameter list above without the trailing
        /// MaterialPropertyBlock.
        /// </summary>
        public static event hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int
        {
            add
            {
                // Two int entries follow MeshTopology. Their order relative to each other cannot
                // matter, because two int slots cannot be told apart by type, but their position
                // relative to the other types does.
                HookEndpointManager.Add<hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same six types, in the same order, as the add accessor above.
                HookEndpointManager.Remove<hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Shortest DrawProcedural variant with a leading Matrix4x4: five parameters, ending at the
        /// first int after MeshTopology.
        /// </summary>
        public static event hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int DrawProcedural_Matrix4x4_Material_int_MeshTopology_int
        {
            add
            {
                // Array of five: Matrix4x4, Material, int, MeshTopology, int. Dropping one more
                // type would look for a four-parameter overload, and no event in this class
                // targets one.
                HookEndpointManager.Add<hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the five-type lookup, so the handler leaves the same overload it joined.
                HookEndpointManager.Remove<hook_DrawProcedural_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// First of three DrawProcedural events whose parameter list starts with a GraphicsBuffer.
        /// After that first entry, the types match the Matrix4x4-first variants above, shifted one
        /// place to the right.
        /// </summary>
        public static event hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock
        {
            add
            {
                // Eight types: GraphicsBuffer, then the same seven as the Matrix4x4-first event
                // ending in MaterialPropertyBlock. Because the first type differs, this lookup and
                // that one resolve to different overloads even though both end the same way.
                HookEndpointManager.Add<hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the handler is removed from the eight-parameter
                // overload it was added to.
                HookEndpointManager.Remove<hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProcedural with seven parameters. It has the same length as the
        /// Matrix4x4-first variant ending in MaterialPropertyBlock, so length alone does not
        /// separate them; the types at each position do.
        /// </summary>
        public static event hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int
        {
            add
            {
                // Position one holds GraphicsBuffer here but Matrix4x4 in the other seven-entry
                // DrawProcedural array. A mismatch at any single position is enough for GetMethod
                // to pass over an overload.
                HookEndpointManager.Add<hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same seven-entry array as add, so unsubscribing targets the overload that
                // subscribing hooked.
                HookEndpointManager.Remove<hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer-first DrawProcedural ending at the int after MeshTopology. Its six
        /// parameters match the Matrix4x4-first six-parameter variant in count but not in the type
        /// at each position.
        /// </summary>
        public static event hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int
        {
            add
            {
                // Six entries: GraphicsBuffer, Matrix4x4, Material, int, MeshTopology, int.
                HookEndpointManager.Add<hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawProcedural_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProcedural", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// DrawProceduralIndirect variants take a ComputeBuffer or a GraphicsBuffer after
        /// MeshTopology, where DrawProcedural had an int. The event name records which buffer type
        /// appears, so overloads that differ only in that slot stay distinct.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock
        {
            add
            {
                // Seven types, with ComputeBuffer in fifth place. The otherwise identical event
                // further down with GraphicsBuffer in fifth place resolves to a separate overload,
                // so a handler on this event is not registered for that one.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                // Identical lookup to add, so the ComputeBuffer overload, not the GraphicsBuffer
                // one, is unhooked.
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter ComputeBuffer variant, without the trailing MaterialPropertyBlock.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int
        {
            add
            {
                // The array ends with ComputeBuffer, int. The seven-entry array above continues
                // with MaterialPropertyBlock, which is the only difference between the two
                // lookups.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter ComputeBuffer variant, ending at the ComputeBuffer itself.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer
        {
            add
            {
                // Five entries: Matrix4x4, Material, int, MeshTopology, ComputeBuffer. The default
                // binder requires the parameter count to equal the array length, so the six- and
                // seven-parameter overloads are not matched here.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            remove
            {
                // Repeats the five-entry lookup from add.
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }

        /// <summary>
        /// ComputeBuffer variant with a leading GraphicsBuffer, eight parameters in all.
        /// </summary>
        public static event hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock
        {
            add
            {
                // Eight types: GraphicsBuffer, Matrix4x4, Material, int, MeshTopology,
                // ComputeBuffer, int, MaterialPropertyBlock. Both buffer types appear, at
                // positions one and six, so swapping them would describe a different signature.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                // Must keep both buffer types in the same positions as add, or removal looks up
                // another overload.
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer-first variant carrying a ComputeBuffer, with seven parameters and no
        /// MaterialPropertyBlock.
        /// </summary>
        public static event hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int
        {
            add
            {
                // Seven entries, ending ComputeBuffer, int.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer-first variant with six parameters, ending at the ComputeBuffer.
        /// </summary>
        public static event hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer
        {
            add
            {
                // Six entries, with GraphicsBuffer first and ComputeBuffer last.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }

        /// <summary>
        /// First of three events whose fifth parameter is a GraphicsBuffer rather than a
        /// ComputeBuffer. Their lengths of seven, six and five mirror the Matrix4x4-first
        /// ComputeBuffer set above.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock
        {
            add
            {
                // The GraphicsBuffer sits at index four of the zero-based Type array, right after
                // MeshTopology. That is the only position at which this lookup differs from the
                // seven-entry ComputeBuffer one.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                // Same seven types as add, with GraphicsBuffer kept at index four.
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter variant with a GraphicsBuffer after MeshTopology and no
        /// MaterialPropertyBlock.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int
        {
            add
            {
                // Six entries, ending GraphicsBuffer, int.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter variant, ending at the GraphicsBuffer after MeshTopology.
        /// </summary>
        public static event hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer
        {
            add
            {
                // Five entries: Matrix4x4, Material, int, MeshTopology, GraphicsBuffer.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
        }

        /// <summary>
        /// The only event here whose signature has a GraphicsBuffer both first and after
        /// MeshTopology, with eight parameters ending in MaterialPropertyBlock.
        /// </summary>
        public static event hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock
        {
            add
            {
                // Eight types, with GraphicsBuffer at index zero and index five. Both entries
                // share a type, so unlike the mixed ComputeBuffer case, swapping them leaves the
                // array unchanged.
                HookEndpointManager.Add<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                // Repeats the eight-entry lookup, so the handler is removed from the overload it
                // was added to.
                HookEndpointManager.Remove<hook_DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawProceduralIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }
    }
}
