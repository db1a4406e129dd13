/*
 * Lets callers rewrite the IL of methods and the parameterless constructor on UnityEngine's
 * BaseInputModule through MonoMod, by subscribing ILContext.Manipulator delegates to static
 * events. Each event pairs an add accessor that passes the target MethodBase and the manipulator
 * to HookEndpointManager.Modify with a remove accessor that passes the same pair to Unmodify. The
 * target is found by reflection every time an accessor runs, using the member's name, a binding
 * flag set and an exact parameter type array. The class holds no state of its own, so whatever
 * hooks are active lives inside HookEndpointManager.
 */
namespace IL.UnityEngine.EventSystems {
    /// <summary>
    /// Static holder for the IL-edit events; its shape matches the hook_* delegate types it names
    /// as type arguments under On.UnityEngine.EventSystems.BaseInputModule, one event per hookable
    /// member.
    /// </summary>
    public static class BaseInputModule {
        /// <summary>
        /// Subscribing applies the manipulator to the instance method OnEnable, which takes no
        /// parameters; unsubscribing hands that same delegate to Unmodify, so undoing the edit
        /// needs the very manipulator reference that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // Public | NonPublic lets the lookup reach the member whatever its access level;
            // Instance restricts it to non-static members, and the empty Type array asks for the
            // overload with zero parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            // The lookup here repeats the add accessor's exactly, so the MethodBase given to
            // Unmodify is the same one that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless instance method OnDisable; the add
        /// and remove accessors must keep identical lookups or the removal would target a different
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets FindFirstRaycast, which is looked up as a static method, unlike the lifecycle
        /// hooks above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindFirstRaycast
        {
            // The one-element Type array picks the overload taking a List of RaycastResult;
            // BindingFlags.Static is required here, because with Instance the lookup would find no
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_FindFirstRaycast>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindFirstRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_FindFirstRaycast>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindFirstRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// DetermineMoveDirection has overloads of different arity, so the event name carries a
        /// float_float suffix to mark which one it edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetermineMoveDirection_float_float
        {
            // Two float entries in the Type array select the two-parameter static overload;
            // GetMethod matches exact parameter types, so this event never touches the three-float
            // version.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_DetermineMoveDirection_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_DetermineMoveDirection_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Companion event to the one above, bound to the three-parameter static overload of
        /// DetermineMoveDirection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetermineMoveDirection_float_float_float
        {
            // Three float entries select the overload with a third float parameter; a manipulator
            // added here rewrites only that overload's body, leaving the two-float version as it
            // was.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_DetermineMoveDirection_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_DetermineMoveDirection_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DetermineMoveDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static FindCommonRoot taking two GameObject arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindCommonRoot
        {
            // The Type array lists GameObject twice, matching the two parameters in order;
            // BindingFlags.Static again, since this member is not called on an instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_FindCommonRoot>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindCommonRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_FindCommonRoot>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("FindCommonRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance method HandlePointerExitAndEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePointerExitAndEnter
        {
            // Parameter order matters for the match: PointerEventData first, then GameObject;
            // swapping them in the array would find no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_HandlePointerExitAndEnter>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("HandlePointerExitAndEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_HandlePointerExitAndEnter>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("HandlePointerExitAndEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance method GetAxisEventData, whose three float parameters share the
        /// signature of the three-float DetermineMoveDirection but differ in binding flags and
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAxisEventData
        {
            // Instance plus three floats; the name and the Instance flag are what separate this
            // lookup from the static DetermineMoveDirection overload with the same parameter
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_GetAxisEventData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetAxisEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_GetAxisEventData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetAxisEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance method GetBaseEventData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBaseEventData
        {
            // Empty Type array and Instance flags, as for the lifecycle hooks; only the name
            // changes between these accessors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_GetBaseEventData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetBaseEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_GetBaseEventData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("GetBaseEventData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the IsPointerOverGameObject instance method that takes one int argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPointerOverGameObject
        {
            // The single typeof(int) entry pins the overload by signature, so a parameterless
            // member of the same name would not be picked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_IsPointerOverGameObject>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_IsPointerOverGameObject>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsPointerOverGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance method ShouldActivateModule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldActivateModule
        {
            // Follows the shared pattern: name, Public | NonPublic | Instance, no parameters, with
            // the manipulator cast to Delegate for Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_ShouldActivateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_ShouldActivateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance method DeactivateModule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeactivateModule
        {
            // As with every event here, the reflection lookup runs afresh on each subscription
            // rather than being cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_DeactivateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DeactivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_DeactivateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("DeactivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance method ActivateModule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateModule
        {
            // Identical lookup shape to DeactivateModule; only the method name and the On hook
            // type argument differ.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_ActivateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_ActivateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance method UpdateModule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateModule
        {
            // The type argument names the On hook delegate for UpdateModule, keeping this IL event
            // paired with the On hook of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_UpdateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_UpdateModule>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance method IsModuleSupported.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsModuleSupported
        {
            // Same pattern again: Instance, both access levels, empty Type array, manipulator
            // passed through as a plain Delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_IsModuleSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_IsModuleSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the instance method ConvertUIToolkitPointerId, which takes one PointerEventData
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertUIToolkitPointerId
        {
            // The one-entry Type array holding PointerEventData is what GetMethod matches on,
            // together with the name and the Instance flag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_ConvertUIToolkitPointerId>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertUIToolkitPointerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_ConvertUIToolkitPointerId>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertUIToolkitPointerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance method ConvertPointerEventScrollDeltaToTicks, which takes a single
        /// Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertPointerEventScrollDeltaToTicks
        {
            // typeof(Vector2) selects the overload with one Vector2 parameter; Instance flags, as
            // with the other non-static targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_ConvertPointerEventScrollDeltaToTicks>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertPointerEventScrollDeltaToTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_ConvertPointerEventScrollDeltaToTicks>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetMethod("ConvertPointerEventScrollDeltaToTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Named ctor because it edits a constructor, not a method; it targets the parameterless
        /// instance constructor of BaseInputModule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes the place of GetMethod and needs no name; the empty Type array
            // selects the constructor with zero parameters, and its ConstructorInfo is cast to
            // MethodBase so Modify accepts it like the method targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInputModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInputModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EventSystems.BaseInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }

    }
}
