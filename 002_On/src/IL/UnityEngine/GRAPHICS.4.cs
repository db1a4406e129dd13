/*
 * Exposes IL-editing hooks for the static UnityEngine.Graphics.DrawMeshInstanced overloads and one
 * DrawMeshInstancedIndirect overload, each as a static event whose add and remove accessors pass
 * the work to MonoMod's HookEndpointManager. Subscribing an ILContext.Manipulator finds one exact
 * overload by reflection, from its name and an ordered array of parameter types. It then asks
 * Modify to rewrite that method's IL with the manipulator, and unsubscribing repeats the same
 * lookup and calls Unmodify. Nothing is cached: every accessor rebuilds its type array and
 * searches again, so an add and its remove must describe identical signatures for the removal to
 * reach the hook the add installed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine
{
    public static partial class Graphics
    {


        /// <summary>
        /// Hook event for the overload taking Mesh, int, Material and a Matrix4x4 array. A
        /// subscriber receives an ILContext and edits the body of that overload itself, not any
        /// single call site.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array
        {
            // Runs on +=. Each subscription does a fresh reflection lookup and a fresh Modify
            // call, so adding the same delegate twice goes through Modify twice.
            add
            {
                // GetMethod with an explicit Type[] matches only an overload whose parameters are
                // exactly these four types in this order. The overload that adds an int after the
                // array is not matched. Static, Public and NonPublic together allow a non-public
                // static overload to match while leaving instance methods out. This accessor uses
                // the non-generic Modify, with no On hook delegate type argument.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
            // Runs on -=. Pass the same delegate instance that was added, because Unmodify
            // identifies the modification by that delegate.
            remove
            {
                // The types here must match the add accessor exactly. If the two arrays drift
                // apart, this lookup resolves a different overload, or GetMethod returns null, and
                // the modification installed by add is not removed.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for the five-parameter form, which follows the Matrix4x4 array with one int. It is
        /// a separate method from the four-parameter form, so hooking one leaves the other's IL
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int
        {
            // On +=, resolves the five-parameter overload and hands the manipulator to Modify.
            add
            {
                // From here on, Modify gets the matching On hook delegate type as its generic
                // argument. The Type[] is still what selects which overload gets edited.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int)
                }, null), value);
            }
            // On -=, removes the modification that was added for this same delegate.
            remove
            {
                // These five types mirror the add accessor's array, so the same MethodInfo is
                // found and Unmodify can locate the entry Modify created.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter form: Mesh, int, Material, Matrix4x4[], int, MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock
        {
            add
            {
                // Order in the array matters. Swapping the int and the MaterialPropertyBlock would
                // describe a signature that does not exist, and GetMethod would return null
                // instead of this overload.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
            remove
            {
                // Any edit to this array needs the same edit in the add accessor above, or removal
                // targets a different method than the one modified.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Seven-parameter form, adding ShadowCastingMode from UnityEngine.Rendering. That is why
        /// the Rendering namespace is imported and also written out fully.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode
        {
            add
            {
                // The global:: prefix forces lookup from the root namespace. Inside namespace
                // IL.UnityEngine, a bare UnityEngine could bind to the nested IL.UnityEngine
                // instead of the engine assembly's namespace.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
            remove
            {
                // Same seven types as the add accessor. Unmodify undoes only what Modify did for
                // this delegate on this overload.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
        }

        /// <summary>
        /// Eight-parameter form, which ends the Matrix4x4-array parameter list with a bool after
        /// ShadowCastingMode.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool
        {
            add
            {
                // Example of matching: a call site that passes only the first seven arguments is a
                // different overload. Subscribing here does not touch that shorter overload's
                // body.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                // Mirrors the eight types from add. Keep both arrays in step when changing this
                // event.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Nine-parameter form, with a trailing int after the bool. The array therefore holds int
        /// in three positions: second, fifth and ninth.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int
        {
            add
            {
                // With three int positions, the array must keep each int at its exact index.
                // Dropping one would match the eight-parameter overload instead, and that overload
                // would then be modified under this event's name.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int)
                }, null), value);
            }
            remove
            {
                // Rebuilds the nine-type array for removal. Unmodify has no access to the array
                // used at add time, only to the result of this fresh lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Ten-parameter form, adding a Camera after the trailing int.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera
        {
            add
            {
                // The Camera type comes from UnityEngine. The generic argument names the On hook
                // delegate declared for this same ten-parameter signature.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                // Same ten types as add, so the lookup resolves the identical MethodInfo and the
                // hook can be found and removed.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Eleven-parameter form, and the longest of the Matrix4x4-array overloads here. It ends
        /// with LightProbeUsage from UnityEngine.Rendering.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage
        {
            add
            {
                // Every parameter from the shorter array forms appears again here in the same
                // order, plus Camera and LightProbeUsage. GetMethod matches on the full list, so
                // this event touches only this overload.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera),
                typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
            remove
            {
                // Eleven types, identical to the add accessor. A mismatch would leave the add-time
                // modification in place after -=.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Matrix4x4[]),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera),
                typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for the overload taking a List&lt;Matrix4x4&gt; instead of a Matrix4x4 array. It is
        /// otherwise shaped like the four-parameter array form but is a distinct method.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1
        {
            add
            {
                // typeof(List<global::UnityEngine.Matrix4x4>) is the closed generic type.
                // GetMethod compares it exactly, so neither the open List<> nor an
                // IList<Matrix4x4> would match.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>)
                }, null), value);
            }
            remove
            {
                // Same closed list type as in add, so removal finds the same overload.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter list form. Unlike the array forms, no int follows the list; the
        /// MaterialPropertyBlock comes directly after it.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock
        {
            add
            {
                // Example: the array of Mesh, int, Material, List<Matrix4x4>,
                // MaterialPropertyBlock has five entries. Inserting an int after the list would
                // describe no list overload, and GetMethod would return null.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
            remove
            {
                // Mirrors the five list-form types from the add accessor.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter list form, adding ShadowCastingMode after the MaterialPropertyBlock.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode
        {
            add
            {
                // Apart from the missing int count, the list forms follow the same
                // trailing-parameter order as the array forms. That keeps each list event one
                // position shorter than its array counterpart.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
            remove
            {
                // Same six types as add. The delegate given to -= must be the one given to +=.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
        }

        /// <summary>
        /// Seven-parameter list form, ending in a bool after ShadowCastingMode.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool
        {
            add
            {
                // Resolves the seven-parameter list overload and passes the manipulator with its
                // On hook delegate type to Modify.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                // Rebuilt seven-type array for removal, kept identical to the add accessor's.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Eight-parameter list form, with a trailing int after the bool.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int
        {
            add
            {
                // The int appears twice in this list form: second and last. Both positions must
                // stay as written for the match to hold.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int)
                }, null), value);
            }
            remove
            {
                // Mirrors add's eight types. Unmodify removes only the entry keyed to this
                // delegate on this overload.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Nine-parameter list form, adding a Camera after the trailing int.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera
        {
            add
            {
                // Reflection runs on every subscription. Hooking in a per-frame path would repeat
                // this lookup each time.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                // Same nine types as add, so the lookup returns the MethodInfo that was modified.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Ten-parameter list form and the longest list overload here, ending with LightProbeUsage.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage
        {
            add
            {
                // Corresponds position by position to the eleven-parameter array form, minus the
                // int that follows the array there.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera),
                typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
            remove
            {
                // Ten types identical to add. Keep them synchronized when editing either accessor.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(List<global::UnityEngine.Matrix4x4>),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera),
                typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for DrawMeshInstancedIndirect, a different method name from the events above. Its
        /// twelve parameters put a Bounds and a ComputeBuffer, followed by an int, where the array
        /// forms have the instance data.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage
        {
            add
            {
                // The lookup name changes to DrawMeshInstancedIndirect, so this event can only
                // match that method's overloads. Within them, the twelve types must match exactly,
                // with Bounds fourth and ComputeBuffer fifth.
                HookEndpointManager.Modify<On.UnityEngine.Graphics.hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Bounds),
                typeof(global::UnityEngine.ComputeBuffer),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera),
                typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
            // Runs on -= and must name the same method and twelve types as add to undo that
            // modification.
            remove
            {
                // Both the method name string and the type array must match the add accessor. A
                // mistyped name makes GetMethod return null even when the types are correct.
                HookEndpointManager.Unmodify<On.UnityEngine.Graphics.hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Bounds),
                typeof(global::UnityEngine.ComputeBuffer),
                typeof(int),
                typeof(global::UnityEngine.MaterialPropertyBlock),
                typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                typeof(bool),
                typeof(int),
                typeof(global::UnityEngine.Camera),
                typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
        }
    }
}
