#pragma warning disable CS1591

using System;
using Mono.Cecil;
using Unity.Burst.Intrinsics;
using MonoMod.Cil;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Fma
        {
            /// <summary>
            /// Event for the mm256_fnmsub_pd overload that takes three v256 arguments; a
            /// manipulator attached with += is handed on to HookEndpointManager together with that
            /// method, not kept in a field here.
            /// </summary>
            public static event ILContext.Manipulator mm256_fnmsub_pd
            {
                // The target is looked up again on every subscription; GetMethod with an explicit
                // Type[] picks the overload whose parameters fit (v256, v256, v256), and returns
                // null when no method of that name and shape exists.
                add
                {
                    // The generic argument names the On-side hook delegate for the same method,
                    // pairing the IL edit with it; the null binder and null modifier arguments
                    // leave overload selection to the default reflection binder.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Repeats the exact name, flags and parameter list used in add so that Unmodify is
                // given the same method that Modify received; if the two lists were edited apart,
                // removal would point at a different overload.
                remove
                {
                    // Passing value unchanged is what lets the manager match this removal with the
                    // earlier registration, since delegates compare by target and method.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for the 128-bit fnmsub_ps overload: its lookup list (v128, v128, v128) is what
            /// separates it from mm256_fnmsub_ps below, which asks for three v256 arguments under a
            /// different name.
            /// </summary>
            public static event ILContext.Manipulator fnmsub_ps
            {
                add
                {
                    // Subscribing resolves fnmsub_ps with three v128 parameters and registers the
                    // manipulator for it under the hook_fnmsub_ps delegate type.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Undoes the registration made in add by resolving the same three-v128 overload
                // and calling Unmodify with the same delegate.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for mm256_fnmsub_ps, the 256-bit counterpart of fnmsub_ps; the parameter list
            /// here is three v256 values rather than v128.
            /// </summary>
            public static event ILContext.Manipulator mm256_fnmsub_ps
            {
                add
                {
                    // For example, a += with a manipulator resolves mm256_fnmsub_ps(v256, v256,
                    // v256) and passes it to Modify with hook_mm256_fnmsub_ps as the type
                    // argument.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Removal mirrors add exactly; the v256 triple must stay in step with the list
                // above.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for fnmsub_sd, looked up with three v128 parameters; it shares that shape with
            /// fnmsub_ps and fnmsub_ss, so the name string alone selects among them.
            /// </summary>
            public static event ILContext.Manipulator fnmsub_sd
            {
                add
                {
                    // The name string "fnmsub_sd" and the parameter list together decide which
                    // method's IL the manipulator is applied to; a typo in the string makes
                    // GetMethod return null.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_sd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Looks the method up afresh instead of caching it, so add and remove each pay one
                // reflection call.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_sd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for fnmsub_ss, the last of the Fma members here, again taking three v128
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator fnmsub_ss
            {
                add
                {
                    // Registers the manipulator against fnmsub_ss under the hook_fnmsub_ss
                    // delegate type.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removes the manipulator from fnmsub_ss; the lookup matches the add accessor one
                // for one.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the events for the two popcnt overloads; this class is not declared partial, so
        /// every member it has is in this block.
        /// </summary>
        public static class Popcnt
        {
            /// <summary>
            /// Event for popcnt_u32, found by a single uint parameter; popcnt_u64 below differs
            /// only in name and in taking ulong.
            /// </summary>
            public static event ILContext.Manipulator popcnt_u32
            {
                add
                {
                    // The one-element list { typeof(uint) } selects the 32-bit overload; the
                    // manipulator then edits that method's IL.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Popcnt.hook_popcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(uint)
                    }, null), value);
                }
                // Unsubscribing resolves the same uint overload and calls Unmodify with the
                // delegate that was subscribed.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Popcnt.hook_popcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(uint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for popcnt_u64, resolved by a single ulong parameter.
            /// </summary>
            public static event ILContext.Manipulator popcnt_u64
            {
                add
                {
                    // { typeof(ulong) } picks the 64-bit method; value is registered under
                    // hook_popcnt_u64.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Popcnt.hook_popcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(ulong)
                    }, null), value);
                }
                // Mirrors the add accessor for the ulong overload so the same method is released.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Popcnt.hook_popcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(ulong)
                    }, null), value);
                }
            }
        }

        public static unsafe partial class Sse
        {
            /// <summary>
            /// Event for load_ps, whose only parameter is a void pointer; typeof(void*) is legal
            /// only in an unsafe context, which is why the enclosing Sse class is marked unsafe.
            /// </summary>
            public static event ILContext.Manipulator load_ps
            {
                add
                {
                    // The parameter list is { typeof(void*) }, so only an overload taking an
                    // untyped pointer matches, not one taking a typed pointer.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_load_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("load_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
                // Looks up the same void* overload again and unregisters value from it.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_load_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("load_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for loadu_ps, resolved with the same single void* parameter as load_ps; only
            /// the name string tells them apart.
            /// </summary>
            public static event ILContext.Manipulator loadu_ps
            {
                add
                {
                    // Registers the manipulator for loadu_ps under hook_loadu_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_loadu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
                // Reverses the add accessor for loadu_ps using an identical lookup.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_loadu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for store_ps, resolved with two parameters in the order (void*, v128);
            /// swapping the order in the Type[] would not match this method.
            /// </summary>
            public static event ILContext.Manipulator store_ps
            {
                add
                {
                    // The pointer comes first and the vector second in the lookup list, matching
                    // the target signature.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_store_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("store_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Unregisters value from store_ps; the two-element list must equal the one used in
                // add.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_store_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("store_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for storeu_ps, with the same (void*, v128) lookup as store_ps and only the
            /// name differing.
            /// </summary>
            public static event ILContext.Manipulator storeu_ps
            {
                add
                {
                    // Resolves storeu_ps and registers value with Modify under hook_storeu_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_storeu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removal mirrors add for storeu_ps.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_storeu_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for stream_ps, the third store-shaped member, also found by (void*, v128).
            /// </summary>
            public static event ILContext.Manipulator stream_ps
            {
                add
                {
                    // Registers the manipulator for stream_ps using that pointer-then-vector
                    // signature.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_stream_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("stream_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Releases the manipulator from stream_ps with the same lookup.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_stream_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("stream_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for cvtsi32_ss, resolved by (v128, int); cvtsi64_ss below has the same first
            /// parameter and differs in taking long.
            /// </summary>
            public static event ILContext.Manipulator cvtsi32_ss
            {
                add
                {
                    // The second entry typeof(int) is what picks this overload over a long-taking
                    // one.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtsi32_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi32_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                // Unsubscribing repeats the (v128, int) lookup and calls Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtsi32_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi32_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for cvtsi64_ss, resolved by (v128, long).
            /// </summary>
            public static event ILContext.Manipulator cvtsi64_ss
            {
                add
                {
                    // Registers value against cvtsi64_ss; swapping long for int here would point
                    // at cvtsi32_ss's shape instead.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtsi64_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi64_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(long)
                    }, null), value);
                }
                // Mirrors the add accessor for the long-taking method.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtsi64_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtsi64_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(long)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for add_ss; the event's name contains "add" but the add accessor inside is
            /// still the C# subscribe accessor, unrelated to the name.
            /// </summary>
            public static event ILContext.Manipulator add_ss
            {
                add
                {
                    // Resolves add_ss with two v128 parameters and registers the manipulator under
                    // hook_add_ss.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_add_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removes the manipulator from add_ss using the identical two-v128 lookup.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_add_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for add_ps; it shares the (v128, v128) shape with add_ss, so the name string
            /// alone decides the target.
            /// </summary>
            public static event ILContext.Manipulator add_ps
            {
                add
                {
                    // Registers value against add_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_add_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Reverses the registration for add_ps.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_add_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("add_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for sub_ss, another (v128, v128) method picked out by name.
            /// </summary>
            public static event ILContext.Manipulator sub_ss
            {
                add
                {
                    // Registers the manipulator for sub_ss under hook_sub_ss.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Unregisters it with the same name and parameter list.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for sub_ps, resolved by (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator sub_ps
            {
                add
                {
                    // Registers value for sub_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Mirrors the add accessor for sub_ps.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for mul_ss, resolved by two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator mul_ss
            {
                add
                {
                    // Registers the manipulator for mul_ss.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_mul_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removes it with the matching lookup.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_mul_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for mul_ps, resolved by two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator mul_ps
            {
                add
                {
                    // Registers value against mul_ps under hook_mul_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_mul_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Reverses the mul_ps registration.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_mul_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("mul_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for div_ss, resolved by (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator div_ss
            {
                add
                {
                    // Registers the manipulator for div_ss.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_div_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Unregisters it from div_ss with the same lookup.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_div_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for div_ps, resolved by (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator div_ps
            {
                add
                {
                    // Registers value for div_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_div_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Mirrors add for div_ps.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_div_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("div_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for sqrt_ss, found by a single v128 parameter, unlike the two-argument
            /// arithmetic members above.
            /// </summary>
            public static event ILContext.Manipulator sqrt_ss
            {
                add
                {
                    // The one-element list { v128 } selects sqrt_ss; the manipulator is registered
                    // under hook_sqrt_ss.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sqrt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Unsubscribing resolves the same single-v128 overload and calls Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sqrt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for sqrt_ps, the final member, also resolved by a single v128 parameter and
            /// told apart from sqrt_ss only by name.
            /// </summary>
            public static event ILContext.Manipulator sqrt_ps
            {
                add
                {
                    // Registers value against sqrt_ps.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sqrt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removal mirrors add for sqrt_ps; both accessors must keep the same one-element
                // list.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_sqrt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("sqrt_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }
        }
    }
}
