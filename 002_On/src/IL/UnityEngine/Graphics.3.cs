/*
 * Exposes IL-rewriting hooks on the static DrawMesh overloads of UnityEngine.Graphics as C#
 * events, with one event per overload. Subscribing with += runs an add accessor. It finds the
 * target overload by reflection from an exact list of parameter types and passes the manipulator
 * to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify. This class holds no state: the manager keeps the applied manipulators, and the method
 * lookup runs again on every subscribe and unsubscribe. Five events cover overloads taking a
 * Vector3 and a Quaternion, and eleven cover overloads taking a Matrix4x4.
 */
namespace IL.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// The event name spells out the target overload's parameter types in order, here ending in
        /// MaterialPropertyBlock and bool. The name is only a label: the Type[] inside the
        /// accessors is what picks the method, so the two have to be kept in step by hand. A
        /// manipulator subscribed here is handed an ILContext for that overload's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool
        {
            // Runs on +=. Because the event has custom accessors, nothing is stored in this class
            // and the event cannot be invoked, even from inside the class. The subscription exists
            // only in HookEndpointManager.
            add
            {
                // GetMethod with an explicit Type[] compares parameter types position by position,
                // so this nine-entry array selects only the overload whose ninth parameter is
                // bool. Leaving Instance out of the flags means only static methods are searched.
                // The MethodInfo is cast to MethodBase and the manipulator to Delegate so the
                // arguments match Modify's parameter types. The global:: prefix is needed because
                // inside namespace IL.UnityEngine a bare UnityEngine binds to IL.UnityEngine, and
                // a bare Graphics binds to this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. Unmodify receives nothing but the method and the delegate, so the
            // delegate passed here is what identifies the manipulator to take off. Keep the
            // subscribed instance in a field so the same one is at hand later.
            remove
            {
                // This array has to stay identical to the one in add. If the two drift apart, -=
                // addresses a different DrawMesh overload than the one += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Differs from the event above only by a trailing second bool. Because GetMethod matches
        /// the whole list, a manipulator added here never reaches the nine-parameter overload, and
        /// the reverse holds too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool
        {
            add
            {
                // Worked match: Mesh, Vector3, Quaternion, Material, int, Camera, int,
                // MaterialPropertyBlock, bool, bool is ten entries. Only a static DrawMesh
                // declaring exactly those ten types in that order qualifies. A method with the
                // same first nine and no tenth is a separate MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same ten types as add, so -= resolves to the overload that += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Shares its first eight parameter types with the first event, but the ninth is
        /// UnityEngine.Rendering.ShadowCastingMode. An enum type and bool are different entries in
        /// the comparison, so this resolves to a distinct overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode
        {
            add
            {
                // ShadowCastingMode is written with global:: because inside this namespace
                // UnityEngine.Rendering would bind its first part to IL.UnityEngine instead of the
                // engine namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same enum-typed array as add, so removal addresses the same overload
                // that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Ten types: the ShadowCastingMode overload above extended by a trailing bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool
        {
            add
            {
                // The lookup is not cached, so each += repeats the reflection search over
                // Graphics' static methods before Modify runs. Subscribing once, at setup, avoids
                // repeating it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same ten-type array as add, ending in ShadowCastingMode and bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The longest overload in the Vector3 and Quaternion family: eleven parameter types, with
        /// a Transform last.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform
        {
            add
            {
                // Only parameter types take part in this match. The return type and parameter
                // names are not part of the lookup, so renaming a parameter on the target does not
                // affect which method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removes with the same eleven-type list, Transform last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// First of the Matrix4x4 family: a single Matrix4x4 takes the place of the Vector3 and
        /// Quaternion pair. At four types, Mesh, Matrix4x4, Material, int, this is the shortest
        /// DrawMesh signature hooked here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int
        {
            add
            {
                // Worked example: with four types, GetMethod passes over every DrawMesh whose
                // parameter count is not four. Among the four-parameter ones it keeps the one
                // whose types line up position by position. The same list with Camera appended
                // belongs to the next event, not this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same four types, so -= undoes only what += did on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Appends Camera as a fifth type to the four-parameter Matrix4x4 signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera
        {
            add
            {
                // A five-entry array: an overload that happens to share the first four types but
                // lacks Camera is not a candidate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Appends an int after Camera, giving six types. This int sits at a different position
        /// from the int after Material, and both must stay where they are.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int
        {
            add
            {
                // Position decides the match: Mesh, Matrix4x4, Material, Camera, int, int lists
                // the same types but would not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same six-type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Seven types, ending with MaterialPropertyBlock after the Camera and int pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock
        {
            add
            {
                // MaterialPropertyBlock is named through global::UnityEngine for the same
                // namespace-binding reason as the other engine types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Eight types: the MaterialPropertyBlock signature above extended by one bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool
        {
            add
            {
                // The bool is eighth here, whereas in the Vector3 family a bool in the same role
                // comes ninth. The Matrix4x4 lists are one entry shorter up to this point.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Nine types ending in two bools, the Matrix4x4 counterpart of the ten-type Vector3 event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool
        {
            add
            {
                // Both trailing bools are needed: with one, GetMethod resolves to the eight-type
                // overload of the previous event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Eighth type is ShadowCastingMode instead of bool. This repeats the Vector3 family's
        /// split, where two overloads of equal length differ only in that one position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode
        {
            add
            {
                // Equal length to the bool event above, so the enum entry alone decides which
                // overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Nine types: ShadowCastingMode followed by bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool
        {
            add
            {
                // Adds the bool after ShadowCastingMode. Swapping their order would describe a
                // signature other than the one this event hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Ten types, with a Transform after the ShadowCastingMode and bool pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform
        {
            add
            {
                // Same structure as the eleven-type Transform event of the Vector3 family, one
                // entry shorter because of the Matrix4x4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Eleven types: the Transform overload above followed by one more bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool
        {
            add
            {
                // Shares its first ten entries with the previous event. The final bool is what
                // makes the lookup land on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same eleven entries as add, final bool included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Also eleven types, identical to the event above except for the last, which is
        /// UnityEngine.Rendering.LightProbeUsage instead of bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage
        {
            add
            {
                // LightProbeUsage is spelled from global:: for the same reason as
                // ShadowCastingMode. Its position as the eleventh entry is what separates this
                // overload from the bool-ended one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Rendering.LightProbeUsage) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for the last overload uses the same eleven-entry array as its add
                // accessor, LightProbeUsage last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Rendering.ShadowCastingMode), typeof(bool), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Rendering.LightProbeUsage) }, null), (global::System.Delegate)value);
            }
        }
    }
}
