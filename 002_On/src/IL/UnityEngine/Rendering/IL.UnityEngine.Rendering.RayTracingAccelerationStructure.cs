/*
 * Exposes IL-manipulation hooks, as static C# events, for the methods and constructors of Unity's
 * RayTracingAccelerationStructure and of its nested BuildSettings, RASSettings, Settings and
 * BindingsMarshaller types. Subscribing with += runs an add accessor that finds the target member
 * by reflection, matching its name, binding flags and exact parameter type list, and passes it
 * with the ILContext.Manipulator delegate to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Unmodify. These classes keep no state:
 * every registration lives in HookEndpointManager, and each accessor performs its own reflection
 * lookup. The generic argument of every call is a hook delegate type from the
 * On.UnityEngine.Rendering namespace, which ties each event here to its same-named counterpart
 * there.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine.Rendering;
using MonoMod.Cil;
namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Static mirror of the Unity type, with no fields and no instances, only event properties
    /// whose accessors forward to HookEndpointManager. It shares its name with the target type, so
    /// every reference to Unity's type carries the global:: prefix. Inside namespace
    /// IL.UnityEngine.Rendering, an unprefixed
    /// UnityEngine.Rendering.RayTracingAccelerationStructure would resolve through IL.UnityEngine
    /// to this class rather than to Unity's.
    /// </summary>
    public static class RayTracingAccelerationStructure
    {
        /// <summary>
        /// Targets the instance method named Finalize with no parameters. The flags include
        /// NonPublic, so the lookup reaches a protected finalizer, which is the name and visibility
        /// C# gives a destructor in metadata. With Public alone, such a method would not be found.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            // Runs on +=. Here value is the manipulator being subscribed, and because nothing is
            // stored in this class, the only record of it is the one Modify keeps.
            add
            {
                // The generic argument picks the On hook delegate type that matches this member,
                // and the first argument is the MethodBase from GetMethod. The empty Type array
                // restricts the match to an overload with zero parameters. If no member matches,
                // GetMethod returns null, and that null is the value handed on.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Finalize>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Finalize", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            // Runs on -=. It repeats the lookup instead of reusing a cached MethodBase, so add and
            // remove must keep identical names, flags and type lists, or removal would target a
            // different member than the one that was modified.
            remove
            {
                // Unmodify receives the delegate given to -=. To detach a manipulator, pass the
                // same delegate instance that was given to +=; a newly written lambda with an
                // identical body is a different delegate.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Finalize>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Finalize", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Dispose through the same empty-type-list
        /// lookup. Any Dispose overload that takes parameters is excluded by that empty array.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Dispose>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Dispose", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Dispose>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Dispose", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Targets a constructor rather than a method, so GetConstructor is used and no name is
        /// passed. The single-entry type list selects the constructor taking one value of the
        /// nested Settings type, while the ctor event below reaches the constructor with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor_Settings
        {
            add
            {
                // Settings here is Unity's nested RayTracingAccelerationStructure.Settings. The
                // nested static Settings class near the end of this class hooks that same type's
                // own constructors.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor_Settings>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor_Settings>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Hooks the constructor with no parameters. This event and ctor_Settings differ only in
        /// their Type array (empty here, one entry there), which is what lets each constructor be
        /// manipulated independently.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Parameterless instance method Release, found among public and non-public instance
        /// members alike, because both visibility flags are set.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Release>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Release", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Release>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Release", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// First of three Build events. The name string is the same for all three, and only the
        /// types array separates them: empty here, { Vector3 } in Build_Vector3, and {
        /// BuildSettings } in Build_BuildSettings. Worked case: GetMethod("Build", flags, null, new
        /// Type[] { }, null) can match only an overload with zero parameters, so a manipulator
        /// added here never touches the other two.
        /// </summary>
        public static event ILContext.Manipulator Build
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Build", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Build", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// The one-element array holding typeof(Vector3) selects the Build overload that takes a
        /// single Vector3, separate from the parameterless Build above and from the BuildSettings
        /// overload further down.
        /// </summary>
        public static event ILContext.Manipulator Build_Vector3
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_Vector3>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Build", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Vector3) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_Vector3>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Build", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Vector3) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Selects the AddInstance overload whose six parameters are, in order, Renderer, a
        /// RayTracingSubMeshFlags array, bool, bool, uint and uint. Order is part of the match,
        /// because the same types in another sequence describe a different signature. The event
        /// name spells the parameter list in that same order, which is how the several AddInstance
        /// events in this class are told apart.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint
        {
            add
            {
                // typeof(RayTracingSubMeshFlags[]) is the array type itself. Listing the element
                // type instead would ask for a scalar parameter, and this overload would not
                // match.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Rendering.RayTracingSubMeshFlags[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Rendering.RayTracingSubMeshFlags[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// AddInstance taking RayTracingAABBsInstanceConfig, Matrix4x4 and uint, all passed by
        /// value. This contrasts with the next two AddInstance events, whose config parameter is
        /// passed by ref.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig), typeof(global::UnityEngine.Matrix4x4), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig), typeof(global::UnityEngine.Matrix4x4), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Targets AddInstance taking a RayTracingMeshInstanceConfig by ref, then a Matrix4x4, a
        /// nullable Matrix4x4 and a uint. The ref prefix and the Nullable1 part of the event name
        /// correspond to two details of the lookup, and both must be exact for the overload to be
        /// found.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint
        {
            add
            {
                // MakeByRefType turns the config type into its by-reference form, which is how
                // reflection represents ref, in and out parameters; a plain typeof would miss this
                // method. The third entry, Nullable<Matrix4x4>, is a distinct type from Matrix4x4,
                // so the second and third parameters are not interchangeable in the match.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Same shape as the mesh-config overload, except that RayTracingGeometryInstanceConfig
        /// comes by ref in first position. That first entry is the only difference, and it is
        /// enough for GetMethod to choose one AddInstance over the other.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint
        {
            add
            {
                // MakeByRefType is needed here for the same reason as in the mesh-config event
                // above. Dropping it would describe a by-value first parameter and yield no match.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Two RemoveInstance overloads are hooked separately: this event takes a Renderer, and the
        /// next takes an int. Both share the name, so the one-element type array is the entire
        /// difference between their lookups.
        /// </summary>
        public static event ILContext.Manipulator RemoveInstance_Renderer
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_Renderer>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "RemoveInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_Renderer>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "RemoveInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Hooks RemoveInstance taking an int. A manipulator added to RemoveInstance_Renderer is
        /// unaffected by this one, because each event resolves and modifies its own MethodBase.
        /// </summary>
        public static event ILContext.Manipulator RemoveInstance_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_int>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "RemoveInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_int>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "RemoveInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// UpdateInstanceTransform is hooked in two forms: one keyed by a Renderer, and one by an
        /// int with a Matrix4x4. This event resolves the single-parameter Renderer form.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstanceTransform_Renderer
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_Renderer>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceTransform", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_Renderer>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceTransform", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// The two-entry type list, int then Matrix4x4, picks the second form of
        /// UpdateInstanceTransform. The Renderer form has a single parameter, so the parameter
        /// count alone already rules it out.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstanceTransform_int_Matrix4x4
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceTransform", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceTransform", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves UpdateInstanceID(Renderer, uint). The Renderer and int variants of
        /// UpdateInstanceID and UpdateInstanceMask follow one pattern: the second parameter is the
        /// same uint, and only the first parameter's type differs.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstanceID_Renderer_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_Renderer_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceID", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_Renderer_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceID", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves UpdateInstanceID(int, uint). It has the same parameter count and second type as
        /// the previous event, so GetMethod separates the two purely on the first entry, int versus
        /// Renderer.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstanceID_int_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_int_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceID", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_int_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceID", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves UpdateInstanceMask(Renderer, uint), the mask counterpart of
        /// UpdateInstanceID_Renderer_uint, with an identical type list.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstanceMask_Renderer_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_Renderer_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceMask", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_Renderer_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceMask", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves UpdateInstanceMask(int, uint). Its type list is the same as
        /// UpdateInstanceID_int_uint, so the name string is the only thing that keeps these two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstanceMask_int_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_int_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceMask", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_int_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstanceMask", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Third Build overload, the one taking a BuildSettings value. The global:: path names
        /// Unity's nested type; an unqualified BuildSettings inside this class would bind to the
        /// static BuildSettings class declared below.
        /// </summary>
        public static event ILContext.Manipulator Build_BuildSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_BuildSettings>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Build", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_BuildSettings>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Build", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves AddVFXInstances taking a Renderer and a uint array. The second entry must be
        /// the array type typeof(uint[]) for this two-parameter signature to match.
        /// </summary>
        public static event ILContext.Manipulator AddVFXInstances
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddVFXInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddVFXInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(uint[]) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddVFXInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddVFXInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(uint[]) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves RemoveVFXInstances taking only a Renderer. Unlike the add counterpart above, it
        /// has no array parameter, so its type list has one entry.
        /// </summary>
        public static event ILContext.Manipulator RemoveVFXInstances
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveVFXInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "RemoveVFXInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveVFXInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "RemoveVFXInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Resolves UpdateInstancePropertyBlock(int, MaterialPropertyBlock). It is the only
        /// UpdateInstancePropertyBlock event in this class, so only this int-keyed form can be
        /// manipulated through it.
        /// </summary>
        public static event ILContext.Manipulator UpdateInstancePropertyBlock
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstancePropertyBlock>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstancePropertyBlock", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstancePropertyBlock>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "UpdateInstancePropertyBlock", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Parameterless GetSize, looked up by its name plus an empty type list, the same way as
        /// Release, GetInstanceCount and ClearInstances.
        /// </summary>
        public static event ILContext.Manipulator GetSize
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetSize>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "GetSize", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetSize>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "GetSize", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Parameterless GetInstanceCount. The empty array matches only a zero-parameter overload
        /// of that name.
        /// </summary>
        public static event ILContext.Manipulator GetInstanceCount
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetInstanceCount>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "GetInstanceCount", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetInstanceCount>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "GetInstanceCount", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Parameterless ClearInstances, with the same instance-and-any-visibility flags as the
        /// other method lookups in this class.
        /// </summary>
        public static event ILContext.Manipulator ClearInstances
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ClearInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "ClearInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ClearInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "ClearInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Its single parameter is a RayTracingInstanceCullingConfig passed by reference, hence the
        /// MakeByRefType. Without it, the array would describe a by-value parameter and GetMethod
        /// would return null.
        /// </summary>
        public static event ILContext.Manipulator CullInstances
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_CullInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "CullInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingInstanceCullingConfig).MakeByRefType() }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_CullInstances>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "CullInstances", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingInstanceCullingConfig).MakeByRefType() }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Parameterless Update. It pairs with Update_Vector3 the same way Build pairs with
        /// Build_Vector3: the name is identical, and an empty versus one-entry type list decides
        /// which overload is hooked.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Update", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Update", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Update taking one Vector3, selected by the one-element type array.
        /// </summary>
        public static event ILContext.Manipulator Update_Vector3
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update_Vector3>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Update", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Vector3) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update_Vector3>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "Update", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Vector3) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// AddInstance overload with seven parameters: Renderer, two bool arrays, two bools and two
        /// uints. The two bool[] entries come before the two plain bools, and swapping them would
        /// describe a different signature, so the order in this array must match the method
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(bool[]), typeof(bool[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Renderer), typeof(bool[]), typeof(bool[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Nine-parameter AddInstance that starts with GraphicsBuffer and uint, followed by
        /// Material, three bools, uint, bool and uint. The next event also has nine parameters
        /// beginning with GraphicsBuffer and uint, so the entries from the third position on are
        /// what distinguish them.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(global::UnityEngine.Material), typeof(bool), typeof(bool), typeof(bool), typeof(uint), typeof(bool), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(global::UnityEngine.Material), typeof(bool), typeof(bool), typeof(bool), typeof(uint), typeof(bool), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// The other nine-parameter GraphicsBuffer overload: GraphicsBuffer, uint, bool, Matrix4x4,
        /// Material, bool, MaterialPropertyBlock, uint, uint. Worked comparison with the previous
        /// event: position three is bool here and Material there, so each of the two type arrays
        /// can match at most one of the overloads.
        /// </summary>
        public static event ILContext.Manipulator AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(bool), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(bool), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(uint), typeof(uint) }, modifiers: null), callback: value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod(name: "AddInstance", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(bool), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(bool), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(uint), typeof(uint) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Nested static class holding the constructor events for Unity's nested BuildSettings
        /// type. Its lookups call typeof on that nested type rather than on
        /// RayTracingAccelerationStructure itself.
        /// </summary>
        public static class BuildSettings
        {
            /// <summary>
            /// Looks up a BuildSettings constructor with no parameters. The Instance, Public and
            /// NonPublic flags mean a non-public constructor would also match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
                }
            }

            /// <summary>
            /// Constructor taking a RayTracingAccelerationStructureBuildFlags and a Vector3. The
            /// global:: path shows that the flags type sits directly in UnityEngine.Rendering and
            /// is not nested in RayTracingAccelerationStructure.
            /// </summary>
            public static event ILContext.Manipulator ctor_RayTracingAccelerationStructureBuildFlags_Vector3
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Vector3) }, modifiers: null), callback: value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Vector3) }, modifiers: null), callback: value);
                }
            }
        }

        /// <summary>
        /// Nested static class with a single event, for the constructor of the nested RASSettings
        /// type.
        /// </summary>
        public static class RASSettings
        {

            /// <summary>
            /// Although this event is named plain ctor, it resolves the three-parameter constructor
            /// (ManagementMode, RayTracingModeMask, int), not a parameterless one. The same type
            /// list appears in Settings.ctor_ManagementMode_RayTracingModeMask_int, but the
            /// declaring type differs, so the two lookups return different constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, modifiers: null), callback: value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, modifiers: null), callback: value);
                }
            }
        }

        /// <summary>
        /// Nested static class covering three Settings constructors, distinguished by type lists of
        /// zero, three and five entries.
        /// </summary>
        public static class Settings
        {
            /// <summary>
            /// Parameterless Settings constructor, the counterpart of the parameterless
            /// RayTracingAccelerationStructure constructor hooked by the outer ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), callback: value);
                }
            }

            /// <summary>
            /// Settings constructor taking ManagementMode, RayTracingModeMask and int. The first
            /// two types are nested in RayTracingAccelerationStructure, as their global:: paths
            /// show.
            /// </summary>
            public static event ILContext.Manipulator ctor_ManagementMode_RayTracingModeMask_int
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, modifiers: null), callback: value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, modifiers: null), callback: value);
                }
            }

            /// <summary>
            /// Five-parameter constructor: the three types above followed by two
            /// RayTracingAccelerationStructureBuildFlags values. Because the two trailing
            /// parameters share one type, that type must appear twice in the array; listing it once
            /// would ask for a four-parameter constructor and find no match.
            /// </summary>
            public static event ILContext.Manipulator ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags) }, modifiers: null), callback: value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor(bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags) }, modifiers: null), callback: value);
                }
            }
        }

        /// <summary>
        /// Nested static class for the BindingsMarshaller type. Its one hooked member is a static
        /// method rather than an instance method.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative is looked up with BindingFlags.Static instead of Instance, the only
            /// lookup in this file that does so; an Instance lookup would not find a static method.
            /// Its single parameter is a RayTracingAccelerationStructure.
            /// </summary>
            public static event ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // The flags combine Static with both visibilities, so a non-public static
                    // ConvertToNative is matched as well. The type array requires exactly one
                    // RayTracingAccelerationStructure parameter.
                    HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller).GetMethod(name: "ConvertToNative", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, modifiers: null), callback: value);
                }
                remove
                {
                    // Removal uses the identical Static lookup. If this line were changed to
                    // Instance while add kept Static, the two accessors would resolve different
                    // results, and -= would not undo +=.
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller).GetMethod(name: "ConvertToNative", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, modifiers: null), callback: value);
                }
            }
        }
    }
}
