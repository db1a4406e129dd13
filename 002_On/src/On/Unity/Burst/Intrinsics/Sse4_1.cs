/*
 * Lets callers attach and detach detours on static methods of Unity.Burst.Intrinsics.X86.Sse4_1
 * through MonoMod's HookEndpointManager. Each event has its own add and remove accessors and no
 * backing field. On +=, the add accessor finds the target method by reflection, using its name and
 * exact parameter type list, and passes that MethodInfo and the caller's delegate to
 * HookEndpointManager.Add. On -=, the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove instead. Nothing is cached or shared between events, so any hook
 * state lives inside HookEndpointManager. The nested X86 and Sse4_1 classes under the On namespace
 * copy the target type's path, so each hook sits at the same qualified name as the method it
 * patches.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Sse4_1
        {
            /// <summary>
            /// Because this event declares explicit add and remove accessors, C# gives it no
            /// delegate field, so it cannot be invoked from here. Callers can only subscribe with
            /// += and unsubscribe with -=, and each of those runs the matching accessor below.
            /// </summary>
            public static event hook_cvtepi8_epi64 cvtepi8_epi64
            {
                // Runs on every += against this event. The reflection lookup is repeated each time
                // rather than stored, so a subscription costs one GetMethod call plus the
                // registration.
                add
                {
                    // The global:: prefix matters here. Inside namespace
                    // On.Unity.Burst.Intrinsics, a bare Unity.Burst.Intrinsics.X86.Sse4_1 would
                    // bind to On.Unity and resolve to this hook class itself, not to the
                    // intrinsics class whose method is being detoured.
                    HookEndpointManager.Add<hook_cvtepi8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=, with value being the delegate the caller passes to the operator.
                remove
                {
                    // The arguments repeat the add accessor's exactly, because no MethodInfo is
                    // kept between the two calls. If the name, flags or type array drift between
                    // add and remove, the removal targets a different method or none at all.
                    HookEndpointManager.Remove<hook_cvtepi8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Follows the same add/remove pattern as cvtepi8_epi64. Only the method name and the
            /// delegate type change, and the parameter list is still a single v128.
            /// </summary>
            public static event hook_cvtepi16_epi32 cvtepi16_epi32
            {
                add
                {
                    // The generic argument hook_cvtepi16_epi32 matches the event's delegate type,
                    // so the value received by the accessor is passed to Add already typed as that
                    // hook.
                    HookEndpointManager.Add<hook_cvtepi16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepi16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Worked lookup: += runs GetMethod("cvtepi16_epi64", flags, null, [v128], null). This
            /// matches only a static method with that name and exactly one v128 parameter. If no
            /// such method exists, GetMethod returns null instead of throwing.
            /// </summary>
            public static event hook_cvtepi16_epi64 cvtepi16_epi64
            {
                add
                {
                    // BindingFlags.Static limits the search to static members, so an instance
                    // method with this name and signature would not be found. NonPublic widens the
                    // search so a non-public static method still matches.
                    HookEndpointManager.Add<hook_cvtepi16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepi16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Widens from 32-bit to 64-bit lanes by name, but the hook itself only cares about the
            /// parameter list, which stays one v128.
            /// </summary>
            public static event hook_cvtepi32_epi64 cvtepi32_epi64
            {
                add
                {
                    // A null binder means reflection's default binder is used, and the trailing
                    // null means no parameter modifiers. Each Type in the array therefore has to
                    // equal the declared parameter type. A ref or out v128 parameter, for example,
                    // would not match typeof(v128).
                    HookEndpointManager.Add<hook_cvtepi32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Remove reflects against the same type handle as add, so both accessors stay on
                // global::Unity.Burst.Intrinsics.X86.Sse4_1.
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepi32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Starts the unsigned-source group of events, which continues through cvtepu32_epi64.
            /// Every event in that group resolves a method whose parameter list is one v128.
            /// </summary>
            public static event hook_cvtepu8_epi16 cvtepu8_epi16
            {
                add
                {
                    // Only the string literal selects the method here, so a typo in the name fails
                    // the lookup with no compile-time error.
                    HookEndpointManager.Add<hook_cvtepu8_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepu8_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The event type and the string passed to GetMethod must name the same intrinsic.
            /// Pairing hook_cvtepu8_epi32 with another method's name would register a delegate
            /// whose type does not describe the detoured method.
            /// </summary>
            public static event hook_cvtepu8_epi32 cvtepu8_epi32
            {
                add
                {
                    // The same lookup shape as the signed variants above. Sharing a one-v128 type
                    // array with them does not confuse the lookups, because the name string
                    // distinguishes the methods.
                    HookEndpointManager.Add<hook_cvtepu8_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepu8_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// A maintainer adding another conversion hook copies this block and changes the
            /// delegate type and name in four places: the event type, the event name, and both
            /// GetMethod strings.
            /// </summary>
            public static event hook_cvtepu8_epi64 cvtepu8_epi64
            {
                add
                {
                    // The Add call also receives the MethodInfo, so a null from GetMethod reaches
                    // HookEndpointManager unchecked by this code.
                    HookEndpointManager.Add<hook_cvtepu8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepu8_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu8_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same pattern again. The target is looked up fresh on each subscription, so changes
            /// to the target type's members are seen the next time someone subscribes.
            /// </summary>
            public static event hook_cvtepu16_epi32 cvtepu16_epi32
            {
                add
                {
                    // Type array [v128]: the order and length of the array must equal the target's
                    // declared parameters, just as in the other single-argument events.
                    HookEndpointManager.Add<hook_cvtepu16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepu16_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hooks cvtepu16_epi64 with one v128 parameter, like the other events in this unsigned
            /// group.
            /// </summary>
            public static event hook_cvtepu16_epi64 cvtepu16_epi64
            {
                add
                {
                    // Nothing here guards against subscribing twice with the same delegate. Each
                    // += forwards the value to Add again, and whatever happens next is up to
                    // HookEndpointManager.
                    HookEndpointManager.Add<hook_cvtepu16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepu16_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu16_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Last of the unsigned conversion events. The events that follow it take more than one
            /// argument or a different mix of parameter types.
            /// </summary>
            public static event hook_cvtepu32_epi64 cvtepu32_epi64
            {
                add
                {
                    // Resolves the static cvtepu32_epi64(v128) method by exact signature, then
                    // registers the hook on it.
                    HookEndpointManager.Add<hook_cvtepu32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_cvtepu32_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepu32_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The first event whose target takes two parameters. The type array grows to [v128,
            /// v128], and both entries are needed.
            /// </summary>
            public static event hook_mul_epi32 mul_epi32
            {
                add
                {
                    // If only one v128 were listed here, GetMethod would look for a one-parameter
                    // overload, return null, and no detour would be attached to the two-argument
                    // method.
                    HookEndpointManager.Add<hook_mul_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mul_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mul_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mul_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same two-v128 shape as mul_epi32, but a different method. The name string alone
            /// decides which one is hooked.
            /// </summary>
            public static event hook_mullo_epi32 mullo_epi32
            {
                add
                {
                    // Both parameters are v128, so swapping their order in the array makes no
                    // difference here. It would matter where the types differ, as in round_pd.
                    HookEndpointManager.Add<hook_mullo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mullo_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mullo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mullo_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Starts the test events. All of them except test_all_ones list two v128 parameters.
            /// </summary>
            public static event hook_testz_si128 testz_si128
            {
                add
                {
                    // Resolves testz_si128(v128, v128) as a static member, then registers value on
                    // it.
                    HookEndpointManager.Add<hook_testz_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testz_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_testz_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testz_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same two-argument lookup as testz_si128, only under a different name.
            /// </summary>
            public static event hook_testc_si128 testc_si128
            {
                add
                {
                    // Add and remove for this event are kept identical apart from the Add/Remove
                    // call, which is what lets a later -= find the earlier registration's method.
                    HookEndpointManager.Add<hook_testc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testc_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_testc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testc_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hooks testnzc_si128. It has the same parameter list as the two events above, so only
            /// the name and delegate type change.
            /// </summary>
            public static event hook_testnzc_si128 testnzc_si128
            {
                add
                {
                    HookEndpointManager.Add<hook_testnzc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testnzc_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_testnzc_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("testnzc_si128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// test_all_zeros also takes two v128 values, like the si128 test events above it.
            /// </summary>
            public static event hook_test_all_zeros test_all_zeros
            {
                add
                {
                    // Looks up test_all_zeros with [v128, v128] and registers the hook.
                    HookEndpointManager.Add<hook_test_all_zeros>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_zeros", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_test_all_zeros>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_zeros", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The name string here is test_mix_ones_zeroes and must be spelled exactly as the
            /// target declares it. GetMethod matches names case-sensitively with these flags.
            /// </summary>
            public static event hook_test_mix_ones_zeroes test_mix_ones_zeroes
            {
                add
                {
                    HookEndpointManager.Add<hook_test_mix_ones_zeroes>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_mix_ones_zeroes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_test_mix_ones_zeroes>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_mix_ones_zeroes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Unlike its neighbours in the test group, this target takes a single v128. Copying
            /// the two-element array from the events above would make the lookup miss.
            /// </summary>
            public static event hook_test_all_ones test_all_ones
            {
                add
                {
                    // Type array [v128] with one entry, matching test_all_ones' single parameter.
                    HookEndpointManager.Add<hook_test_all_ones>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_ones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_test_all_ones>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("test_all_ones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The target takes a v128 followed by an int. The array order [v128, int] has to
            /// follow the declared parameter order, so [int, v128] would not match.
            /// </summary>
            public static event hook_round_pd round_pd
            {
                add
                {
                    // typeof(int) matches only a parameter declared as Int32. A method taking
                    // another integral type in that position would not be found.
                    HookEndpointManager.Add<hook_round_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_round_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// floor_pd's target takes only the vector, with no int argument, so its type array is
            /// [v128] unlike round_pd's.
            /// </summary>
            public static event hook_floor_pd floor_pd
            {
                add
                {
                    // Registers value on the resolved static floor_pd(v128).
                    HookEndpointManager.Add<hook_floor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_floor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same shape as floor_pd: one v128, looked up by name with the same static and
            /// non-public flags.
            /// </summary>
            public static event hook_ceil_pd ceil_pd
            {
                add
                {
                    HookEndpointManager.Add<hook_ceil_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ceil_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Has the same (v128, int) signature as round_pd, and only the name picks the
            /// single-precision target.
            /// </summary>
            public static event hook_round_ps round_ps
            {
                add
                {
                    // Worked lookup: GetMethod("round_ps", flags, null, [v128, int], null) matches
                    // a static round_ps whose first parameter is v128 and second is int.
                    HookEndpointManager.Add<hook_round_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_round_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// One-v128 lookup, mirroring floor_pd.
            /// </summary>
            public static event hook_floor_ps floor_ps
            {
                add
                {
                    HookEndpointManager.Add<hook_floor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_floor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Mirrors ceil_pd with a single v128 parameter.
            /// </summary>
            public static event hook_ceil_ps ceil_ps
            {
                add
                {
                    HookEndpointManager.Add<hook_ceil_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ceil_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The longest parameter list here is three entries: two v128 values and then an int.
            /// All three must appear in this order for GetMethod to match.
            /// </summary>
            public static event hook_round_sd round_sd
            {
                add
                {
                    // Dropping the trailing typeof(int) would search for a two-v128 round_sd
                    // overload instead, and would not find this one.
                    HookEndpointManager.Add<hook_round_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_round_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Two v128 parameters and no int. Unlike round_sd, no integer argument follows the two
            /// vectors.
            /// </summary>
            public static event hook_floor_sd floor_sd
            {
                add
                {
                    // Resolves floor_sd(v128, v128) among static methods and registers the hook on
                    // it.
                    HookEndpointManager.Add<hook_floor_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // The matching removal. It uses the same name, flags and [v128, v128] array as
                    // the add accessor above, so both resolve the same method.
                    HookEndpointManager.Remove<hook_floor_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
