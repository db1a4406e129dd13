/*
 * Exposes one static event per listed static method of global::Unity.Burst.Intrinsics.X86.Avx,
 * through which ILContext.Manipulator delegates can be attached to or detached from that method's
 * body. Every event follows one pattern. Subscribing finds the target by name and an exact
 * parameter-type array through reflection, then passes the MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the identical lookup and calls
 * HookEndpointManager.Unmodify. The generic argument on both calls is the matching hook delegate
 * type from the On namespace. No state is held here, so all registration bookkeeping lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static unsafe partial class Avx
        {
            /// <summary>
            /// Subscribing with += attaches a manipulator to mm256_cvtps_pd, and -= detaches it.
            /// Its type array lists v128, unlike every other mm256_-prefixed event here. Changing
            /// it to v256 to match its neighbours would ask reflection for a different signature.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtps_pd
            {
                // Runs on each subscription. The MethodInfo is resolved afresh every time rather
                // than cached, so each += costs one reflection lookup.
                add
                {
                    // Static must be in the flags because GetMethod matches nothing unless Static
                    // or Instance is given. Public and NonPublic together let the lookup succeed
                    // whatever the target's visibility. Binder and modifiers are null, so the
                    // default binder chooses the overload matching the one-element array.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtps_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // The remove accessor must rebuild exactly the name and type list used by add. If
                // the two drifted apart, Unmodify would be handed a different method than the one
                // Modify was given.
                remove
                {
                    // Unmodify receives the delegate being removed. Callers must pass the same
                    // manipulator instance they added for the removal to refer to that
                    // registration.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtps_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same lookup-then-register pattern as mm256_cvtps_pd. Only the method name, the On
            /// delegate type and the single parameter type, here v256, differ.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvttpd_epi32
            {
                add
                {
                    // The one-element array decides which overload is targeted. Listing v128
                    // instead would request a different signature than the v256 one named here.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvttpd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvttpd_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Mirrors the add accessor above it. Any edit to the name or parameter array has
                // to be made in both places.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvttpd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvttpd_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks mm256_cvtpd_epi32, whose name differs from the event above only by one letter.
            /// A typo in either string literal would silently retarget the lookup.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtpd_epi32
            {
                add
                {
                    // Both the string literal and the generic hook type name mm256_cvtpd_epi32,
                    // and the two must agree. Otherwise Modify is told one hook type while
                    // changing a method of another name.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtpd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Removal path for mm256_cvtpd_epi32, resolving the same v256 signature as its add
                // accessor.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtpd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// Event for mm256_cvttps_epi32 with a single v256 parameter, registered and
            /// unregistered exactly like the other single-argument events.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvttps_epi32
            {
                add
                {
                    // Passes the resolved MethodInfo together with the subscriber's delegate. The
                    // manipulator itself is not invoked here; HookEndpointManager decides when it
                    // runs.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvttps_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvttps_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                remove
                {
                    // Undoes the registration made by the add accessor for mm256_cvttps_epi32 when
                    // given the same delegate.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvttps_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvttps_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets mm256_cvtss_f32, the last single-parameter v256 event before the
            /// two-parameter extractf128 group.
            /// </summary>
            public static event ILContext.Manipulator mm256_cvtss_f32
            {
                add
                {
                    // Single-element array {v256}, so only an overload taking exactly one
                    // parameter can be selected.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtss_f32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtss_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Remove side for mm256_cvtss_f32, with the lookup repeated rather than reusing
                // the add accessor's result.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtss_f32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtss_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// First of three extractf128 events. All take a v256 followed by an int, and only the
            /// name suffix and the On delegate type change between _ps, _pd and _si256.
            /// </summary>
            public static event ILContext.Manipulator mm256_extractf128_ps
            {
                add
                {
                    // Worked lookup: name mm256_extractf128_ps with types {v256, int} selects the
                    // static overload whose first parameter is v256 and second is int. The int
                    // appears only as a type in the signature; no value for it is supplied here.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_extractf128_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_extractf128_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal for mm256_extractf128_ps, repeating the two-element type array in the
                // same order.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_extractf128_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_extractf128_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The _pd member of the extractf128 group, with the same {v256, int} parameter shape
            /// as the _ps event above.
            /// </summary>
            public static event ILContext.Manipulator mm256_extractf128_pd
            {
                add
                {
                    // Only the string and generic argument differ from the _ps version. The
                    // parameter array is deliberately identical.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_extractf128_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_extractf128_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal counterpart for mm256_extractf128_pd.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_extractf128_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_extractf128_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The _si256 member of the extractf128 group, still taking v256 and int.
            /// </summary>
            public static event ILContext.Manipulator mm256_extractf128_si256
            {
                add
                {
                    // Resolves mm256_extractf128_si256(v256, int) and registers the manipulator
                    // against it.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_extractf128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_extractf128_si256", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal counterpart for mm256_extractf128_si256.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_extractf128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_extractf128_si256", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets mm256_zeroall, which takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_zeroall
            {
                add
                {
                    // new Type[0] asks for the overload with no parameters. Passing null for the
                    // types argument is not an alternative, because this GetMethod overload throws
                    // ArgumentNullException on a null array.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_zeroall>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_zeroall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                // Uses the same empty type array as add, so both accessors resolve the
                // parameterless overload.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_zeroall>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_zeroall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Parameterless event for mm256_zeroupper, built the same way as mm256_zeroall.
            /// </summary>
            public static event ILContext.Manipulator mm256_zeroupper
            {
                add
                {
                    // Empty type array again selects the zero-argument overload of
                    // mm256_zeroupper.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_zeroupper>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_zeroupper", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                // Removal for mm256_zeroupper.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_zeroupper>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_zeroupper", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// First of the permute events without the mm256_ prefix. It takes two v128 values, and
            /// the prefix-free and prefixed names are distinct methods with separate events.
            /// </summary>
            public static event ILContext.Manipulator permutevar_ps
            {
                add
                {
                    // Two-element array {v128, v128}. Both entries must be present, since a
                    // one-element array would request a different signature.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permutevar_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permutevar_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removal for permutevar_ps, resolving the same two-v128 signature.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permutevar_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permutevar_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// Counterpart of permutevar_ps with the mm256_ prefix and two v256 parameters, so it
            /// hooks a separate method from the event above.
            /// </summary>
            public static event ILContext.Manipulator mm256_permutevar_ps
            {
                add
                {
                    // Looks up mm256_permutevar_ps(v256, v256) and registers the manipulator on
                    // it.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permutevar_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permutevar_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Removal counterpart for mm256_permutevar_ps.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permutevar_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permutevar_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// Prefix-free permute_ps with a v128 and an int. The ps permute pair here puts the
            /// unprefixed event first.
            /// </summary>
            public static event ILContext.Manipulator permute_ps
            {
                add
                {
                    // Type order matters: {v128, int} matches only a method whose v128 parameter
                    // comes before the int.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permute_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permute_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                // Removal for permute_ps.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permute_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permute_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// mm256_permute_ps, taking v256 and int, the wider counterpart of permute_ps.
            /// </summary>
            public static event ILContext.Manipulator mm256_permute_ps
            {
                add
                {
                    // Resolves mm256_permute_ps(v256, int) and hands it to Modify.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal counterpart for mm256_permute_ps.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Double-width naming counterpart of permutevar_ps, with the same {v128, v128}
            /// parameter shape.
            /// </summary>
            public static event ILContext.Manipulator permutevar_pd
            {
                add
                {
                    // Only the name and On delegate type distinguish this lookup from the
                    // permutevar_ps one.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permutevar_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permutevar_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
                // Removal for permutevar_pd.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permutevar_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permutevar_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null), value);
                }
            }

            /// <summary>
            /// mm256_permutevar_pd with two v256 parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_permutevar_pd
            {
                add
                {
                    // Looks up mm256_permutevar_pd(v256, v256).
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permutevar_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permutevar_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
                // Removal counterpart for mm256_permutevar_pd.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permutevar_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permutevar_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), value);
                }
            }

            /// <summary>
            /// In the pd pair the mm256_ event comes before the prefix-free one, the reverse of the
            /// ps pair. Reordering events has no effect on behaviour.
            /// </summary>
            public static event ILContext.Manipulator mm256_permute_pd
            {
                add
                {
                    // Resolves mm256_permute_pd(v256, int).
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal for mm256_permute_pd.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Prefix-free permute_pd taking v128 and int.
            /// </summary>
            public static event ILContext.Manipulator permute_pd
            {
                add
                {
                    // Looks up permute_pd(v128, int) and registers the manipulator.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permute_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permute_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                // Removal for permute_pd.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_permute_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("permute_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// First of three permute2f128 events, and the only ones here with three parameters:
            /// two v256 followed by an int.
            /// </summary>
            public static event ILContext.Manipulator mm256_permute2f128_ps
            {
                add
                {
                    // Three-element array {v256, v256, int}. Dropping or reordering an entry would
                    // request a different signature.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute2f128_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute2f128_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal for mm256_permute2f128_ps, with the three-element array repeated in the
                // same order.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute2f128_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute2f128_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The _pd member of the permute2f128 group, same parameter shape.
            /// </summary>
            public static event ILContext.Manipulator mm256_permute2f128_pd
            {
                add
                {
                    // Resolves mm256_permute2f128_pd(v256, v256, int).
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute2f128_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute2f128_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal counterpart for mm256_permute2f128_pd.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute2f128_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute2f128_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The _si256 member of the permute2f128 group.
            /// </summary>
            public static event ILContext.Manipulator mm256_permute2f128_si256
            {
                add
                {
                    // Resolves mm256_permute2f128_si256(v256, v256, int).
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute2f128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute2f128_si256", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
                // Removal counterpart for mm256_permute2f128_si256.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_permute2f128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_permute2f128_si256", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets mm256_broadcast_ss, whose single parameter is an untyped pointer.
            /// </summary>
            public static event ILContext.Manipulator mm256_broadcast_ss
            {
                add
                {
                    // typeof(void*) compiles only in an unsafe context, which the enclosing unsafe
                    // Avx class declaration provides. The target must take exactly a void*
                    // parameter.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_broadcast_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_broadcast_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
                // Removal for mm256_broadcast_ss, repeating the void* type array.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_broadcast_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_broadcast_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
            }

            /// <summary>
            /// Prefix-free broadcast_ss, also taking a void* and hooked separately from
            /// mm256_broadcast_ss.
            /// </summary>
            public static event ILContext.Manipulator broadcast_ss
            {
                add
                {
                    // Resolves broadcast_ss(void*) and registers the manipulator.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_broadcast_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("broadcast_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
                // Removal for broadcast_ss.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_broadcast_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("broadcast_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
            }

            /// <summary>
            /// Last event in the class, mm256_broadcast_sd, again with a single void* parameter.
            /// </summary>
            public static event ILContext.Manipulator mm256_broadcast_sd
            {
                add
                {
                    // Resolves mm256_broadcast_sd(void*) and passes it to Modify.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_broadcast_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_broadcast_sd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
                // Removal for mm256_broadcast_sd, matching its add accessor's lookup.
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_broadcast_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_broadcast_sd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(void*)
                    }, null), value);
                }
            }
        }
    }
}
