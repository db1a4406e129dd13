        /*
         * Lets callers attach and detach detour hooks on static methods of
         * Unity.Burst.Intrinsics.Arm.Neon through MonoMod's HookEndpointManager, one static event
         * per target method. Each event's add accessor finds its target by reflection, using the
         * method name as a string plus an ordered array of parameter types built from v64 and
         * v128. It then hands the resulting MethodInfo and the subscribed delegate to
         * HookEndpointManager.Add, and the remove accessor repeats the identical lookup before
         * calling HookEndpointManager.Remove. Nothing is cached or stored here: the lookup runs
         * again on every += and -=, and the manager holds the registrations.
         */
        using System.Reflection;
        using MonoMod.RuntimeDetour.HookGen;

        namespace On.Unity.Burst.Intrinsics
        {
            public static partial class Arm
            {
                public static partial class Neon
                {
                    /// <summary>
                    /// Subscribing hooks the Neon method named vqrdmulh_s32 that takes two v64
                    /// arguments. The string literal passed to GetMethod, not the event's own name,
                    /// decides which method is resolved, so renaming the event alone leaves the
                    /// hooked target unchanged.
                    /// </summary>
                    public static event hook_vqrdmulh_s32 vqrdmulh_s32
                    {
                        // The global:: qualifier is required. Inside namespace
                        // On.Unity.Burst.Intrinsics, a bare Unity resolves to On.Unity, so
                        // Unity.Burst.Intrinsics.Arm.Neon would name this hook class itself rather
                        // than the Burst type whose method is being detoured.
                        add => HookEndpointManager.Add<hook_vqrdmulh_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqrdmulh_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Remove runs a fresh GetMethod with the same name, flags and parameter
                        // types as add. If the two lookups ever diverged, Remove would be handed a
                        // different method than the one the handler was registered on.
                        remove => HookEndpointManager.Remove<hook_vqrdmulh_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqrdmulh_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vqrdmulhq_s32, whose target takes two v128 values rather than two v64.
                    /// The types array selects among same-named overloads and must list the
                    /// parameter types in the target's declared order.
                    /// </summary>
                    public static event hook_vqrdmulhq_s32 vqrdmulhq_s32
                    {
                        // Public | NonPublic | Static finds the target whatever its accessibility
                        // but excludes instance methods. Binder and modifiers are null, so the
                        // default binder matches the method against the types array.
                        add => HookEndpointManager.Add<hook_vqrdmulhq_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqrdmulhq_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                        // Remove receives only the resolved method and the delegate in value.
                        // Unsubscribe with the same delegate instance that was subscribed; a
                        // separately created delegate with the same body is a different instance.
                        remove => HookEndpointManager.Remove<hook_vqrdmulhq_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqrdmulhq_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// vqdmlal_s16's target takes three arguments: a v128 first, then two v64. The
                    /// types array mirrors that order, and reordering it would make GetMethod
                    /// resolve a different overload or none at all.
                    /// </summary>
                    public static event hook_vqdmlal_s16 vqdmlal_s16
                    {
                        // The reflection lookup is repeated on each subscription rather than
                        // cached, so every += pays for a GetMethod call. GetMethod returns null
                        // when no static method with this name and parameter list exists.
                        add => HookEndpointManager.Add<hook_vqdmlal_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlal_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // This mirrors add with the same name string and the same three-type
                        // array, so the MethodInfo passed to Remove is the one the handler was
                        // added against.
                        remove => HookEndpointManager.Remove<hook_vqdmlal_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlal_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }
                    /// <summary>
                    /// vqdmlal_s32 uses the same (v128, v64, v64) parameter list as vqdmlal_s16.
                    /// Only the name string separates the two lookups, so both literals in this
                    /// event must be edited together.
                    /// </summary>
                    public static event hook_vqdmlal_s32 vqdmlal_s32
                    {
                        // The generic argument hook_vqdmlal_s32 fixes the delegate type Add is
                        // called with, matching this event's declared type. value is the handler
                        // supplied by +=.
                        add => HookEndpointManager.Add<hook_vqdmlal_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlal_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // The -= path uses the same name and three-type array as add. Changing one
                        // accessor's literal without the other would leave the handler registered
                        // on the original method.
                        remove => HookEndpointManager.Remove<hook_vqdmlal_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlal_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vqdmlsl_s16, another target with a leading v128 followed by two v64
                    /// arguments. Its lookup differs from vqdmlal_s16's only in the name string.
                    /// </summary>
                    public static event hook_vqdmlsl_s16 vqdmlsl_s16
                    {
                        // The v128 comes first in the array because GetMethod compares parameter
                        // types position by position. An array of (v64, v64, v128) would not match
                        // this target.
                        add => HookEndpointManager.Add<hook_vqdmlsl_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlsl_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // The unhook path resolves vqdmlsl_s16 again rather than reusing a stored
                        // MethodInfo. Both lookups therefore depend on the target's signature
                        // staying as listed.
                        remove => HookEndpointManager.Remove<hook_vqdmlsl_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlsl_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }
                    /// <summary>
                    /// vqdmlsl_s32 shares its three-type parameter list with vqdmlsl_s16. The
                    /// literal name alone selects between them.
                    /// </summary>
                    public static event hook_vqdmlsl_s32 vqdmlsl_s32
                    {
                        // Add receives the reflected MethodInfo and the subscriber delegate. The
                        // delegate type argument must be this event's hook type so the generic
                        // call and the event agree.
                        add => HookEndpointManager.Add<hook_vqdmlsl_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlsl_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // The lookup repeats add's exactly, keeping subscribe and unsubscribe
                        // pointed at the same method. A change to either copy of the name or types
                        // array must be made in both.
                        remove => HookEndpointManager.Remove<hook_vqdmlsl_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmlsl_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// vmull_s8 begins a run of targets that each take two v64 arguments. Their
                    /// lookups differ only in the method name string, so a wrong literal here would
                    /// attach the handler to a neighbouring method with the same signature.
                    /// </summary>
                    public static event hook_vmull_s8 vmull_s8
                    {
                        // Resolves vmull_s8 by name and the (v64, v64) array, then registers value
                        // for it. Nothing is stored in this class, so later removal depends on the
                        // remove accessor producing the same lookup.
                        add => HookEndpointManager.Add<hook_vmull_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_s8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Detaches the handler from vmull_s8 by repeating the lookup. This
                        // requires the delegate instance given to -= to be the one given to +=.
                        remove => HookEndpointManager.Remove<hook_vmull_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_s8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vmull_s16, which takes two v64 arguments like vmull_s8. The event name
                    /// and the string literal match, but only the literal reaches reflection.
                    /// </summary>
                    public static event hook_vmull_s16 vmull_s16
                    {
                        // Static is in the flags because the Neon methods being hooked are looked
                        // up as static. Without it GetMethod would match no static method and
                        // return null.
                        add => HookEndpointManager.Add<hook_vmull_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Same name, flags and parameter types as add, so the handler is removed
                        // from the method it was attached to.
                        remove => HookEndpointManager.Remove<hook_vmull_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vmull_s32, whose target also takes two v64 arguments. Its name string
                    /// is the only thing distinguishing its lookup from the other vmull events.
                    /// </summary>
                    public static event hook_vmull_s32 vmull_s32
                    {
                        // Registers value against the vmull_s32 MethodInfo. Each += makes its own
                        // reflection call, so several subscribers each cause their own lookup.
                        add => HookEndpointManager.Add<hook_vmull_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Unhooking repeats the vmull_s32 lookup. Keep its name and types array
                        // identical to add's.
                        remove => HookEndpointManager.Remove<hook_vmull_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vmull_u8, the first unsigned variant in this run, with the same (v64,
                    /// v64) parameter list as the signed ones. Only the suffix in the name string
                    /// separates it from vmull_s8.
                    /// </summary>
                    public static event hook_vmull_u8 vmull_u8
                    {
                        // Resolves vmull_u8 with public, non-public and static flags and two v64
                        // parameter types, then hands the result and value to
                        // HookEndpointManager.Add.
                        add => HookEndpointManager.Add<hook_vmull_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_u8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Repeats add's lookup so Remove is given the same vmull_u8 method. Pass
                        // the delegate instance that was subscribed.
                        remove => HookEndpointManager.Remove<hook_vmull_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_u8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vmull_u16, which takes two v64 arguments. It is resolved by its string
                    /// name and that two-element types array.
                    /// </summary>
                    public static event hook_vmull_u16 vmull_u16
                    {
                        // The types array is created anew on each call and used only for this
                        // lookup. Its contents, not the array instance, are what GetMethod
                        // compares.
                        add => HookEndpointManager.Add<hook_vmull_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_u16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Removal mirrors the add lookup for vmull_u16. Editing one without the
                        // other would detach from a different method than was hooked.
                        remove => HookEndpointManager.Remove<hook_vmull_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_u16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vmull_u32, which takes two v64 arguments, ending the vmull run.
                    /// </summary>
                    public static event hook_vmull_u32 vmull_u32
                    {
                        // Builds the vmull_u32 lookup and registers value with
                        // HookEndpointManager.Add, keyed by the resolved MethodInfo and the
                        // hook_vmull_u32 delegate type.
                        add => HookEndpointManager.Add<hook_vmull_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_u32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Same lookup as add, so unsubscribe reaches the method the handler was
                        // attached to.
                        remove => HookEndpointManager.Remove<hook_vmull_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vmull_u32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vqdmull_s16, whose target takes two v64 arguments. It shares that
                    /// shape with the vmull events above and differs only by name string.
                    /// </summary>
                    public static event hook_vqdmull_s16 vqdmull_s16
                    {
                        // GetMethod searches the Neon type's static methods for vqdmull_s16 with
                        // parameter types (v64, v64). The resulting MethodInfo and value are
                        // passed straight to Add.
                        add => HookEndpointManager.Add<hook_vqdmull_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmull_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Remove is handed the result of a repeated lookup. The name literal here
                        // must match add's exactly.
                        remove => HookEndpointManager.Remove<hook_vqdmull_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmull_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }
                    /// <summary>
                    /// Hooks vqdmull_s32, which takes two v64 arguments like vqdmull_s16. The name
                    /// literal is the sole difference between their lookups.
                    /// </summary>
                    public static event hook_vqdmull_s32 vqdmull_s32
                    {
                        // Adds value as a hook on vqdmull_s32, with the MethodInfo obtained from
                        // the name string, the static and both visibility flags, and a two-v64
                        // types array.
                        add => HookEndpointManager.Add<hook_vqdmull_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmull_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Same lookup as add for vqdmull_s32, followed by
                        // HookEndpointManager.Remove with the handler from -=.
                        remove => HookEndpointManager.Remove<hook_vqdmull_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vqdmull_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// vsub_s8 starts a run that pairs each element suffix with two forms. The
                    /// vsub_ name takes (v64, v64), and the matching vsubq_ name, which follows,
                    /// takes (v128, v128).
                    /// </summary>
                    public static event hook_vsub_s8 vsub_s8
                    {
                        // Resolves vsub_s8 by name with a two-v64 parameter list and registers
                        // value for it.
                        add => HookEndpointManager.Add<hook_vsub_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Repeats the vsub_s8 lookup for removal. A mismatch between the two
                        // accessors would leave the handler attached.
                        remove => HookEndpointManager.Remove<hook_vsub_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsubq_s8, the v128 counterpart of vsub_s8. Here the parameter types in
                    /// the array are v128, not v64, and they must match the target's signature.
                    /// </summary>
                    public static event hook_vsubq_s8 vsubq_s8
                    {
                        // If the types array used v64 here, GetMethod would search for a (v64,
                        // v64) method named vsubq_s8. It would find none and return null.
                        add => HookEndpointManager.Add<hook_vsubq_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                        // Same v128 lookup as add, so removal targets the method the handler was
                        // attached to.
                        remove => HookEndpointManager.Remove<hook_vsubq_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsub_s16, which takes two v64 arguments. It is looked up by its name
                    /// string and that parameter list.
                    /// </summary>
                    public static event hook_vsub_s16 vsub_s16
                    {
                        // Registers value on the vsub_s16 MethodInfo via HookEndpointManager.Add,
                        // reflecting afresh on every subscription.
                        add => HookEndpointManager.Add<hook_vsub_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Removal repeats the vsub_s16 lookup. Name and types must stay identical
                        // to add's.
                        remove => HookEndpointManager.Remove<hook_vsub_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsubq_s16, the v128 form taking two v128 arguments.
                    /// </summary>
                    public static event hook_vsubq_s16 vsubq_s16
                    {
                        // Resolves vsubq_s16 with the (v128, v128) array and passes the MethodInfo
                        // and value to Add.
                        add => HookEndpointManager.Add<hook_vsubq_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                        // Same lookup as add for vsubq_s16, then Remove with the unsubscribing
                        // delegate.
                        remove => HookEndpointManager.Remove<hook_vsubq_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s16",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsub_s32, which takes two v64 arguments.
                    /// </summary>
                    public static event hook_vsub_s32 vsub_s32
                    {
                        // Looks up vsub_s32 among the static methods with any visibility and
                        // registers value for it.
                        add => HookEndpointManager.Add<hook_vsub_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Repeats the vsub_s32 lookup so Remove targets the method that add
                        // hooked.
                        remove => HookEndpointManager.Remove<hook_vsub_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsubq_s32, the (v128, v128) counterpart of vsub_s32.
                    /// </summary>
                    public static event hook_vsubq_s32 vsubq_s32
                    {
                        // Resolves vsubq_s32 by its string name and the two-v128 array, then calls
                        // Add.
                        add => HookEndpointManager.Add<hook_vsubq_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                        // The removal lookup matches add's for vsubq_s32. Keep both name literals
                        // and arrays in step.
                        remove => HookEndpointManager.Remove<hook_vsubq_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s32",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsub_s64, which takes two v64 arguments. The 64-bit element suffix
                    /// does not change the parameter types here, which stay v64.
                    /// </summary>
                    public static event hook_vsub_s64 vsub_s64
                    {
                        // Resolves vsub_s64 with the (v64, v64) array and registers value.
                        add => HookEndpointManager.Add<hook_vsub_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s64",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Same lookup as add, so -= removes the handler from vsub_s64.
                        remove => HookEndpointManager.Remove<hook_vsub_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_s64",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsubq_s64, which takes two v128 arguments.
                    /// </summary>
                    public static event hook_vsubq_s64 vsubq_s64
                    {
                        // Resolves vsubq_s64 with a two-v128 parameter list and passes the result
                        // and value to HookEndpointManager.Add.
                        add => HookEndpointManager.Add<hook_vsubq_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s64",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                        // Removal repeats the vsubq_s64 lookup before calling
                        // HookEndpointManager.Remove.
                        remove => HookEndpointManager.Remove<hook_vsubq_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_s64",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsub_u8, the unsigned byte form, which takes two v64 arguments. Only
                    /// the name literal separates it from vsub_s8.
                    /// </summary>
                    public static event hook_vsub_u8 vsub_u8
                    {
                        // Resolves vsub_u8 and registers value. Each event here keeps add and
                        // remove as paired, independent lookups.
                        add => HookEndpointManager.Add<hook_vsub_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_u8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                        // Same lookup as add for vsub_u8, handing Remove the method and the
                        // delegate given to -=.
                        remove => HookEndpointManager.Remove<hook_vsub_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsub_u8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) },
		                            modifiers: null),
                            value);
                    }

                    /// <summary>
                    /// Hooks vsubq_u8, the v128 form of vsub_u8, which takes two v128 arguments.
                    /// </summary>
                    public static event hook_vsubq_u8 vsubq_u8
                    {
                        // Resolves vsubq_u8 with the (v128, v128) array and registers value
                        // through HookEndpointManager.Add.
                        add => HookEndpointManager.Add<hook_vsubq_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_u8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                        // The final remove accessor repeats the vsubq_u8 lookup exactly as add
                        // does, so -= detaches from the same method += hooked.
                        remove => HookEndpointManager.Remove<hook_vsubq_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon)
                                .GetMethod(
                                    "vsubq_u8",
                                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
		                            binder: null, types: new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) },
		                            modifiers: null),
                            value);
                    }
                }
            }
        }
