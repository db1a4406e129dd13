/*
 * Turns each static add-style helper on Unity.Burst.Intrinsics.Arm.Neon into a C# event, so that
 * += installs a MonoMod hook on that helper and -= takes it off again. Each add accessor finds the
 * target method by reflection from its name and two parameter types, among public and non-public
 * static methods. It then hands that MethodInfo and the subscriber delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: hook bookkeeping lives in
 * HookEndpointManager, and the lookup is redone on every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    /// <summary>
    /// On Unity.Burst.Intrinsics.Arm extensions/hooks
    /// </summary>
    public static partial class Arm
    {
        /// <summary>
        /// On Unity.Burst.Intrinsics.Arm.Neon extensions/hooks
        /// </summary>
        public static partial class Neon
        {
            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddq_f64(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddq_f64 vaddq_f64
            {
                // Runs on "Neon.vaddq_f64 += handler"; value is that handler, and it is forwarded
                // unchanged along with the reflected target.
                add
                {
                    // The lookup flags include NonPublic and Static but not Instance, so only
                    // static methods are candidates, whatever their visibility. Passing null as
                    // binder and null as modifiers leaves overload choice to the default binder,
                    // driven by the Type array of two v128 parameters.
                    HookEndpointManager.Add<hook_vaddq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on "-= handler"; to remove the hook, pass the same delegate instance that
                // was added, since a separately written lambda is a different delegate.
                remove
                {
                    // The Remove call must resolve the very same method as the Add call above, so
                    // the name, flags and Type array here mirror the add side exactly; editing one
                    // side alone would detach from a different method, or from none.
                    HookEndpointManager.Remove<hook_vaddq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddd_s64(long, long) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddd_s64 vaddd_s64
            {
                // Subscribing here hooks the scalar vaddd_s64 overload, which takes two longs
                // rather than vectors.
                add
                {
                    // The Type array { long, long } is what ties this event to vaddd_s64(long,
                    // long); if the target's signature changes, GetMethod returns null, and that
                    // null is passed to Add as it is.
                    HookEndpointManager.Add<hook_vaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddd_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
                // Unsubscribing repeats the reflection lookup rather than reusing a cached
                // MethodInfo, so each -= pays the same lookup cost as +=.
                remove
                {
                    // Remove receives the method resolved from { long, long } and the handler that
                    // was subscribed; both must match what Add got for the hook to come off.
                    HookEndpointManager.Remove<hook_vaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddd_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddd_u64(ulong, ulong) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddd_u64 vaddd_u64
            {
                // The unsigned twin of vaddd_s64: same pattern, but the parameter types are ulong.
                add
                {
                    // Here the Type array is { ulong, ulong }, so this event and vaddd_s64 resolve
                    // different methods even though their bodies differ only in those types.
                    HookEndpointManager.Add<hook_vaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
                // Mirrors the add accessor; a handler removed without having been added is handled
                // entirely by HookEndpointManager.
                remove
                {
                    // The same name, the same flags and { ulong, ulong } as in the add path, so
                    // that Remove looks up the endpoint registered by Add.
                    HookEndpointManager.Remove<hook_vaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddl_high_s8(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddl_high_s8 vaddl_high_s8
            {
                // This event and the five vaddl_high events after it all take two v128 arguments,
                // so only the method name string sets them apart.
                add
                {
                    // The string "vaddl_high_s8" is the only field that differs from the
                    // neighbouring vaddl_high events; copying a block and forgetting to change it
                    // would quietly hook the wrong method.
                    HookEndpointManager.Add<hook_vaddl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribe path for vaddl_high_s8; it relies on the same name string as the add
                // path.
                remove
                {
                    // The reflected method and the delegate are passed in the same order as in
                    // Add: method first, handler second.
                    HookEndpointManager.Remove<hook_vaddl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddl_high_s16(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddl_high_s16 vaddl_high_s16
            {
                // The handler type hook_vaddl_high_s16 is generic argument T in Add<T>/Remove<T>
                // below, so the delegate type and the resolved method travel together.
                add
                {
                    // Lookup keys are the name "vaddl_high_s16", static methods of any visibility,
                    // and two v128 parameters.
                    HookEndpointManager.Add<hook_vaddl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=; the removal only matches the earlier Add if the same delegate
                // instance is passed.
                remove
                {
                    // Mirrors the add call so that both accessors of this event resolve one and
                    // the same MethodInfo.
                    HookEndpointManager.Remove<hook_vaddl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddl_high_s32(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddl_high_s32 vaddl_high_s32
            {
                // Subscribing hooks vaddl_high_s32; the element width lives in the method name
                // only, not in the v128 parameter types.
                add
                {
                    // CallingConventions.Any lets the lookup accept the method whatever its
                    // calling convention; the name and the two v128 types are what narrow the
                    // match.
                    HookEndpointManager.Add<hook_vaddl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Detach path for vaddl_high_s32.
                remove
                {
                    // The same arguments as the add call, which is what lets HookEndpointManager
                    // find and drop this handler.
                    HookEndpointManager.Remove<hook_vaddl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddl_high_u8(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddl_high_u8 vaddl_high_u8
            {
                // First of the three unsigned vaddl_high variants; the pattern is unchanged apart
                // from the name.
                add
                {
                    // The name "vaddl_high_u8" together with two v128 parameters selects the
                    // target; the signed s8 variant above differs only in that string.
                    HookEndpointManager.Add<hook_vaddl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribing requires the delegate instance that was passed to +=.
                remove
                {
                    // The Remove lookup must stay identical to the Add lookup on the line above
                    // the remove accessor.
                    HookEndpointManager.Remove<hook_vaddl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddl_high_u16(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddl_high_u16 vaddl_high_u16
            {
                // Event for vaddl_high_u16; add and remove each reflect on their own, since
                // nothing is cached between them.
                add
                {
                    // Resolves vaddl_high_u16(v128, v128) and registers value as a hook on it
                    // through HookEndpointManager.
                    HookEndpointManager.Add<hook_vaddl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Counterpart of the add accessor above.
                remove
                {
                    // The method name, flags and parameter types here must match the add call
                    // exactly.
                    HookEndpointManager.Remove<hook_vaddl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddl_high_u32(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddl_high_u32 vaddl_high_u32
            {
                // Last of the vaddl_high group; the next events switch to the vaddw_high names
                // with the same v128 pair.
                add
                {
                    // Resolves vaddl_high_u32 by name and by the two v128 parameter types, then
                    // adds the handler.
                    HookEndpointManager.Add<hook_vaddl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs when a handler is taken off this event.
                remove
                {
                    // The same lookup as in add, so Remove targets the method that Add hooked.
                    HookEndpointManager.Remove<hook_vaddl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_high_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddw_high_s8(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddw_high_s8 vaddw_high_s8
            {
                // Starts the vaddw_high group: six events, signed then unsigned, each keyed on a
                // different name but with the same (v128, v128) signature.
                add
                {
                    // Hooks vaddw_high_s8; as with vaddl_high, the name string is the only thing
                    // that tells these lookups apart.
                    HookEndpointManager.Add<hook_vaddw_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Detach path; value has to be the delegate that was subscribed.
                remove
                {
                    // Mirrors the add lookup for vaddw_high_s8.
                    HookEndpointManager.Remove<hook_vaddw_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddw_high_s16(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddw_high_s16 vaddw_high_s16
            {
                // Event for vaddw_high_s16; its handler type is hook_vaddw_high_s16.
                add
                {
                    // Static, public or non-public, named "vaddw_high_s16", and taking two v128
                    // values: the only method this lookup accepts.
                    HookEndpointManager.Add<hook_vaddw_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribe counterpart.
                remove
                {
                    // The same name and Type array as the add side, so the handler is removed from
                    // the method it was added to.
                    HookEndpointManager.Remove<hook_vaddw_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddw_high_s32(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddw_high_s32 vaddw_high_s32
            {
                // Event for vaddw_high_s32.
                add
                {
                    // Resolves the target and passes it, together with the subscriber, to
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_vaddw_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=.
                remove
                {
                    // Must stay in step with the add call; a change to only one side breaks the
                    // pairing.
                    HookEndpointManager.Remove<hook_vaddw_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddw_high_u8(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddw_high_u8 vaddw_high_u8
            {
                // First unsigned vaddw_high event.
                add
                {
                    // The name "vaddw_high_u8" with the (v128, v128) Type array picks the target
                    // method.
                    HookEndpointManager.Add<hook_vaddw_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Detach path for vaddw_high_u8.
                remove
                {
                    // The same lookup as the add accessor, then Remove with the same handler.
                    HookEndpointManager.Remove<hook_vaddw_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddw_high_u16(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddw_high_u16 vaddw_high_u16
            {
                // Event for vaddw_high_u16.
                add
                {
                    // Reflects on Arm.Neon for vaddw_high_u16 and registers the handler.
                    HookEndpointManager.Add<hook_vaddw_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=; it needs the delegate instance used with +=.
                remove
                {
                    // Mirrors the add call for this event.
                    HookEndpointManager.Remove<hook_vaddw_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vaddw_high_u32(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vaddw_high_u32 vaddw_high_u32
            {
                // Last vaddw_high event; the scalar saturating-add events follow.
                add
                {
                    // Resolves vaddw_high_u32(v128, v128) and adds the hook.
                    HookEndpointManager.Add<hook_vaddw_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribe counterpart for vaddw_high_u32.
                remove
                {
                    // Identical lookup to the add side, so that Remove matches the earlier
                    // registration.
                    HookEndpointManager.Remove<hook_vaddw_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqaddb_s8(sbyte, sbyte) via a RuntimeDetour
            /// </summary>
            public static event hook_vqaddb_s8 vqaddb_s8
            {
                // Starts eight scalar events, vqaddb/h/s/d in signed and then unsigned forms; here
                // the parameter types, not only the names, differ from event to event.
                add
                {
                    // The Type array { sbyte, sbyte } selects the byte-sized signed overload named
                    // vqaddb_s8.
                    HookEndpointManager.Add<hook_vqaddb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
                }
                // Detach path; it repeats the { sbyte, sbyte } lookup.
                remove
                {
                    // Passes the method found for (sbyte, sbyte) and the original handler to
                    // Remove.
                    HookEndpointManager.Remove<hook_vqaddb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqaddh_s16(short, short) via a RuntimeDetour
            /// </summary>
            public static event hook_vqaddh_s16 vqaddh_s16
            {
                // Event for vqaddh_s16, whose target takes two shorts.
                add
                {
                    // Looks up vqaddh_s16 with { short, short }; the name and the types both have
                    // to match for GetMethod to return the method.
                    HookEndpointManager.Add<hook_vqaddh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
                }
                // Runs on -=.
                remove
                {
                    // The same name and { short, short } as the add call.
                    HookEndpointManager.Remove<hook_vqaddh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqadds_s32(int, int) via a RuntimeDetour
            /// </summary>
            public static event hook_vqadds_s32 vqadds_s32
            {
                // Event for vqadds_s32, whose target takes two ints.
                add
                {
                    // Resolves vqadds_s32(int, int) among static methods of any visibility and
                    // registers the handler.
                    HookEndpointManager.Add<hook_vqadds_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                // Unsubscribe counterpart.
                remove
                {
                    // Mirrors the add lookup so that the same MethodInfo reaches Remove.
                    HookEndpointManager.Remove<hook_vqadds_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqaddd_s64(long, long) via a RuntimeDetour
            /// </summary>
            public static event hook_vqaddd_s64 vqaddd_s64
            {
                // Event for vqaddd_s64, whose target takes two longs, the same parameter types as
                // vaddd_s64 above; the name keeps the two lookups apart.
                add
                {
                    // { long, long } appears for vaddd_s64 as well, so here only the string
                    // "vqaddd_s64" decides which method gets hooked.
                    HookEndpointManager.Add<hook_vqaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
                // Detach path for vqaddd_s64.
                remove
                {
                    // Uses the same name and Type array as the add call.
                    HookEndpointManager.Remove<hook_vqaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqaddb_u8(byte, byte) via a RuntimeDetour
            /// </summary>
            public static event hook_vqaddb_u8 vqaddb_u8
            {
                // First unsigned scalar saturating event: vqaddb_u8 takes two bytes.
                add
                {
                    // The Type array { byte, byte } selects the unsigned byte variant; the signed
                    // one uses sbyte.
                    HookEndpointManager.Add<hook_vqaddb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
                }
                // Runs on -=.
                remove
                {
                    // Mirrors the add lookup for vqaddb_u8.
                    HookEndpointManager.Remove<hook_vqaddb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqaddh_u16(ushort, ushort) via a RuntimeDetour
            /// </summary>
            public static event hook_vqaddh_u16 vqaddh_u16
            {
                // Event for vqaddh_u16, whose target takes two ushorts.
                add
                {
                    // Looks up vqaddh_u16 with { ushort, ushort } and adds the handler.
                    HookEndpointManager.Add<hook_vqaddh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
                }
                // Unsubscribe counterpart.
                remove
                {
                    // The same lookup as add, then Remove with the subscribed handler.
                    HookEndpointManager.Remove<hook_vqaddh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqadds_u32(uint, uint) via a RuntimeDetour
            /// </summary>
            public static event hook_vqadds_u32 vqadds_u32
            {
                // Event for vqadds_u32, whose target takes two uints.
                add
                {
                    // Resolves vqadds_u32(uint, uint) and passes it, with value, to Add.
                    HookEndpointManager.Add<hook_vqadds_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                }
                // Runs on -=.
                remove
                {
                    // Must stay in step with the add call above.
                    HookEndpointManager.Remove<hook_vqadds_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vqaddd_u64(ulong, ulong) via a RuntimeDetour
            /// </summary>
            public static event hook_vqaddd_u64 vqaddd_u64
            {
                // Event for vqaddd_u64, whose target takes two ulongs, the same parameter types as
                // vaddd_u64; only the name separates them.
                add
                {
                    // { ulong, ulong } together with the name "vqaddd_u64" picks the target.
                    HookEndpointManager.Add<hook_vqaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
                // Detach path for vqaddd_u64.
                remove
                {
                    // Mirrors the add lookup.
                    HookEndpointManager.Remove<hook_vqaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vuqadd_s8(v64, v64) via a RuntimeDetour
            /// </summary>
            public static event hook_vuqadd_s8 vuqadd_s8
            {
                // The last three events cover vuqadd: the non-q names take v64 pairs and the q
                // name takes v128 pairs.
                add
                {
                    // The Type array { v64, v64 } matches the 64-bit vector form named vuqadd_s8.
                    HookEndpointManager.Add<hook_vuqadd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on -=.
                remove
                {
                    // The same v64 lookup as the add call.
                    HookEndpointManager.Remove<hook_vuqadd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vuqaddq_s8(v128, v128) via a RuntimeDetour
            /// </summary>
            public static event hook_vuqaddq_s8 vuqaddq_s8
            {
                // Event for vuqaddq_s8; the q in the name goes with v128 parameters here, while
                // vuqadd_s8 above takes v64.
                add
                {
                    // Resolves vuqaddq_s8(v128, v128) and registers the handler.
                    HookEndpointManager.Add<hook_vuqaddq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribe counterpart.
                remove
                {
                    // Mirrors the add lookup for vuqaddq_s8.
                    HookEndpointManager.Remove<hook_vuqaddq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Provides access to Unity.Burst.Intrinsics.Arm.vuqadd_s16(v64, v64) via a RuntimeDetour
            /// </summary>
            public static event hook_vuqadd_s16 vuqadd_s16
            {
                // Final event: vuqadd_s16, whose target takes two v64 values like vuqadd_s8.
                add
                {
                    // The name "vuqadd_s16" with { v64, v64 } picks the target; vuqadd_s8 uses the
                    // same parameter types.
                    HookEndpointManager.Add<hook_vuqadd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on -=; it needs the same delegate instance that was added.
                remove
                {
                    // Must match the add call exactly so that Remove detaches the hook that Add
                    // installed.
                    HookEndpointManager.Remove<hook_vuqadd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
