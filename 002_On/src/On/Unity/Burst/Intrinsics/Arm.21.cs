/*
 * Turns static Burst Arm.Neon intrinsic methods into C# events, so other code can attach a detour
 * with += and detach it with -=. Every event here follows one pattern. Its add accessor finds the
 * target static method on global::Unity.Burst.Intrinsics.Arm.Neon by name and exact parameter list
 * through reflection, then passes that method and the handler to MonoMod's
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The shown events keep no fields of their own; the record of attached
 * handlers lives with HookEndpointManager. Arm and Neon are partial, so these events are one slice
 * of a larger nested class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Writing Arm.Neon.vsubhn_s64 += handler runs the add block below, and -= runs the
            /// remove block. Arm.Neon.hook_vsubhn_s64 resolves to a delegate type in this On
            /// namespace, not in Unity.Burst.
            /// </summary>
            public static event Arm.Neon.hook_vsubhn_s64 vsubhn_s64
            {
                // Custom accessors replace the default field-backed event, so this event has no
                // invocation list and can't be raised from here. It only forwards subscriptions.
                add
                {
                    // The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics,
                    // a bare Unity.Burst would resolve to On.Unity.Burst, the hook classes
                    // themselves. The flags omit Instance, so only static methods match, and omit
                    // FlattenHierarchy, so only methods declared on Neon itself match. The
                    // two-v128 Type[] selects the (v128, v128) overload. If none exists, GetMethod
                    // returns null and that null is passed straight to Add.
                    HookEndpointManager.Add<Arm.Neon.hook_vsubhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Runs on -=. value is whichever delegate the caller passed to -=, and that
                // delegate is what Remove is asked to detach.
                remove
                {
                    // The lookup is repeated, not cached, so every += and -= does its own
                    // reflection call. The name string and Type[] here must stay identical to the
                    // add side, or Remove would be asked about a different method than Add was.
                    HookEndpointManager.Remove<Arm.Neon.hook_vsubhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same pattern for vsubhn_u16, again with a (v128, v128) parameter list. Only the name
            /// string and the delegate type differ from vsubhn_s64.
            /// </summary>
            public static event Arm.Neon.hook_vsubhn_u16 vsubhn_u16
            {
                add
                {
                    // The string must match the Burst method name exactly and is case-sensitive
                    // with these flags. A misspelling finds no method and hands null to Add.
                    HookEndpointManager.Add<Arm.Neon.hook_vsubhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Must mirror the lookup in the add accessor above, so that Remove receives
                    // the same method that Add received.
                    HookEndpointManager.Remove<Arm.Neon.hook_vsubhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vsubhn_u32, whose target also takes two v128 arguments. The generic
            /// argument to Add and Remove fixes which delegate type a handler must have.
            /// </summary>
            public static event Arm.Neon.hook_vsubhn_u32 vsubhn_u32
            {
                add
                {
                    // Because Add is generic over hook_vsubhn_u32, a handler of another hook type
                    // won't compile here. The check happens at compile time, not at runtime.
                    HookEndpointManager.Add<Arm.Neon.hook_vsubhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches a handler previously attached through the add accessor with the
                    // same delegate.
                    HookEndpointManager.Remove<Arm.Neon.hook_vsubhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vsubhn_u64 with a (v128, v128) parameter list. It is the last of the
            /// non-rounding group before the vrsubhn events.
            /// </summary>
            public static event Arm.Neon.hook_vsubhn_u64 vsubhn_u64
            {
                add
                {
                    // Both parameter entries are v128. Changing either would make GetMethod look
                    // for an overload with a different signature.
                    HookEndpointManager.Add<Arm.Neon.hook_vsubhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Same reflection call as on the add side; nothing carries over between the
                    // two accessors.
                    HookEndpointManager.Remove<Arm.Neon.hook_vsubhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Starts the vrsubhn group. It has the same shape as the vsubhn events and also takes
            /// (v128, v128), but it resolves to a separately named Burst method.
            /// </summary>
            public static event Arm.Neon.hook_vrsubhn_s16 vrsubhn_s16
            {
                add
                {
                    // Resolves vrsubhn_s16 by name plus parameter types. The trailing null is the
                    // ParameterModifier array, which plain by-value parameters don't need.
                    HookEndpointManager.Add<Arm.Neon.hook_vrsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // The null binder tells reflection to use its default overload matching
                    // against the Type[].
                    HookEndpointManager.Remove<Arm.Neon.hook_vrsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vrsubhn_s32 with two v128 parameters, added and removed through the
            /// same HookEndpointManager pair.
            /// </summary>
            public static event Arm.Neon.hook_vrsubhn_s32 vrsubhn_s32
            {
                add
                {
                    // The MethodInfo found here is what HookEndpointManager keys the hook on, so
                    // the detour applies to the vrsubhn_s32 method itself rather than to this
                    // event.
                    HookEndpointManager.Add<Arm.Neon.hook_vrsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Removal reflects again instead of reusing the add-side result, so a mismatch
                    // between the two literals would go unnoticed at compile time.
                    HookEndpointManager.Remove<Arm.Neon.hook_vrsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vrsubhn_s64, parameters (v128, v128).
            /// </summary>
            public static event Arm.Neon.hook_vrsubhn_s64 vrsubhn_s64
            {
                add
                {
                    // The binding flags include NonPublic, so the lookup still succeeds if the
                    // target's accessibility is not public.
                    HookEndpointManager.Add<Arm.Neon.hook_vrsubhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Mirror of the add lookup for vrsubhn_s64.
                    HookEndpointManager.Remove<Arm.Neon.hook_vrsubhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vrsubhn_u16, whose target takes two v128 arguments like the rest of
            /// this group.
            /// </summary>
            public static event Arm.Neon.hook_vrsubhn_u16 vrsubhn_u16
            {
                add
                {
                    // Attaches value as a detour on vrsubhn_u16.
                    HookEndpointManager.Add<Arm.Neon.hook_vrsubhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vrsubhn_u16 using an identical lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vrsubhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vrsubhn_u32 with a (v128, v128) parameter list.
            /// </summary>
            public static event Arm.Neon.hook_vrsubhn_u32 vrsubhn_u32
            {
                add
                {
                    // Name and parameter array together identify the target. Keep both in step
                    // with the remove accessor below.
                    HookEndpointManager.Add<Arm.Neon.hook_vrsubhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Removes the handler from vrsubhn_u32.
                    HookEndpointManager.Remove<Arm.Neon.hook_vrsubhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vrsubhn_u64, the last event here taking v128 pairs before the
            /// comparison events begin.
            /// </summary>
            public static event Arm.Neon.hook_vrsubhn_u64 vrsubhn_u64
            {
                add
                {
                    // Attaches value to vrsubhn_u64.
                    HookEndpointManager.Add<Arm.Neon.hook_vrsubhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vrsubhn_u64.
                    HookEndpointManager.Remove<Arm.Neon.hook_vrsubhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// First event targeting an overload with two v64 arguments instead of v128. The Type[]
            /// in both accessors lists v64 twice, and the match depends on that.
            /// </summary>
            public static event Arm.Neon.hook_vceq_s8 vceq_s8
            {
                add
                {
                    // Finds the static vceq_s8 taking (v64, v64) and hands it to Add together with
                    // the handler.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // The same v64 pair must appear here, or Remove would look for a different
                    // overload than the one hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// The q-suffixed form takes (v128, v128) where vceq_s8 takes (v64, v64). The name
            /// strings differ as well, so the two events never resolve to the same method.
            /// </summary>
            public static event Arm.Neon.hook_vceqq_s8 vceqq_s8
            {
                add
                {
                    // Looks up vceqq_s8 with a v128 pair.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for vceqq_s8.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceq_s16 with a (v64, v64) parameter list. In this comparison group,
            /// names without the q suffix pair with v64.
            /// </summary>
            public static event Arm.Neon.hook_vceq_s16 vceq_s16
            {
                add
                {
                    // Attaches value to vceq_s16.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // Removal side for vceq_s16, with the same v64 pair.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceqq_s16, the v128 counterpart of vceq_s16.
            /// </summary>
            public static event Arm.Neon.hook_vceqq_s16 vceqq_s16
            {
                add
                {
                    // Lookup uses the v128 pair that matches the q form.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceqq_s16.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceq_s32, parameters (v64, v64).
            /// </summary>
            public static event Arm.Neon.hook_vceq_s32 vceq_s32
            {
                add
                {
                    // Attaches value to vceq_s32.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceqq_s32, parameters (v128, v128).
            /// </summary>
            public static event Arm.Neon.hook_vceqq_s32 vceqq_s32
            {
                add
                {
                    // Attaches value to vceqq_s32.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceqq_s32.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceq_u8 with two v64 arguments. Signed and unsigned variants are
            /// separate Burst methods and separate events here.
            /// </summary>
            public static event Arm.Neon.hook_vceq_u8 vceq_u8
            {
                add
                {
                    // Name string vceq_u8 with a v64 pair selects the target.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // Removal side for vceq_u8.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceqq_u8, parameters (v128, v128).
            /// </summary>
            public static event Arm.Neon.hook_vceqq_u8 vceqq_u8
            {
                add
                {
                    // Attaches value to vceqq_u8.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceqq_u8.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceq_u16 with a (v64, v64) parameter list.
            /// </summary>
            public static event Arm.Neon.hook_vceq_u16 vceq_u16
            {
                add
                {
                    // Attaches value to vceq_u16.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceq_u16 with the identical lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceqq_u16, parameters (v128, v128).
            /// </summary>
            public static event Arm.Neon.hook_vceqq_u16 vceqq_u16
            {
                add
                {
                    // Attaches value to vceqq_u16.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Removal side for vceqq_u16.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceq_u32, parameters (v64, v64).
            /// </summary>
            public static event Arm.Neon.hook_vceq_u32 vceq_u32
            {
                add
                {
                    // Attaches value to vceq_u32.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceq_u32.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceqq_u32, parameters (v128, v128).
            /// </summary>
            public static event Arm.Neon.hook_vceqq_u32 vceqq_u32
            {
                add
                {
                    // Attaches value to vceqq_u32.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceqq_u32.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceq_f32. The lookup still lists only v64 parameters; the element
            /// type appears in the name string alone, not in the Type[].
            /// </summary>
            public static event Arm.Neon.hook_vceq_f32 vceq_f32
            {
                add
                {
                    // Attaches value to vceq_f32 via the (v64, v64) lookup.
                    HookEndpointManager.Add<Arm.Neon.hook_vceq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                remove
                {
                    // Removal side for vceq_f32.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vceqq_f32, the v128 counterpart of vceq_f32.
            /// </summary>
            public static event Arm.Neon.hook_vceqq_f32 vceqq_f32
            {
                add
                {
                    // Attaches value to vceqq_f32.
                    HookEndpointManager.Add<Arm.Neon.hook_vceqq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                remove
                {
                    // Detaches value from vceqq_f32.
                    HookEndpointManager.Remove<Arm.Neon.hook_vceqq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vcge_s8, which takes two v64 arguments and uses the same add and
            /// remove pattern as the comparison events above.
            /// </summary>
            public static event Arm.Neon.hook_vcge_s8 vcge_s8
            {
                // Runs on += for vcge_s8.
                add
                {
                    // Looks up the static vcge_s8 with a (v64, v64) signature and registers value
                    // against it.
                    HookEndpointManager.Add<Arm.Neon.hook_vcge_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
                // Runs on -= for vcge_s8.
                remove
                {
                    // Same lookup as the add side, so Remove targets the method that Add hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcge_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null), value);
                }
            }
        }
    }
}
