/*
 * Exposes Unity's static Graphics.DrawMesh overloads, and one DrawMeshInstanced overload, as
 * static events that install and remove MonoMod runtime detours. For each overload there are three
 * parts. An orig delegate mirrors the target's parameters. A hook delegate takes that orig
 * delegate first, then the same parameters. An event's add and remove accessors find the overload
 * by reflection and pass the handler to HookEndpointManager. After += the overload runs the
 * handler, which receives orig to carry the call on, and -= detaches it. The class holds no state
 * of its own; registration lives inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// Takes the same ten parameters, in the same order, as the targeted DrawMesh overload:
        /// Mesh, Vector3, Quaternion, Material, int, Camera, int, MaterialPropertyBlock, bool,
        /// bool. A handler calls an instance of it to pass the draw onward. Its parameter list must
        /// stay aligned with the Type arrays in the accessors below, or the delegate and the
        /// detoured method no longer agree.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2);
        /// <summary>
        /// The handler has eleven parameters: orig first, then the ten arguments of the intercepted
        /// call. It chooses whether and how to call orig. For example, orig(mesh, vector3,
        /// quaternion, otherMaterial, value1, camera, value2, materialPropertyBlock, flag1, flag2)
        /// draws with a substituted material. Returning without calling orig means the original
        /// method body does not run for that call.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2);
        /// <summary>
        /// Declared with explicit accessors and no backing field, so the event cannot be raised
        /// from C#. Its handlers run only when code calls the matching Graphics.DrawMesh overload.
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool
        {
            // Runs on +=, with value being the handler. Each subscription repeats the reflection
            // lookup, since nothing here caches the MethodInfo.
            add
            {
                // GetMethod picks the overload by exact parameter types in order, searching static
                // members whether public or not, with default binder and no modifiers.
                // HookEndpointManager.Add then attaches value to that method, so later calls with
                // these argument types pass through the handler.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Runs on -=. The handler given should be the same delegate instance that was passed
            // to +=; a newly built lambda with the same body is a different instance.
            remove
            {
                // Repeats the add accessor's lookup with an identical Type array. The two arrays
                // must be edited together, or Remove would address a different overload than Add
                // did and would not detach the handler that was added.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Differs from the previous overload only in its last parameter: a single
        /// ShadowCastingMode enum instead of two bools. With the first eight parameters identical,
        /// that trailing type is all GetMethod has to tell the two overloads apart.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode);
        /// <summary>
        /// Takes orig plus the nine call arguments. shadowCastingMode is an enum passed by value,
        /// so a handler changes it only by giving orig a different value.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode);
        /// <summary>
        /// Covers only the overload matched in the accessors below; each sibling DrawMesh overload
        /// in this class has its own event.
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode
        {
            // value is the handler from += and is passed on without wrapping, so the same instance
            // is what remove must later receive.
            add
            {
                // Nine Type entries, one per orig parameter and in the same order. GetMethod
                // compares them exactly, so a ShadowCastingMode entry never matches an overload
                // that takes bool in that position.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
            // Undoes a matching +=. No check is made here for whether the handler was ever added;
            // the call goes straight to HookEndpointManager.
            remove
            {
                // Repeats the same nine-entry lookup as add rather than sharing it, so a change to
                // one array needs the identical change in the other.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
        }
        /// <summary>
        /// Extends the previous signature with a trailing bool after ShadowCastingMode, ten
        /// parameters in all. flag is the only bool in this list; the two-bool overloads name
        /// theirs flag1 and flag2.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag);
        /// <summary>
        /// Eleven parameters: orig followed by the ten arguments, ending in shadowCastingMode and
        /// flag. A handler that forwards all ten unchanged leaves the draw exactly as the caller
        /// asked for it.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag);
        /// <summary>
        /// Each += on this event registers another handler for the same overload. Calling orig
        /// inside one handler moves on to the next registered handler, or to Unity's method after
        /// the last one.
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool
        {
            // Called once per +=, with a reflection lookup each time, so subscribing on a
            // per-frame path repeats that lookup every frame.
            add
            {
                // Ten types in declaration order. Swapping the ShadowCastingMode and bool entries
                // would describe no DrawMesh overload, and GetMethod would then return null.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool)
                }, null), value);
            }
            // Runs on -= and takes the handler to detach.
            remove
            {
                // Builds the same lookup as the add accessor, so Remove is addressed to the same
                // MethodInfo that Add used.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// The longest Vector3/Quaternion form: eleven parameters, with a Transform added after the
        /// bool. Transform is a reference type, so a handler sees the caller's own object and can
        /// change it. Vector3 and Quaternion arrive as copies.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform);
        /// <summary>
        /// orig plus eleven arguments makes twelve parameters. The final parameter is the
        /// Transform, which the handler may forward as received or replace when it calls orig.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform);
        /// <summary>
        /// Hooks only the Vector3/Quaternion overload ending in Transform. The Matrix4x4 overload
        /// further down that also ends in Transform has a separate event.
        /// </summary>
        public static event hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform
        {
            add
            {
                // Eleven Type entries, in the same order as orig's parameters. The lookup and the
                // Add call both happen on every subscription.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                // Must mirror the add accessor's array entry for entry, so that both accessors act
                // on the one DrawMesh overload.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
        /// <summary>
        /// The shortest form here: four parameters, with position and rotation given by one
        /// Matrix4x4 instead of a Vector3 and a Quaternion. Its single int is named value because
        /// no second int appears.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value);
        /// <summary>
        /// Five parameters: orig, then mesh, matrix4x4, material and value. Matrix4x4 is a struct,
        /// so a handler that wants a different placement builds a new matrix and passes it to orig;
        /// changing its copy does not affect the caller.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int(orig_DrawMesh_Mesh_Matrix4x4_Material_int orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value);
        /// <summary>
        /// Covers the four-argument Matrix4x4 overload only. Each longer Matrix4x4 overload below
        /// has its own event.
        /// </summary>
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int DrawMesh_Mesh_Matrix4x4_Material_int
        {
            add
            {
                // Looks up exactly these four types. Matrix4x4 and Vector3 are distinct types, so
                // this lookup cannot resolve to a Vector3/Quaternion overload.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same four-type lookup as add, so Remove reaches the overload the handler was
                // attached to.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Adds a Camera after the int, five parameters in all. Camera is a reference, so a handler
        /// can forward the one it received or substitute another.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value, global::UnityEngine.Camera camera);
        /// <summary>
        /// Takes orig plus five arguments. Forwarding camera unchanged passes on whatever the
        /// caller supplied, null included.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value, global::UnityEngine.Camera camera);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera DrawMesh_Mesh_Matrix4x4_Material_int_Camera
        {
            add
            {
                // Five types ending in Camera. The int-then-Camera order must match orig's, or the
                // lookup describes a different signature.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's five-entry array.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }
        /// <summary>
        /// Six parameters with two ints: value1 comes before camera and value2 after it. Both are
        /// plain int, so only their position tells them apart.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2);
        /// <summary>
        /// Takes orig and the six arguments. Passing value2 where value1 belongs still compiles,
        /// since both are int, but puts each value in the other's slot.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int
        {
            add
            {
                // typeof(int) appears twice, at positions four and six, matching value1 and value2
                // in orig.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same six entries as add, both ints included.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Seven parameters, adding a MaterialPropertyBlock after value2. The block is a class
        /// instance shared with the caller, so changes a handler makes to it remain visible to the
        /// caller afterward.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock);
        /// <summary>
        /// Takes orig plus seven arguments. A handler can give orig its own MaterialPropertyBlock
        /// to change per-draw properties without touching the caller's block.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock
        {
            add
            {
                // Seven types ending in MaterialPropertyBlock. GetMethod needs the full parameter
                // count to match, so overloads with more trailing parameters are not picked.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
            remove
            {
                // Identical seven-entry array to add.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
        }
        /// <summary>
        /// Eight parameters: the seven of the previous overload plus one bool, named flag as the
        /// only bool in this list.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag);
        /// <summary>
        /// Nine parameters including orig, the last being the bool that sets this overload apart
        /// from the seven-parameter one.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool
        {
            add
            {
                // Eight Type entries. The trailing typeof(bool) is what separates this lookup from
                // the seven-entry one above.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Same eight entries as add.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Nine parameters ending in two bools, flag1 then flag2. A handler that swaps them when
        /// calling orig would compile but exchange their effect.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2);
        /// <summary>
        /// Ten parameters with orig first. The shape matches the Vector3/Quaternion two-bool hook
        /// at the top, except that placement comes as one matrix.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool
        {
            add
            {
                // Nine types with two typeof(bool) entries at the end, one per flag.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Must keep both trailing bools, as add does.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Eight parameters ending in ShadowCastingMode. The first seven are shared with the
        /// MaterialPropertyBlock overloads above; this one differs from the bool variant only in
        /// its last type.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode);
        /// <summary>
        /// Takes orig and eight arguments. The handler receives the caller's shadowCastingMode and
        /// passes it, or another value, to orig.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode
        {
            add
            {
                // Eight types. The ShadowCastingMode entry in eighth position is what makes
                // GetMethod choose this overload over the one ending in bool.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
            remove
            {
                // Same eight entries as add.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode)
                }, null), value);
            }
        }
        /// <summary>
        /// Nine parameters: ShadowCastingMode followed by a single bool.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag);
        /// <summary>
        /// Ten parameters with orig first; flag is the last argument forwarded.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool
        {
            add
            {
                // Nine types in orig's order, with bool after ShadowCastingMode.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Identical nine-entry array to add.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Ten parameters, adding a Transform after the bool. It matches the Vector3/Quaternion
        /// Transform overload except that one matrix replaces position and rotation.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform);
        /// <summary>
        /// Eleven parameters with orig. The Transform is the caller's object, not a copy.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform
        {
            add
            {
                // Ten types ending in Transform.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                // Same ten entries as add.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
        /// <summary>
        /// Eleven parameters: ShadowCastingMode, flag1, Transform, then flag2. The two bools are
        /// separated by the Transform and numbered in the order they appear.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag1, global::UnityEngine.Transform transform, bool flag2);
        /// <summary>
        /// Twelve parameters with orig. flag2 is the last argument to forward.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag1, global::UnityEngine.Transform transform, bool flag2);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool
        {
            add
            {
                // Eleven types, with typeof(bool) at positions nine and eleven on either side of
                // Transform.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Same eleven entries as add, in the same order.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Eleven parameters, as in the previous overload, but the last is a LightProbeUsage enum
        /// instead of a bool. That final type alone separates the two overloads for GetMethod.
        /// </summary>
        public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage);
        /// <summary>
        /// Twelve parameters with orig. lightProbeUsage is an enum passed by value, like
        /// shadowCastingMode.
        /// </summary>
        public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage);
        public static event hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage
        {
            add
            {
                // Eleven types ending in LightProbeUsage. Both it and ShadowCastingMode are
                // spelled out under UnityEngine.Rendering.
                HookEndpointManager.Add<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
            remove
            {
                // Identical eleven-entry array to add, LightProbeUsage last.
                HookEndpointManager.Remove<hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(global::UnityEngine.Camera),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Rendering.ShadowCastingMode),
                    typeof(bool),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Rendering.LightProbeUsage)
                }, null), value);
            }
        }
        /// <summary>
        /// Hook shape for DrawMeshInstanced taking a Mesh, an int, a Material and a Matrix4x4
        /// array. The array is a reference, so element edits a handler makes land in the caller's
        /// own array, whether made before or after calling orig.
        /// </summary>
        public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array(orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices);
        /// <summary>
        /// Unlike every other event here, this one targets DrawMeshInstanced rather than DrawMesh,
        /// and the lookups below ask for that name.
        /// </summary>
        public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array
        {
            add
            {
                // typeof(Matrix4x4[]) is the array type, distinct from Matrix4x4. This lookup
                // therefore matches only an overload taking an array in the fourth position, with
                // exactly these four parameters.
                HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(int),
                    typeof(global::UnityEngine.Material),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
            remove
            {
                // Same name and four-type lookup as add. The method name and the array type must
                // stay in step between the two accessors.
                HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(int),
                    typeof(global::UnityEngine.Material),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
        }
    }
}
