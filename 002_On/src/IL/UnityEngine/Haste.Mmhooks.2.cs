/*
 * Lets callers rewrite the IL of static UnityEngine.Graphics rendering methods by subscribing an
 * ILContext.Manipulator to an event. Each event's add accessor finds one overload by reflection,
 * using its name, Public | NonPublic | Static binding flags and an exact parameter-type array,
 * then hands that MethodBase and the subscribed delegate to HookEndpointManager.Modify. The remove
 * accessor repeats the identical lookup and calls HookEndpointManager.Unmodify, so both accessors
 * resolve the same target. No state is kept in this class, and the reflection lookup runs again on
 * every add and every remove.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace IL.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// Subscribing with += queues an IL manipulator for the Graphics overload named
        /// RenderMeshIndirect that takes five parameters, the first being RenderParams by
        /// reference. Unsubscribing with -= undoes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderMeshIndirect
        {
            // The overload is found by exact signature: (ref RenderParams, Mesh, GraphicsBuffer,
            // int, int). GetMethod returns null when no static method matches that parameter list
            // exactly.
            add
            {
                // The second argument is the subscriber's delegate, converted from the Manipulator
                // event type to the base Delegate type that Modify takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderMeshIndirect", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            // Unmodify receives only the resolved method and the delegate, so removal must pass
            // the same delegate reference that was added.
            remove
            {
                // The type array here must stay identical to the one in add. If the two differ,
                // Unmodify is aimed at a different overload than the one Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderMeshIndirect", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets RenderMeshPrimitives (ref RenderParams, Mesh, int, int). It has four parameters,
        /// one fewer than RenderMeshIndirect, because there is no GraphicsBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderMeshPrimitives
        {
            // MakeByRefType is required for the first entry. A plain typeof(RenderParams) would
            // not match a parameter passed by reference, and the lookup would return null.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderMeshPrimitives", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(global::UnityEngine.Mesh), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            // Removal mirrors the add lookup for the four-parameter RenderMeshPrimitives
            // signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderMeshPrimitives", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(global::UnityEngine.Mesh), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets RenderPrimitives, whose signature (ref RenderParams, MeshTopology, int, int)
        /// takes a MeshTopology instead of a Mesh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderPrimitives
        {
            add
            {
                // MeshTopology is written without the global::UnityEngine prefix and resolves
                // through the using UnityEngine directive. Both accessors name the same type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitives", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitives", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets RenderPrimitivesIndexed, which has six parameters: (ref RenderParams,
        /// MeshTopology, GraphicsBuffer, int, int, int). The three trailing ints are what set it
        /// apart from the indirect variant below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderPrimitivesIndexed
        {
            add
            {
                // With binder and modifiers passed as null, GetMethod uses the default binder and
                // matches this six-entry array exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexed", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                // Removal must list the same three trailing ints as add, or the lookup finds
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexed", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets RenderPrimitivesIndirect (ref RenderParams, MeshTopology, GraphicsBuffer, int,
        /// int). It has the same leading types as RenderPrimitivesIndexed but only two trailing
        /// ints, so the method name string is what separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderPrimitivesIndirect
        {
            add
            {
                // Five entries in this array select this overload, while six entries under the
                // other name select RenderPrimitivesIndexed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndirect", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndirect", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets RenderPrimitivesIndexedIndirect, which takes two GraphicsBuffer parameters in a
        /// row: (ref RenderParams, MeshTopology, GraphicsBuffer, GraphicsBuffer, int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderPrimitivesIndexedIndirect
        {
            add
            {
                // The order of the two GraphicsBuffer entries cannot affect the match, since they
                // are the same type. The count of six entries still has to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexedIndirect", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexedIndirect", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderParams).MakeByRefType(), typeof(MeshTopology), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// DrawMeshNow has four overloads with events in this class, so each event name carries its
        /// parameter types as a suffix. This one selects (Mesh, Vector3, Quaternion, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshNow_Mesh_Vector3_Quaternion_int
        {
            add
            {
                // The reflected name is plain "DrawMeshNow". The suffixed event name plays no part
                // in the lookup, and only the type array chooses among the overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                // Removal resolves the four-parameter DrawMeshNow again, the same way as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the DrawMeshNow overload (Mesh, Matrix4x4, int). It has three parameters, as
        /// DrawMeshNow_Mesh_Vector3_Quaternion does. The two are told apart by their second
        /// parameter type (Matrix4x4 versus Vector3), not by their count.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshNow_Mesh_Matrix4x4_int
        {
            add
            {
                // Matrix4x4 resolves through the using UnityEngine directive. Swapping it for
                // Vector3 here would retarget the hook at a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects DrawMeshNow (Mesh, Vector3, Quaternion), which has three parameters and no
        /// trailing int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshNow_Mesh_Vector3_Quaternion
        {
            add
            {
                // Dropping the int entry of the four-parameter lookup gives this array. Adding one
                // back would switch the target to DrawMeshNow_Mesh_Vector3_Quaternion_int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the shortest DrawMeshNow overload, (Mesh, Matrix4x4), with two parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshNow_Mesh_Matrix4x4
        {
            add
            {
                // Both accessors of this event use the same two-entry array, which keeps add and
                // remove on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the DrawMesh overload with eleven parameters: Mesh, Vector3, Quaternion,
        /// Material, int, Camera, int, MaterialPropertyBlock and three bools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool
        {
            add
            {
                // The three trailing bools distinguish this overload from the twelve-parameter
                // Vector3/Quaternion one, whose tail is ShadowCastingMode, bool, Transform, bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(bool), typeof(bool), typeof(bool) }, null), (Delegate)value);
            }
            // Unmodify needs the same eleven-entry array, in the same order, to reach the overload
            // that add modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(bool), typeof(bool), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the twelve-parameter DrawMesh taking Vector3 and Quaternion, which ends with
        /// ShadowCastingMode, bool, Transform, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool
        {
            add
            {
                // ShadowCastingMode is fully qualified under UnityEngine.Rendering because only
                // UnityEngine is imported. The entry must name exactly that enum for the match to
                // succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the ten-parameter DrawMesh that takes a Matrix4x4 in place of a Vector3 and
        /// Quaternion pair, followed by the same Material, int, Camera, int, MaterialPropertyBlock
        /// and three bools as the eleven-parameter version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool
        {
            add
            {
                // One Matrix4x4 replaces two position and rotation entries, so this array has one
                // entry fewer (10) than the Vector3/Quaternion equivalent (11).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(bool), typeof(bool), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(bool), typeof(bool), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the twelve-parameter Matrix4x4 DrawMesh. It ends with Transform, LightProbeUsage
        /// and LightProbeProxyVolume, which sets it apart from the twelve-parameter
        /// Vector3/Quaternion overload even though both have the same count.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume
        {
            add
            {
                // LightProbeUsage lives in UnityEngine.Rendering and LightProbeProxyVolume in
                // UnityEngine. Both are written fully qualified, so the array resolves without
                // extra using directives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the DrawMeshInstanced overload that takes transforms as a Matrix4x4 array plus a
        /// separate int after it, twelve parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume
        {
            add
            {
                // typeof(Matrix4x4[]) matches only an array parameter. A List<Matrix4x4> parameter
                // would not satisfy it, so this lookup never resolves to the list overload below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(Matrix4x4[]), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
            remove
            {
                // Removal uses the same twelve-entry array with Matrix4x4[], so it reaches the
                // array overload and not the list overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(Matrix4x4[]), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the DrawMeshInstanced overload that takes a List&lt;Matrix4x4&gt;. It has eleven
        /// parameters, because there is no int following the transforms as there is in the array
        /// version (12).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume
        {
            add
            {
                // The closed generic type List<Matrix4x4> must match the parameter exactly.
                // Because the array version has an extra int, changing the collection type here
                // alone would not make this array match that overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::System.Collections.Generic.List<Matrix4x4>), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
            // As with the other events, -= has an effect only when it resolves the same overload
            // and receives the same delegate that += passed to Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::System.Collections.Generic.List<Matrix4x4>), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets DrawMeshInstancedProcedural, a single overload that takes a Bounds in the fourth
        /// position. It has twelve parameters: Mesh, int, Material, Bounds, int,
        /// MaterialPropertyBlock, ShadowCastingMode, bool, int, Camera, LightProbeUsage,
        /// LightProbeProxyVolume.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMeshInstancedProcedural
        {
            add
            {
                // Apart from the name string and the Bounds entry, this array has the same types
                // in the same positions as the Matrix4x4-array DrawMeshInstanced lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedProcedural", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
            remove
            {
                // Removal for DrawMeshInstancedProcedural repeats the add lookup with the same
                // twelve types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedProcedural", global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(int), typeof(MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Rendering.LightProbeUsage), typeof(global::UnityEngine.LightProbeProxyVolume) }, null), (Delegate)value);
            }
        }
    }
}
