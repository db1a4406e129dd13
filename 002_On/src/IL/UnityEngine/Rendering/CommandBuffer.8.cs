/*
 * Lets callers rewrite the CIL of particular overloads of Unity's CommandBuffer draw and
 * random-write methods by subscribing to static events. Each event's add accessor resolves one
 * exact overload by reflection: the method name, instance binding flags and an ordered
 * parameter-type array. It then passes that MethodBase and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the delegate. The class holds no fields, so the registrations
 * live in HookEndpointManager and the reflection lookup runs again on every += and -=.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Linq.Expressions;
using UnityEngine;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Helper methods for accessing and manipulating methods of class CommandBuffer.
    /// </summary>
    public static partial class CommandBuffer
    {
        #region Event Definitions (these are accessed via HookEndpointManager)

        /// <summary>
        /// Manipulator for method DrawProceduralIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock
        {
            // Runs on += and attaches the subscriber's manipulator to the seven-parameter
            // DrawProceduralIndirect overload: Matrix4x4, Material, int, MeshTopology,
            // GraphicsBuffer, int, MaterialPropertyBlock.
            add
            {
                // GetMethod with Type.DefaultBinder and an explicit Type array matches only an
                // overload whose parameter types equal these seven, in this order. Because the
                // flags include Instance but not Static, a static method with the same name and
                // signature is not considered. If nothing matches, GetMethod returns null and that
                // null is what gets passed on.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Runs on -= for this event. Unmodify looks the registration up by the delegate it is
            // given, so callers must pass the same delegate instance they added.
            remove
            {
                // Builds the same lookup again instead of reusing a stored MethodBase. This Type
                // array must therefore stay identical to the one in add, or removal would address
                // a different method from the one that was modified.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawProceduralIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int
        {
            // Attaches a manipulator to the six-parameter DrawProceduralIndirect overload. It is
            // the previous signature without the trailing MaterialPropertyBlock, so an exact type
            // match tells the two apart.
            add
            {
                // The array ends at the second int. Under the default binder with explicit types,
                // the seven-parameter overload does not match, because the lengths differ.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator registered through this event's add. The delegate handed to
            // -= has to be the one handed to +=.
            remove
            {
                // Repeats the six-type lookup from add, with Matrix4x4 first and the int count
                // last, and passes the result and delegate to Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawProceduralIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer
        {
            // Attaches a manipulator to the five-parameter DrawProceduralIndirect overload, which
            // stops at the GraphicsBuffer argument.
            add
            {
                // Five types, in order: Matrix4x4, Material, int, MeshTopology, GraphicsBuffer.
                // Removing the last entry here without changing remove would make the two
                // accessors target different overloads.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the five-parameter DrawProceduralIndirect overload,
            // matched by delegate identity.
            remove
            {
                // Uses the same five types as add. Unmodify receives the method resolved here
                // together with the delegate given to -=.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawProceduralIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int_MaterialPropertyBlock
        {
            // Attaches a manipulator to the eight-parameter DrawProceduralIndirect overload. It
            // begins with an extra GraphicsBuffer ahead of the Matrix4x4 argument.
            add
            {
                // The leading GraphicsBuffer is what separates this overload from the
                // seven-parameter one resolved by the first event. The rest of the list, Matrix4x4
                // through MaterialPropertyBlock, is identical. Because parameter order is part of
                // the match, the first GraphicsBuffer must stay in slot zero.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the eight-parameter DrawProceduralIndirect overload. The
            // delegate must be the instance that was subscribed.
            remove
            {
                // Same eight-type array as add, with GraphicsBuffer first and
                // MaterialPropertyBlock last, so the removal reaches the overload that was
                // modified.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawProceduralIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer_int
        {
            // Attaches a manipulator to the seven-parameter DrawProceduralIndirect overload that
            // starts with a GraphicsBuffer and ends with an int.
            add
            {
                // This overload and the first event's overload both have seven parameters, so the
                // count alone does not separate them. The types decide: GraphicsBuffer versus
                // Matrix4x4 in slot zero, and int versus MaterialPropertyBlock in the last slot.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the GraphicsBuffer-first, seven-parameter
            // DrawProceduralIndirect overload, matched on the delegate passed to -=.
            remove
            {
                // Repeats add's seven-type lookup exactly, then hands the MethodBase and delegate
                // to Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawProceduralIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawProceduralIndirect_GraphicsBuffer_Matrix4x4_Material_int_MeshTopology_GraphicsBuffer
        {
            // Attaches a manipulator to the six-parameter DrawProceduralIndirect overload that
            // begins and ends with a GraphicsBuffer.
            add
            {
                // Six types: GraphicsBuffer, Matrix4x4, Material, int, MeshTopology,
                // GraphicsBuffer. The other six-parameter overload, from the second event, has
                // Matrix4x4 first and int last, so only this ordering selects this one.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the six-parameter overload that begins and ends with a
            // GraphicsBuffer. The delegate has to match the subscribed one.
            remove
            {
                // Uses the same six-type array as add, so removal resolves to the same MethodBase.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawProceduralIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(global::UnityEngine.Matrix4x4),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.MeshTopology),
                                typeof(global::UnityEngine.GraphicsBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstanced, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int_MaterialPropertyBlock
        {
            // Attaches a manipulator to the seven-parameter DrawMeshInstanced overload: Mesh, int,
            // Material, int, Matrix4x4 array, int, MaterialPropertyBlock.
            add
            {
                // typeof(Matrix4x4[]) names the array type, which differs from Matrix4x4, so an
                // overload taking a single matrix in that slot would not match. The event name
                // records the array as Matrix4x4Array.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstanced",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.Matrix4x4[]),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the seven-parameter DrawMeshInstanced overload. The -=
            // delegate must be the instance used for +=.
            remove
            {
                // Rebuilds the same seven-type lookup, including the Matrix4x4 array in slot four,
                // before calling Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstanced",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.Matrix4x4[]),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstanced, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array_int
        {
            // Attaches a manipulator to the six-parameter DrawMeshInstanced overload, which omits
            // the trailing MaterialPropertyBlock.
            add
            {
                // The list ends at the int after the matrix array. Because the length must match
                // exactly, the seven-parameter overload is excluded.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstanced",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.Matrix4x4[]),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the six-parameter DrawMeshInstanced overload by its
            // delegate.
            remove
            {
                // Same six types as add: Mesh, int, Material, int, Matrix4x4 array, int. Unmodify
                // gets the same MethodBase as Modify did.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstanced",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.Matrix4x4[]),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstanced, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array
        {
            // Attaches a manipulator to the five-parameter DrawMeshInstanced overload, whose last
            // argument is the matrix array.
            add
            {
                // Five types, ending with Matrix4x4[]. Across this event and the two before it,
                // the three DrawMeshInstanced overloads differ only by trailing parameters, and
                // each array lists exactly one of them.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstanced",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.Matrix4x4[])
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the five-parameter DrawMeshInstanced overload, matched
            // by delegate identity.
            remove
            {
                // Repeats the five-type lookup from add so the same overload is unmodified.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstanced",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.Matrix4x4[])
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedProcedural, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedProcedural
        {
            // Attaches a manipulator to the DrawMeshInstancedProcedural overload with six
            // parameters. The event name has no parameter suffix, so the Type array alone pins the
            // overload.
            add
            {
                // Types in order: Mesh, int, Material, int, int, MaterialPropertyBlock. The three
                // ints are matched by position, so keeping Material between the first two and
                // placing the next two after it is required for a match.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedProcedural",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from DrawMeshInstancedProcedural. The delegate passed to -=
            // must be the one passed to +=.
            remove
            {
                // Uses the same six-type array as add, then calls Unmodify with the resolved
                // method and delegate.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedProcedural",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock
        {
            // Attaches a manipulator to the seven-parameter DrawMeshInstancedIndirect overload
            // that takes a ComputeBuffer in slot four.
            add
            {
                // Seven types: Mesh, int, Material, int, ComputeBuffer, int,
                // MaterialPropertyBlock. The ComputeBuffer entry separates this overload from the
                // seven-parameter GraphicsBuffer variant resolved by a later event, which has the
                // same shape otherwise.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.ComputeBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the ComputeBuffer-based, seven-parameter
            // DrawMeshInstancedIndirect overload, matched by delegate.
            remove
            {
                // Repeats add's lookup, with ComputeBuffer in slot four and MaterialPropertyBlock
                // last, before Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.ComputeBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int
        {
            // Attaches a manipulator to the six-parameter DrawMeshInstancedIndirect overload that
            // takes a ComputeBuffer.
            add
            {
                // The list stops at the int after ComputeBuffer. Exact length matching excludes
                // the seven-parameter ComputeBuffer overload and every GraphicsBuffer overload.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.ComputeBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the six-parameter ComputeBuffer variant of
            // DrawMeshInstancedIndirect. The delegate must be the subscribed instance.
            remove
            {
                // Same six-type lookup as add, so Unmodify addresses the method that Modify
                // changed.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.ComputeBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer
        {
            // Attaches a manipulator to the five-parameter DrawMeshInstancedIndirect overload
            // ending in a ComputeBuffer.
            add
            {
                // Five types: Mesh, int, Material, int, ComputeBuffer. Swapping the last entry for
                // GraphicsBuffer would select the overload owned by the final
                // DrawMeshInstancedIndirect event instead.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.ComputeBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the five-parameter ComputeBuffer overload of
            // DrawMeshInstancedIndirect, by delegate.
            remove
            {
                // Rebuilds add's five-type array and passes the resolved method to Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.ComputeBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock
        {
            // Attaches a manipulator to the seven-parameter DrawMeshInstancedIndirect overload
            // that takes a GraphicsBuffer in slot four.
            add
            {
                // Types in order: Mesh, int, Material, int, GraphicsBuffer, int,
                // MaterialPropertyBlock. Only the buffer type in slot four differs from the
                // ComputeBuffer event with seven parameters.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the GraphicsBuffer-based, seven-parameter
            // DrawMeshInstancedIndirect overload, matched on the delegate given to -=.
            remove
            {
                // Repeats the seven-type lookup from add, with GraphicsBuffer in slot four, then
                // calls Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int),
                                typeof(global::UnityEngine.MaterialPropertyBlock)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int
        {
            // Attaches a manipulator to the six-parameter DrawMeshInstancedIndirect overload that
            // takes a GraphicsBuffer.
            add
            {
                // The array ends with the int after GraphicsBuffer. Its length and buffer type
                // together rule out the other five DrawMeshInstancedIndirect events.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the six-parameter GraphicsBuffer overload. The delegate
            // must be the instance added earlier.
            remove
            {
                // Same six types as add, so the removal resolves to the identical MethodBase.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.GraphicsBuffer),
                                typeof(int)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawMeshInstancedIndirect, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer
        {
            // Attaches a manipulator to the five-parameter DrawMeshInstancedIndirect overload,
            // whose final argument is a GraphicsBuffer.
            add
            {
                // Five types: Mesh, int, Material, int, GraphicsBuffer. This list has no trailing
                // int or MaterialPropertyBlock.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.GraphicsBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the five-parameter GraphicsBuffer overload of
            // DrawMeshInstancedIndirect, matched by delegate.
            remove
            {
                // Repeats add's five-type lookup and passes the method and delegate to Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawMeshInstancedIndirect",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int),
                                typeof(global::UnityEngine.Material),
                                typeof(int),
                                typeof(global::UnityEngine.GraphicsBuffer)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method DrawOcclusionMesh, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator DrawOcclusionMesh
        {
            // Attaches a manipulator to the DrawOcclusionMesh overload that takes a single
            // RectInt. The event name has no suffix, so the one-entry Type array selects the
            // method.
            add
            {
                // The only expected parameter type is RectInt. An overload of DrawOcclusionMesh
                // with any other parameter list would not match here.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawOcclusionMesh",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.RectInt)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from DrawOcclusionMesh. The -= delegate must be the instance
            // used with +=.
            remove
            {
                // Uses the same single-RectInt lookup as add, so Unmodify targets the method that
                // Modify changed.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "DrawOcclusionMesh",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(global::UnityEngine.RectInt)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        /// <summary>
        /// Manipulator for method SetRandomWriteTarget, which allows direct manipulation of the method's CIL instructions through
        /// Mono.Cecil and MonoMod.
        /// (Defined using <see cref="ILHook"/>.)
        /// </summary>
        public static event ILContext.Manipulator SetRandomWriteTarget_int_RenderTargetIdentifier
        {
            // Attaches a manipulator to the SetRandomWriteTarget overload that takes an int
            // followed by a RenderTargetIdentifier.
            add
            {
                // RenderTargetIdentifier is referenced from UnityEngine.Rendering, unlike the
                // other parameter types here, which come from UnityEngine. Both the order, int
                // then identifier, and the exact type must match.
                HookEndpointManager.Modify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "SetRandomWriteTarget",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(int),
                                typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
            // Detaches a manipulator from the int and RenderTargetIdentifier overload of
            // SetRandomWriteTarget, matched by delegate identity.
            remove
            {
                // Repeats the two-type lookup from add, then hands the resolved method and the
                // delegate to Unmodify.
                HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod(
                        "SetRandomWriteTarget",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        new Type[]
                        {
                                typeof(int),
                                typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)
                        },
                        modifiers: null
                    ),
                    (ILContext.Manipulator)value
                );
            }
        }
        #endregion
    }
}
