/*
 * Declares static events that let callers attach and detach MonoMod HookGen handlers on static
 * methods of Unity.Burst.Intrinsics.Arm.Neon, with one event per target method. Subscribing with
 * += runs the add accessor. It resolves the target by name and exact parameter types through
 * reflection, then passes the MethodBase and the handler to HookEndpointManager.Add. Unsubscribing
 * with -= runs the remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is held in these classes: every accessor redoes its
 * reflection lookup, and any bookkeeping of registered hooks happens inside HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s16(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_s16 vcombine_s16
            {
                // Subscribing a handler with += lands here. GetMethod looks on Neon for a static
                // method named vcombine_s16, public or not, whose parameter list is exactly (v64,
                // v64). The handler in value is then registered against that method through
                // HookEndpointManager.Add, with hook_vcombine_s16 as the generic delegate type.
                add => HookEndpointManager.Add<hook_vcombine_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // Unsubscribing with -= repeats the identical reflection lookup rather than
                // reusing a stored MethodBase, so Remove receives the same target method that Add
                // did. Pass the same delegate instance that was added so Remove can pair it with
                // that registration.
                remove => HookEndpointManager.Remove<hook_vcombine_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s32(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_s32 vcombine_s32
            {
                // The Type array picks the overload. With the name vcombine_s32 and the types
                // {v64, v64}, only a method taking two v64 arguments in that order matches. A
                // same-named method with a v128 parameter, or with a single argument, would not be
                // selected.
                add => HookEndpointManager.Add<hook_vcombine_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // The null arguments to GetMethod mean the default binder and no parameter
                // modifiers. The explicit cast then hands the result to Remove as a MethodBase,
                // followed by the handler delegate.
                remove => HookEndpointManager.Remove<hook_vcombine_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_s64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_s64 vcombine_s64
            {
                // The BindingFlags combine Public, NonPublic and Static, so the lookup finds
                // vcombine_s64 whatever its access level. An instance method of that name would be
                // skipped, because Instance is not in the mask.
                add => HookEndpointManager.Add<hook_vcombine_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // Each remove pays for a fresh reflection search, as does each add. Code that
                // subscribes and unsubscribes in a tight loop repeats that cost every time.
                remove => HookEndpointManager.Remove<hook_vcombine_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u8(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_u8 vcombine_u8
            {
                // If Neon has no method named vcombine_u8 with parameters (v64, v64), GetMethod
                // returns null, and the cast passes that null on to HookEndpointManager.Add. The
                // lookup itself does not throw in that case.
                add => HookEndpointManager.Add<hook_vcombine_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // The generic argument hook_vcombine_u8 names the handler's delegate type. The
                // value parameter already has that type because the event is declared with it, so
                // no conversion happens here.
                remove => HookEndpointManager.Remove<hook_vcombine_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u16(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_u16 vcombine_u16
            {
                // GetMethod matches names case-sensitively, because IgnoreCase is not in the
                // flags. The string vcombine_u16 must therefore match the target's name exactly,
                // including the lowercase letters and the underscore.
                add => HookEndpointManager.Add<hook_vcombine_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // This removal mirrors the add accessor above except for the call to Remove. If
                // the name, flags or Type array were edited in only one of the two, -= would look
                // up a different method than += registered.
                remove => HookEndpointManager.Remove<hook_vcombine_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u32(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_u32 vcombine_u32
            {
                // For vcombine_u32 the parameter array again holds v64 twice. Element order
                // matters, since GetMethod compares each position in turn against the declared
                // parameter types.
                add => HookEndpointManager.Add<hook_vcombine_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // Because the event has explicit add and remove accessors, it gets no
                // compiler-generated backing delegate field. From C# it can't be raised or read as
                // a value; only += and -= are possible.
                remove => HookEndpointManager.Remove<hook_vcombine_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_u64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_u64 vcombine_u64
            {
                // Being static, the event is subscribed through the class, as in Neon.vcombine_u64
                // += handler. The registration it makes is not tied to any object instance.
                add => HookEndpointManager.Add<hook_vcombine_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // A handler passed to -= that was never added still goes through the full lookup
                // and reaches HookEndpointManager.Remove. How that call treats an unknown delegate
                // is decided there, not in this accessor.
                remove => HookEndpointManager.Remove<hook_vcombine_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_f16(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_f16 vcombine_f16
            {
                // typeof uses the fully qualified global::Unity.Burst.Intrinsics.Arm.Neon because
                // this code sits inside the On namespace, in classes also named Arm and Neon.
                // Without global::, the name Unity would resolve to On.Unity, and GetMethod would
                // search these hook classes instead of the target type.
                add => HookEndpointManager.Add<hook_vcombine_f16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // The vcombine_f16 target takes the same (v64, v64) pair as the integer variants.
                // The parameter types don't tell the element kinds apart, so only the method name
                // separates f16 from s16 or u16 in this lookup.
                remove => HookEndpointManager.Remove<hook_vcombine_f16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_f32(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_f32 vcombine_f32
            {
                // Each += adds another registration for vcombine_f32. Subscribing the same handler
                // twice passes the same delegate to Add twice, since this accessor does no
                // deduplication.
                add => HookEndpointManager.Add<hook_vcombine_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // Delegate equality decides which handler -= refers to. A lambda written again at
                // another site is a new delegate object, so keeping the original delegate in a
                // variable is how the same one reaches this Remove call.
                remove => HookEndpointManager.Remove<hook_vcombine_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vcombine_f64(global::Unity.Burst.Intrinsics.v64, global::Unity.Burst.Intrinsics.v64)"/>.
            /// </summary>
            public static event hook_vcombine_f64 vcombine_f64
            {
                // vcombine_f64 is the last of the two-argument targets. Its lookup has the same
                // shape as the other vcombine events, with v64 for both parameters.
                add => HookEndpointManager.Add<hook_vcombine_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // The target is resolved by reflection at run time. A renamed or removed target
                // therefore only surfaces when this accessor runs, not when the code compiles.
                remove => HookEndpointManager.Remove<hook_vcombine_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_s8(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_s8 vget_high_s8
            {
                // From vget_high_s8 on, the Type array shrinks to a single v128 entry. The lookup
                // selects the one-argument method taking a v128 and ignores any same-named
                // overload with other parameters.
                add => HookEndpointManager.Add<hook_vget_high_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // The remove for vget_high_s8 uses the same one-element array. Copying the two-v64
                // array from the vcombine accessors here would make the lookup miss and pass null
                // to Remove.
                remove => HookEndpointManager.Remove<hook_vget_high_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_s16(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_s16 vget_high_s16
            {
                // This five-argument GetMethod overload takes the flags and the Type array
                // together. The null before the array stands for the binder, and the null after it
                // stands for the parameter modifiers.
                add => HookEndpointManager.Add<hook_vget_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Both accessors name hook_vget_high_s16 as the generic argument, so add and
                // remove hand HookEndpointManager the same delegate type for this target.
                remove => HookEndpointManager.Remove<hook_vget_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_s32(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_s32 vget_high_s32
            {
                // Example: with the flags Public|NonPublic|Static and the types {v128}, a public
                // static vget_high_s32(v128) matches. A private static method with that same
                // signature would match as well.
                add => HookEndpointManager.Add<hook_vget_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Only the given delegate goes to Remove. Other handlers subscribed to
                // vget_high_s32 are not named in the call.
                remove => HookEndpointManager.Remove<hook_vget_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_s64(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_s64 vget_high_s64
            {
                // The resolved MethodBase is used once and then dropped. Nothing here stores it,
                // so the class has no static fields that need initializing before the events are
                // used.
                add => HookEndpointManager.Add<hook_vget_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Nothing orders calls between events. Hooks on vget_high_s64 and on vget_high_s32
                // are added and removed independently, each by its own lookup.
                remove => HookEndpointManager.Remove<hook_vget_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_u8(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_u8 vget_high_u8
            {
                // vget_high_u8 and vget_high_s8 share the (v128) signature. As in the vcombine
                // group, the name string is the only thing telling the two lookups apart.
                add => HookEndpointManager.Add<hook_vget_high_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // An unsubscribe from vget_high_u8 made before any subscribe still performs the
                // lookup and calls Remove. This accessor keeps no count of active handlers to
                // check against.
                remove => HookEndpointManager.Remove<hook_vget_high_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_u16(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_u16 vget_high_u16
            {
                // The cast to MethodBase widens the MethodInfo that GetMethod returns. It can't
                // fail, and a null result stays null through it.
                add => HookEndpointManager.Add<hook_vget_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Remove gets the target method first and the handler second, the same order that
                // Add uses in the accessor above.
                remove => HookEndpointManager.Remove<hook_vget_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_u32(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_u32 vget_high_u32
            {
                // For += on vget_high_u32 the steps run in order: typeof picks Neon, GetMethod
                // resolves vget_high_u32(v128), the result is cast, and Add is called with it and
                // the handler. An exception thrown by GetMethod stops the chain before Add runs.
                add => HookEndpointManager.Add<hook_vget_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // -= on vget_high_u32 runs the same chain of typeof, GetMethod and cast, ending in
                // Remove instead of Add.
                remove => HookEndpointManager.Remove<hook_vget_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_u64(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_u64 vget_high_u64
            {
                // vget_high_u64 shares its single-v128 parameter shape with every vget_high and
                // vget_low target here. That is why these accessors differ from one another only
                // in the name string and the delegate type.
                add => HookEndpointManager.Add<hook_vget_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // The accessors are expression-bodied, and add and remove return nothing. Whatever
                // Remove produces is not passed back to the code that used -=.
                remove => HookEndpointManager.Remove<hook_vget_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_f32(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_f32 vget_high_f32
            {
                // Subscribers attach through this event by name rather than calling
                // HookEndpointManager.Add themselves. The reflection details for vget_high_f32
                // therefore stay inside this accessor pair.
                add => HookEndpointManager.Add<hook_vget_high_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Removing through this event, rather than calling Remove directly, keeps the
                // lookup identical to the one used when subscribing, since both come from this
                // accessor pair.
                remove => HookEndpointManager.Remove<hook_vget_high_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_high_f64(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_high_f64 vget_high_f64
            {
                // The generic argument matches the event's own delegate type, hook_vget_high_f64.
                // This keeps the value parameter and the type argument in agreement at compile
                // time.
                add => HookEndpointManager.Add<hook_vget_high_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // The flags omit FlattenHierarchy, so static methods inherited from a base type
                // are not searched. The target must be declared on Neon itself.
                remove => HookEndpointManager.Remove<hook_vget_high_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_low_s8(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_low_s8 vget_low_s8
            {
                // vget_low_s8 opens the vget_low group. Its lookup has the same single-v128 shape
                // as vget_high_s8, so only the name string picks the low method rather than the
                // high one.
                add => HookEndpointManager.Add<hook_vget_low_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // The remove accessor takes the same value type as add, so only a hook_vget_low_s8
                // delegate can be passed to -=. A handler of another hook type fails to compile.
                remove => HookEndpointManager.Remove<hook_vget_low_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_low_s16(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_low_s16 vget_low_s16
            {
                // Example: Neon.vget_low_s16 += h resolves the static vget_low_s16 that takes one
                // v128 and registers h on it. Later, Neon.vget_low_s16 -= h resolves it again and
                // hands h to Remove.
                add => HookEndpointManager.Add<hook_vget_low_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Because the lookup is repeated here, the add and remove accessors share no
                // state. This code holds nothing that could fall out of step between them.
                remove => HookEndpointManager.Remove<hook_vget_low_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_low_s32(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_low_s32 vget_low_s32
            {
                // BindingFlags values are bit flags, so | merges Public, NonPublic and Static into
                // one mask. Leaving out Static would give GetMethod neither Static nor Instance,
                // and it would return null for vget_low_s32.
                add => HookEndpointManager.Add<hook_vget_low_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // This remove uses the same mask as its add accessor. A change of flags in one
                // accessor has to be made in the other, or the two would resolve different sets of
                // methods.
                remove => HookEndpointManager.Remove<hook_vget_low_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_low_s64(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_low_s64 vget_low_s64
            {
                // The element kind in the name vget_low_s64 doesn't change the parameter. The
                // lookup still asks for exactly one v128.
                add => HookEndpointManager.Add<hook_vget_low_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Unsubscribing from vget_low_s64 resolves the same single-v128 method and hands
                // it to Remove together with the handler given to -=.
                remove => HookEndpointManager.Remove<hook_vget_low_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_low_u8(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_low_u8 vget_low_u8
            {
                // A hook on vget_low_u8 doesn't involve vget_low_s8, even though the two share a
                // signature. Each name resolves to its own MethodBase through its own GetMethod
                // call.
                add => HookEndpointManager.Add<hook_vget_low_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // The remove for vget_low_u8 keeps the name string, flags and {v128} array
                // identical to the add above, so -= targets the method that += registered on.
                remove => HookEndpointManager.Remove<hook_vget_low_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Add a new detour to <see cref="global::Unity.Burst.Intrinsics.Arm.Neon.vget_low_u16(global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
            public static event hook_vget_low_u16 vget_low_u16
            {
                // vget_low_u16 follows the same pattern as the other vget_low events: a name
                // string, the Public|NonPublic|Static mask, and a one-element v128 array.
                add => HookEndpointManager.Add<hook_vget_low_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // This remove resolves vget_low_u16(v128) once more and passes it, with the
                // handler from -=, to HookEndpointManager.Remove.
                remove => HookEndpointManager.Remove<hook_vget_low_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }
    }
}
