/*
 * Exposes each hookable member of UnityEngine.Rendering.RayTracingAccelerationStructure as a
 * static C# event. That covers its constructors, Build, Update, the AddInstance and RemoveInstance
 * overloads and the per-instance update methods, plus the constructors of its nested Settings,
 * RASSettings and BuildSettings and the static BindingsMarshaller.ConvertToNative. Subscribing
 * looks the member up by reflection from its exact parameter list and passes the member and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add, which detours the member so the
 * delegate runs in its place. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook delegate receives an orig delegate first, then the target
 * instance (or the value under construction, by reference), then the original arguments. Nothing
 * is cached: every add and every remove resolves the member again.
 */
namespace On.UnityEngine.Rendering
{
    public static partial class RayTracingAccelerationStructure
    {
        /// <summary>
        /// Targets the parameterless instance Finalize, which the runtime calls when the garbage
        /// collector finalizes an instance. A subscriber that returns without invoking orig
        /// suppresses the finalizer body entirely, so call orig unless skipping that work is
        /// intended.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Finalize Finalize
        {
            // The cast 52 is the BindingFlags sum Instance (4) + Public (16) + NonPublic (32). The
            // lookup therefore matches an instance method of any access level but never a static
            // one, and the empty Type array picks the overload with no parameters.
            add
            {
                // With a null binder and null modifiers, GetMethod uses the default binder and
                // requires an exact parameter-type match. It returns null when no method has this
                // name and list. The result is cast to MethodBase because Add accepts both methods
                // and constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Finalize", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            // Removal does not keep the MethodBase that Add received; it resolves it again. The
            // flags, name and Type array here must therefore stay identical to the add accessor,
            // or Remove is handed a different member (or null) than the one that was hooked.
            remove
            {
                // Passes the same delegate instance the caller unsubscribes with. A lambda written
                // inline at both += and -= produces two distinct delegate objects, so keep the
                // subscribed delegate in a variable to be able to remove it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Finalize", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Dispose. Dispose, Release and Finalize each have
        /// their own event, and each event detours only the member it resolves. Hooking one does
        /// not by itself intercept calls made to the others.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Dispose Dispose
        {
            // Same lookup as the Finalize accessors with the name changed to Dispose. Flags 52
            // keep static members out of the match, and the empty Type array rules out any Dispose
            // overload that takes arguments.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Dispose", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Must mirror the add accessor exactly: same name, flags 52 and empty Type array,
                // so that Remove resolves the member Add detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Dispose", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance constructor whose only parameter is a Settings value.
        /// GetConstructor is used instead of GetMethod because constructors have no callable name
        /// to look up. The hook's self is the object under construction, and state the constructor
        /// body sets is absent until orig has run.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor_Settings ctor_Settings
        {
            // The Type array holds one entry, typeof(Settings), so only the one-argument
            // constructor is matched; the parameterless constructor has its own ctor event below.
            add
            {
                // Flags 52 matter for constructors too: NonPublic lets a constructor of any access
                // level match, while Instance excludes the static type initializer, which
                // GetConstructor would otherwise never report here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor_Settings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor_Settings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, selected by the empty Type array.
        /// Objects built through the Settings overload do not pass through this event's detour
        /// unless that constructor itself calls this one.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor ctor
        {
            // Reuses flags 52 with an empty parameter list. If the type declared no parameterless
            // instance constructor, GetConstructor would return null rather than a near match.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Release. A hook can run code before or after orig, or
        /// both; code placed after orig sees the instance after Release's own body has finished.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Release Release
        {
            // Name lookup with "Release" and an empty Type array. As with every accessor here, the
            // exact list is what tells same-named overloads apart.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Release", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Release", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets only the Build overload with no parameters. Build also has a Vector3 overload
        /// and a BuildSettings overload, each with its own event. Subscribing here leaves calls to
        /// those two undetoured unless they route through this one.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build Build
        {
            // The empty Type array is what separates this Build from Build(Vector3) and
            // Build(BuildSettings). All three share the name, so GetMethod would be ambiguous
            // without the exact list.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Build", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Build", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the Build overload taking a single Vector3 named relativeOrigin in the delegate.
        /// A hook may pass orig a different vector: for example, adding (0, 10, 0) to an incoming
        /// (5, 0, 5) makes orig see (5, 10, 5).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_Vector3 Build_Vector3
        {
            // typeof(Vector3) here must be the UnityEngine.Vector3 struct exactly; any other
            // vector type would make GetMethod find no match.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Build", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Build", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the AddInstance overload taking a Renderer, a RayTracingSubMeshFlags array, two
        /// bools and two uints, which returns an int. The hook's return value replaces orig's
        /// result for the caller, so a hook that does not return orig's value changes what the
        /// caller stores.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint
        {
            // The second Type entry is the array type RayTracingSubMeshFlags[], not the element
            // type. The bool pair and uint pair must appear in this order, since parameter order
            // is part of the match.
            add
            {
                // Six entries: Renderer, RayTracingSubMeshFlags[], bool, bool, uint, uint. A
                // seven-entry AddInstance with two bool[] arrays exists as a separate event
                // further down and is not matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Rendering.RayTracingSubMeshFlags[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Rendering.RayTracingSubMeshFlags[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the AddInstance overload taking a RayTracingAABBsInstanceConfig by value, a
        /// Matrix4x4 and a uint id, returning an int. Because the config is passed by value,
        /// changes a hook makes to it before calling orig affect only the copy orig receives.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint
        {
            // Three entries in order: the AABBs config type, Matrix4x4 and uint. No MakeByRefType
            // is applied, unlike the mesh and geometry config overloads, because this parameter is
            // not by reference.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig), typeof(global::UnityEngine.Matrix4x4), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig), typeof(global::UnityEngine.Matrix4x4), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the AddInstance overload whose first parameter is a RayTracingMeshInstanceConfig
        /// passed by reference, followed by a Matrix4x4, a nullable Matrix4x4 and a uint id. It
        /// returns an int that the hook must supply, normally orig's result.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint
        {
            // MakeByRefType is required because the target parameter is declared by reference.
            // Without it GetMethod would look for a by-value config parameter and return null. The
            // third entry must be Nullable<Matrix4x4> itself, not Matrix4x4.
            add
            {
                // Four entries: the by-ref mesh config, Matrix4x4, Nullable<Matrix4x4> and uint.
                // The geometry-config overload next differs only in the first type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(global::System.Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, null), (global::System.Delegate)value);
            }
            // The remove side repeats MakeByRefType as well. Dropping it here alone would make
            // Remove resolve a different (or no) member than the one Add hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingMeshInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(global::System.Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the mesh-config event above, but the by-reference first parameter is a
        /// RayTracingGeometryInstanceConfig. Each of the two events detours only its own overload.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint
        {
            // MakeByRefType on the geometry config type mirrors the by-reference declaration of
            // the target parameter. The Nullable<Matrix4x4> and uint entries keep the remaining
            // positions fixed.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(global::System.Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4), typeof(global::System.Nullable<global::UnityEngine.Matrix4x4>), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets RemoveInstance taking a Renderer. The int-handle overload below is a separate
        /// member with a separate event, so hooking both is needed to see every RemoveInstance
        /// call.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_Renderer RemoveInstance_Renderer
        {
            // A single typeof(Renderer) entry; a subclass type in this array would not match,
            // because the default binder requires the declared parameter type.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_Renderer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("RemoveInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_Renderer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("RemoveInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets RemoveInstance taking an int named handle in the delegate. The Type entry is
        /// typeof(int) and not uint; the signed type is part of the exact match.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_int RemoveInstance_int
        {
            // Flags 52 plus the single int entry pick this overload out of the two RemoveInstance
            // methods; the Renderer one is handled by the previous event.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("RemoveInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveInstance_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("RemoveInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstanceTransform taking only a Renderer. The hook gets the instance and
        /// the renderer and returns nothing, so it can only act by side effects or by choosing
        /// whether and with what renderer to call orig.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_Renderer UpdateInstanceTransform_Renderer
        {
            // One typeof(Renderer) entry; the (int, Matrix4x4) overload of the same name is
            // resolved separately below.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_Renderer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceTransform", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_Renderer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceTransform", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstanceTransform taking an int handle and a Matrix4x4. A hook can
        /// substitute the matrix it passes to orig; for example, passing Matrix4x4.identity makes
        /// orig see the identity transform whatever the caller sent.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_int_Matrix4x4 UpdateInstanceTransform_int_Matrix4x4
        {
            // Two entries in order, int then Matrix4x4; reversing them or using uint for the first
            // would make GetMethod return null.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_int_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceTransform", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceTransform_int_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceTransform", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstanceID taking a Renderer and a uint instanceID. The hook can rewrite
        /// the id before forwarding; for example, returning orig(self, renderer, instanceID + 1)
        /// turns an incoming 7 into 8.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_Renderer_uint UpdateInstanceID_Renderer_uint
        {
            // Entries Renderer then uint distinguish this from the (int, uint) overload of the
            // same name.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_Renderer_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceID", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_Renderer_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceID", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstanceID taking an int handle and a uint instanceID. The signed handle
        /// and unsigned id types come straight from the Type array and must stay as written.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_int_uint UpdateInstanceID_int_uint
        {
            // Two entries, int then uint. The Renderer-first overload is the other
            // UpdateInstanceID event and is matched only there.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_int_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceID", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceID_int_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceID", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstanceMask taking a Renderer and a uint mask. A hook can filter the mask
        /// bitwise before calling orig; for example, mask &amp; 0xFFu turns 0x1FF into 0xFF.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_Renderer_uint UpdateInstanceMask_Renderer_uint
        {
            // Entries Renderer then uint; the int-handle overload below has the same name and a
            // different first type.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_Renderer_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceMask", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_Renderer_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceMask", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstanceMask taking an int handle and a uint mask. Like its Renderer twin,
        /// it returns nothing, so its only effect is through what it passes to orig and any side
        /// effects.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_int_uint UpdateInstanceMask_int_uint
        {
            // Two entries, int then uint, with flags 52, so only the instance overload with
            // exactly these types is detoured.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_int_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceMask", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstanceMask_int_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstanceMask", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the Build overload taking the nested BuildSettings value. This is the third
        /// Build event; the other two cover the parameterless and Vector3 overloads only.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_BuildSettings Build_BuildSettings
        {
            // The single entry is the nested type RayTracingAccelerationStructure.BuildSettings,
            // passed by value, so no MakeByRefType is applied.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_BuildSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Build", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Build_BuildSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Build", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets AddVFXInstances taking a Renderer and a uint array named vfxSystemMasks in the
        /// delegate. The hook receives the caller's array reference itself, so writing into its
        /// elements before orig also changes the caller's array.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddVFXInstances AddVFXInstances
        {
            // The second entry is typeof(uint[]), the array type; a uint entry would match
            // nothing.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddVFXInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddVFXInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(uint[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddVFXInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddVFXInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(uint[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets RemoveVFXInstances taking only a Renderer. It pairs by name with
        /// AddVFXInstances, but each has its own event and detour.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveVFXInstances RemoveVFXInstances
        {
            // Single Renderer entry with flags 52; no other RemoveVFXInstances overload needs to
            // be told apart here.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveVFXInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("RemoveVFXInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_RemoveVFXInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("RemoveVFXInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets UpdateInstancePropertyBlock taking an int handle and a MaterialPropertyBlock.
        /// The block is a reference, so a hook that sets values on it before orig shares those
        /// changes with the caller's block.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstancePropertyBlock UpdateInstancePropertyBlock
        {
            // Entries int then MaterialPropertyBlock, in that order, matching the delegate's
            // handle and properties parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstancePropertyBlock>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstancePropertyBlock", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_UpdateInstancePropertyBlock>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("UpdateInstancePropertyBlock", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetSize, which returns a ulong. A hook's return value replaces
        /// the result; for example, returning orig(self) / 1024 turns 4096 into 4.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetSize GetSize
        {
            // Empty Type array with flags 52: only an instance GetSize with no parameters is
            // matched.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetSize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("GetSize", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetSize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("GetSize", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetInstanceCount returning a uint. Returning orig(self) + 1
        /// would make a caller that would have read 3 read 4 instead; the hook alone decides what
        /// callers get.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetInstanceCount GetInstanceCount
        {
            // Lookup by name with an empty parameter list, the same pattern as GetSize.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetInstanceCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("GetInstanceCount", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_GetInstanceCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("GetInstanceCount", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless ClearInstances. Skipping orig in a hook leaves the call with
        /// no effect beyond what the hook itself does.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ClearInstances ClearInstances
        {
            // Name "ClearInstances" and an empty Type array with flags 52.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ClearInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("ClearInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_ClearInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("ClearInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets CullInstances, which takes a RayTracingInstanceCullingConfig by reference and
        /// returns RayTracingInstanceCullingResults. The hook receives the config by reference and
        /// may hand orig the same reference or another variable.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_CullInstances CullInstances
        {
            // MakeByRefType is needed because the parameter is by reference; a plain
            // typeof(RayTracingInstanceCullingConfig) would find no match.
            add
            {
                // The single by-ref entry is the whole parameter list, so this detour applies only
                // to a CullInstances with exactly that one by-reference parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_CullInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("CullInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingInstanceCullingConfig).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_CullInstances>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("CullInstances", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingInstanceCullingConfig).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless Update. The Vector3 overload of Update is matched by the next
        /// event and is not covered by this one.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update Update
        {
            // Empty Type array: separates this Update from Update(Vector3).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Update", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Update", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the Update overload taking a Vector3 named relativeOrigin in the delegate. Like
        /// Build(Vector3), a hook can offset the vector it passes to orig.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update_Vector3 Update_Vector3
        {
            // Single UnityEngine.Vector3 entry; the parameterless Update is the previous event.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Update", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_Update_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("Update", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the AddInstance overload taking a Renderer, two bool arrays, two bools and two
        /// uints, which returns nothing. Unlike the RayTracingSubMeshFlags overload, this one
        /// yields no handle, so its hook delegate returns void.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint
        {
            // Seven entries in order: Renderer, bool[], bool[], bool, bool, uint, uint. The two
            // bool[] entries must both be array types for the match to succeed.
            add
            {
                // Flags 52 with this seven-type list; the six-type Renderer overload uses
                // RayTracingSubMeshFlags[] and is not matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(bool[]), typeof(bool[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(bool[]), typeof(bool[]), typeof(bool), typeof(bool), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the void AddInstance overload taking a GraphicsBuffer, a uint, a Material, three
        /// bools, a uint, a bool and a uint, nine parameters in all. Its hook returns nothing.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint
        {
            // Both nine-parameter AddInstance overloads start with GraphicsBuffer and uint. The
            // third entry, Material here and bool in the next event, is what tells them apart.
            add
            {
                // Order is GraphicsBuffer, uint, Material, bool, bool, bool, uint, bool, uint,
                // matching the delegate parameters aabbBuffer through id.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(global::UnityEngine.Material), typeof(bool), typeof(bool), typeof(bool), typeof(uint), typeof(bool), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(global::UnityEngine.Material), typeof(bool), typeof(bool), typeof(bool), typeof(uint), typeof(bool), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the int-returning AddInstance overload taking a GraphicsBuffer, uint, bool,
        /// Matrix4x4, Material, bool, MaterialPropertyBlock, uint and uint. The hook must return an
        /// int, which callers receive in place of orig's result.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint
        {
            // Order is GraphicsBuffer, uint, bool, Matrix4x4, Material, bool,
            // MaterialPropertyBlock, uint, uint. Moving the Material entry to third would resolve
            // the void overload instead.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(bool), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(bool), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure).GetMethod("AddInstance", (global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(uint), typeof(bool), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Material), typeof(bool), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        public static partial class BuildSettings
        {
            /// <summary>
            /// Targets the parameterless constructor of the nested BuildSettings. The lookup runs
            /// on typeof(RayTracingAccelerationStructure.BuildSettings), not on the outer type.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor ctor
            {
                // GetConstructor with flags 52 and an empty Type array. If the type declares no
                // such instance constructor, the result is null.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets the BuildSettings constructor taking a
            /// RayTracingAccelerationStructureBuildFlags and a Vector3. The hook may pass orig
            /// different flags or a different origin than the caller supplied.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3 ctor_RayTracingAccelerationStructureBuildFlags_Vector3
            {
                // Entries in order: the build-flags type, then Vector3. The flags type is the
                // top-level one in UnityEngine.Rendering, not a nested type.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hook shape for the parameterless BuildSettings constructor: orig first, then self by
            /// reference. By reference means field writes made by orig land in the caller's value
            /// rather than a copy. EditorBrowsableState 1 is Never, which hides the type from
            /// editor completion but not from use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self);

            /// <summary>
            /// Hook shape for the two-argument BuildSettings constructor: orig, self by reference,
            /// the build flags, then relativeOrigin. It returns void like every constructor hook
            /// here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings.orig_ctor_RayTracingAccelerationStructureBuildFlags_Vector3 orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlags, global::UnityEngine.Vector3 relativeOrigin);

            /// <summary>
            /// Signature of orig for the parameterless BuildSettings constructor. Invoking it with
            /// self runs the constructor as it would run without this hook, writing into the
            /// referenced value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self);

            /// <summary>
            /// Signature of orig for the two-argument BuildSettings constructor; the hook supplies
            /// the self reference and whichever flags and origin it wants constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor_RayTracingAccelerationStructureBuildFlags_Vector3(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlags, global::UnityEngine.Vector3 relativeOrigin);
        }
        public static partial class RASSettings
        {
            /// <summary>
            /// Targets the RASSettings constructor taking a ManagementMode, a RayTracingModeMask
            /// and an int. This is the only constructor event RASSettings exposes here, hence the
            /// plain name ctor despite its parameters.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings.hook_ctor ctor
            {
                // Lookup runs on the nested RASSettings type. The first two entries are types
                // nested inside RayTracingAccelerationStructure, and the last is a plain int.
                add
                {
                    // Three entries in order: ManagementMode, RayTracingModeMask, int, matching
                    // the delegate's sceneManagementMode, rayTracingModeMask and layerMask.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hook shape for the RASSettings constructor: orig, self by reference, then the three
            /// constructor arguments. A hook can pass orig a different layerMask; for example,
            /// layerMask &amp; ~1 turns 3 into 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings.orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

            /// <summary>
            /// Signature of orig for the RASSettings constructor; it writes into the self reference
            /// the hook passes on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);
        }
        public static partial class Settings
        {
            /// <summary>
            /// Targets the parameterless Settings constructor. Settings also has a three-argument
            /// and a five-argument constructor, each with its own event.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor ctor
            {
                // Flags 52 and an empty Type array on the nested Settings type.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets the three-argument Settings constructor. Its parameter types match those of
            /// the RASSettings constructor, but the lookup runs on Settings, so the two events
            /// detour different members.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int ctor_ManagementMode_RayTracingModeMask_int
            {
                // Entries ManagementMode, RayTracingModeMask, int; the five-argument constructor
                // adds two build-flags entries and is matched by the next event.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets the five-argument Settings constructor. Its last two parameters are both
            /// RayTracingAccelerationStructureBuildFlags, named for static and dynamic geometries
            /// in the delegate. Swapping them when forwarding to orig would swap which flags each
            /// one receives.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags
            {
                // Five entries; the two identical build-flags types at the end are told apart only
                // by position.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings).GetConstructor((global::System.Reflection.BindingFlags)52, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hook shape for the parameterless Settings constructor: orig, then self by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self);

            /// <summary>
            /// Hook shape for the three-argument Settings constructor: orig, self by reference,
            /// sceneManagementMode, rayTracingModeMask and layerMask.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor_ManagementMode_RayTracingModeMask_int(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.orig_ctor_ManagementMode_RayTracingModeMask_int orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

            /// <summary>
            /// Hook shape for the five-argument Settings constructor. It adds
            /// buildFlagsStaticGeometries and buildFlagsDynamicGeometries after layerMask, in that
            /// order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.Settings.orig_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsStaticGeometries, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsDynamicGeometries);

            /// <summary>
            /// Signature of orig for the parameterless Settings constructor; it initializes the
            /// value behind the self reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self);

            /// <summary>
            /// Signature of orig for the three-argument Settings constructor, taking self by
            /// reference followed by the same three arguments the hook received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor_ManagementMode_RayTracingModeMask_int(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

            /// <summary>
            /// Signature of orig for the five-argument Settings constructor; it takes the two
            /// build-flags values in the same static-then-dynamic order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsStaticGeometries, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsDynamicGeometries);
        }
        public static partial class BindingsMarshaller
        {
            /// <summary>
            /// Targets the static ConvertToNative on the nested BindingsMarshaller, which takes a
            /// RayTracingAccelerationStructure and returns an nint. Whatever nint the hook returns
            /// is what the caller gets in place of orig's value.
            /// </summary>
            public static event global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller.hook_ConvertToNative ConvertToNative
            {
                // The flags here are 56, the BindingFlags sum Static (8) + Public (16) + NonPublic
                // (32). Because Instance is absent, the lookup matches only a static
                // ConvertToNative, unlike every other event in this class.
                add
                {
                    // The single entry is the outer RayTracingAccelerationStructure type, so the
                    // method is matched by its one parameter on the BindingsMarshaller type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller).GetMethod("ConvertToNative", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Remove must also use 56; with 52 it would search instance methods and
                    // resolve nothing for this static method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller).GetMethod("ConvertToNative", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hook shape for ConvertToNative: orig, then the structure argument, with no self
            /// because the target is static. It returns nint, usually the result of orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate nint hook_ConvertToNative(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

            /// <summary>
            /// Signature of orig for ConvertToNative; calling it with the structure yields the nint
            /// the method computes without this hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);
        }
        /// <summary>
        /// Hook shape for the void nine-argument AddInstance: orig, self, then aabbBuffer through
        /// id in declaration order. As a void hook it can only act by side effects and by what it
        /// forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint numElements, global::UnityEngine.Material material, bool isCutOff, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, bool reuseBounds, uint id);

        /// <summary>
        /// Hook shape for the int-returning nine-argument AddInstance, which has matrix, material
        /// and properties parameters. The int the hook returns goes back to the caller in place of
        /// orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint aabbCount, bool dynamicData, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, bool opaqueMaterial, global::UnityEngine.MaterialPropertyBlock properties, uint mask, uint id);

        /// <summary>
        /// Hook shape for AddInstance with a by-value RayTracingAABBsInstanceConfig, a matrix and
        /// an id, returning int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, uint id);

        /// <summary>
        /// Hook shape for the void AddInstance that takes two bool arrays. The arrays arrive as the
        /// caller's references, so element writes are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, bool[] subMeshMask, bool[] subMeshTransparencyFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

        /// <summary>
        /// Hook shape for the int-returning AddInstance with a RayTracingSubMeshFlags array. The
        /// parameters follow the Type array of its event in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.Rendering.RayTracingSubMeshFlags[] subMeshFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

        /// <summary>
        /// Hook shape for AddInstance with a geometry config passed by reference and marked In,
        /// then matrix, an optional prevMatrix and id. A null prevMatrix is a valid value of this
        /// nullable parameter and should be forwarded as is unless changed deliberately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::System.Nullable<global::UnityEngine.Matrix4x4> prevMatrix, uint id);

        /// <summary>
        /// Hook shape for AddInstance with a mesh config passed by reference and marked In;
        /// otherwise identical to the geometry-config hook, including the int return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::System.Nullable<global::UnityEngine.Matrix4x4> prevMatrix, uint id);

        /// <summary>
        /// Hook shape for AddVFXInstances: orig, self, the renderer and the uint mask array,
        /// returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddVFXInstances(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_AddVFXInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, uint[] vfxSystemMasks);

        /// <summary>
        /// Hook shape for parameterless Build: just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Build(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Build orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for Build with a BuildSettings value, received as a copy, so changing it
        /// affects only what the hook passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Build_BuildSettings(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Build_BuildSettings orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);

        /// <summary>
        /// Hook shape for Build with relativeOrigin; the vector is a copy the hook may alter before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Build_Vector3(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Build_Vector3 orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

        /// <summary>
        /// Hook shape for ClearInstances: orig and self only, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearInstances(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_ClearInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for CullInstances: orig, self and the culling config by reference. It must
        /// return RayTracingInstanceCullingResults, normally those produced by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Rendering.RayTracingInstanceCullingResults hook_CullInstances(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_CullInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, ref global::UnityEngine.Rendering.RayTracingInstanceCullingConfig cullingConfig);

        /// <summary>
        /// Hook shape for Dispose: orig and self. Not calling orig means Dispose's own body never
        /// runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Dispose orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for Finalize: orig and self. It runs during finalization, so work done here
        /// happens when the garbage collector finalizes the instance rather than at a point the
        /// caller chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Finalize(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Finalize orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for GetInstanceCount: returns uint. Arithmetic on orig's result follows uint
        /// rules, so returning orig(self) - 1 when orig gives 0 wraps to 4294967295 in an unchecked
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint hook_GetInstanceCount(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_GetInstanceCount orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for GetSize: returns ulong, the value callers receive in place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ulong hook_GetSize(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_GetSize orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for Release: orig and self, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Release(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Release orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for RemoveInstance by renderer: orig, self and targetRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveInstance_Renderer(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_RemoveInstance_Renderer orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

        /// <summary>
        /// Hook shape for RemoveInstance by int handle: orig, self and handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveInstance_int(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_RemoveInstance_int orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle);

        /// <summary>
        /// Hook shape for RemoveVFXInstances: orig, self and targetRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveVFXInstances(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_RemoveVFXInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

        /// <summary>
        /// Hook shape for parameterless Update: orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Update orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for UpdateInstanceID by renderer: orig, self, renderer and the uint
        /// instanceID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstanceID_Renderer_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstanceID_Renderer_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint instanceID);

        /// <summary>
        /// Hook shape for UpdateInstanceID by handle: orig, self, the int handle and the uint
        /// instanceID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstanceID_int_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstanceID_int_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint instanceID);

        /// <summary>
        /// Hook shape for UpdateInstanceMask by renderer: orig, self, renderer and the uint mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstanceMask_Renderer_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstanceMask_Renderer_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint mask);

        /// <summary>
        /// Hook shape for UpdateInstanceMask by handle: orig, self, the int handle and the uint
        /// mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstanceMask_int_uint(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstanceMask_int_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint mask);

        /// <summary>
        /// Hook shape for UpdateInstancePropertyBlock: orig, self, the int handle and the shared
        /// MaterialPropertyBlock reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstancePropertyBlock(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstancePropertyBlock orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.MaterialPropertyBlock properties);

        /// <summary>
        /// Hook shape for UpdateInstanceTransform by renderer: orig, self and renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstanceTransform_Renderer(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstanceTransform_Renderer orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer);

        /// <summary>
        /// Hook shape for UpdateInstanceTransform by handle: orig, self, the handle and the matrix,
        /// received by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateInstanceTransform_int_Matrix4x4(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_UpdateInstanceTransform_int_Matrix4x4 orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.Matrix4x4 matrix);

        /// <summary>
        /// Hook shape for Update with relativeOrigin: orig, self and a Vector3 copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update_Vector3(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_Update_Vector3 orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

        /// <summary>
        /// Hook shape for the parameterless instance constructor: orig and the object under
        /// construction. Unlike the nested settings constructors, self is a plain reference rather
        /// than a by-reference parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_ctor orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Hook shape for the Settings-taking constructor: orig, the object under construction and
        /// the Settings value, which the hook receives as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Settings(global::On.UnityEngine.Rendering.RayTracingAccelerationStructure.orig_ctor_Settings orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings settings);

        /// <summary>
        /// Signature of orig for the void nine-argument AddInstance. Calling it runs that overload
        /// as it would run without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint numElements, global::UnityEngine.Material material, bool isCutOff, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, bool reuseBounds, uint id);

        /// <summary>
        /// Signature of orig for the int-returning nine-argument AddInstance; its int result is
        /// what a hook normally returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint aabbCount, bool dynamicData, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, bool opaqueMaterial, global::UnityEngine.MaterialPropertyBlock properties, uint mask, uint id);

        /// <summary>
        /// Signature of orig for AddInstance with a by-value AABBs config, returning int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, uint id);

        /// <summary>
        /// Signature of orig for the void AddInstance with two bool arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, bool[] subMeshMask, bool[] subMeshTransparencyFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

        /// <summary>
        /// Signature of orig for the int-returning AddInstance with a RayTracingSubMeshFlags array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.Rendering.RayTracingSubMeshFlags[] subMeshFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

        /// <summary>
        /// Signature of orig for AddInstance with a by-reference geometry config; the hook passes
        /// the config reference on to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::System.Nullable<global::UnityEngine.Matrix4x4> prevMatrix, uint id);

        /// <summary>
        /// Signature of orig for AddInstance with a by-reference mesh config, returning int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::System.Nullable<global::UnityEngine.Matrix4x4> prevMatrix, uint id);

        /// <summary>
        /// Signature of orig for AddVFXInstances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddVFXInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, uint[] vfxSystemMasks);

        /// <summary>
        /// Signature of orig for parameterless Build.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Build(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for Build with BuildSettings, taken by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Build_BuildSettings(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);

        /// <summary>
        /// Signature of orig for Build with a Vector3 origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Build_Vector3(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

        /// <summary>
        /// Signature of orig for ClearInstances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for CullInstances, taking the config by reference and returning the
        /// culling results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Rendering.RayTracingInstanceCullingResults orig_CullInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, ref global::UnityEngine.Rendering.RayTracingInstanceCullingConfig cullingConfig);

        /// <summary>
        /// Signature of orig for Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for Finalize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Finalize(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for GetInstanceCount, returning uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate uint orig_GetInstanceCount(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for GetSize, returning ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ulong orig_GetSize(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for Release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Release(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for RemoveInstance by renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveInstance_Renderer(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

        /// <summary>
        /// Signature of orig for RemoveInstance by int handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveInstance_int(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle);

        /// <summary>
        /// Signature of orig for RemoveVFXInstances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveVFXInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

        /// <summary>
        /// Signature of orig for parameterless Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for UpdateInstanceID by renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstanceID_Renderer_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint instanceID);

        /// <summary>
        /// Signature of orig for UpdateInstanceID by handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstanceID_int_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint instanceID);

        /// <summary>
        /// Signature of orig for UpdateInstanceMask by renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstanceMask_Renderer_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint mask);

        /// <summary>
        /// Signature of orig for UpdateInstanceMask by handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstanceMask_int_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint mask);

        /// <summary>
        /// Signature of orig for UpdateInstancePropertyBlock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstancePropertyBlock(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.MaterialPropertyBlock properties);

        /// <summary>
        /// Signature of orig for UpdateInstanceTransform by renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstanceTransform_Renderer(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer);

        /// <summary>
        /// Signature of orig for UpdateInstanceTransform by handle and matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UpdateInstanceTransform_int_Matrix4x4(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.Matrix4x4 matrix);

        /// <summary>
        /// Signature of orig for Update with a Vector3 origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update_Vector3(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

        /// <summary>
        /// Signature of orig for the parameterless instance constructor; calling it runs the
        /// constructor body on the object the hook passes as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

        /// <summary>
        /// Signature of orig for the Settings-taking instance constructor, receiving the object
        /// under construction and the Settings value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Settings(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings settings);
    }
}
