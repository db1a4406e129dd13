/*
 * Lets code hook a set of static methods of Unity.Burst.Intrinsics.X86.Avx through MonoMod's
 * HookGen by exposing one static event per target method. Subscribing with += runs the event's add
 * accessor. It finds the target method by reflection from its name and exact parameter types, then
 * passes that MethodInfo and the subscribed delegate to HookEndpointManager.Add. Unsubscribing
 * with -= runs remove, which repeats the same lookup and calls HookEndpointManager.Remove. The
 * events hold no state: the hooks live in HookEndpointManager, and the lookup is repeated on every
 * add and remove rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Avx {
            
            /// <summary>
            /// Custom add and remove accessors replace the backing delegate field the compiler
            /// would generate, so this event cannot be raised here. It only works as a subscription
            /// point that forwards handlers to HookEndpointManager.
            /// </summary>
            public static event Avx.hook_mm256_testc_pd mm256_testc_pd
            {
                // Runs when a handler is attached with +=. The value keyword is that handler,
                // typed as the hook delegate named after the event.
                add
                {
                    // The Type[] makes GetMethod match only an overload taking exactly two v256
                    // values, in that order, and GetMethod returns null when nothing matches.
                    // Public, NonPublic and Static together find the static method whatever its
                    // access level, while instance methods are not searched. The null binder and
                    // null modifiers select the default binder.
                    HookEndpointManager.Add<Avx.hook_mm256_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                // Runs when a handler is detached with -=. This is the only path that takes the
                // handler back off the method.
                remove
                {
                    // Repeats the add lookup argument for argument. If the name or the Type[] here
                    // ever drifted from the one in add, removal would look up a different method
                    // than the one that was hooked.
                    HookEndpointManager.Remove<Avx.hook_mm256_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// Has the same shape and the same two-v256 signature as mm256_testc_pd, and targets a
            /// different method name.
            /// </summary>
            public static event Avx.hook_mm256_testnzc_pd mm256_testnzc_pd
            {
                add
                {
                    // Only the name string tells this lookup apart from its two-v256 neighbours,
                    // so a misspelt name finds no method.
                    HookEndpointManager.Add<Avx.hook_mm256_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    // The delegate passed here should be the same one passed to +=, since value is
                    // the only thing handed to Remove besides the method.
                    HookEndpointManager.Remove<Avx.hook_mm256_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// First of the narrower targets: this method takes two v128 arguments instead of two
            /// v256.
            /// </summary>
            public static event Avx.hook_testz_pd testz_pd
            {
                add
                {
                    // The name has no mm256_ prefix and the Type[] lists v128 twice, so the lookup
                    // resolves to the 128-bit method. If a name were shared across widths, these
                    // parameter types alone would pick between the overloads.
                    HookEndpointManager.Add<Avx.hook_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, with the v128 pair, so the remove targets
                    // the same method.
                    HookEndpointManager.Remove<Avx.hook_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Has the same two-v128 signature as testz_pd and is distinguished from it only by
            /// name.
            /// </summary>
            public static event Avx.hook_testc_pd testc_pd
            {
                add
                {
                    // Same lookup pattern as testz_pd, with "testc_pd" as the name.
                    HookEndpointManager.Add<Avx.hook_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Last of the _pd test events. It takes two v128 values like the two events before it.
            /// </summary>
            public static event Avx.hook_testnzc_pd testnzc_pd
            {
                add
                {
                    // The two-v128 Type[] and this name together identify the target method.
                    HookEndpointManager.Add<Avx.hook_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Opens six events for _ps names: three whose targets take two v256 values and three
            /// whose targets take two v128 values.
            /// </summary>
            public static event Avx.hook_mm256_testz_ps mm256_testz_ps
            {
                add
                {
                    // Both parameters are v256, matching the earlier mm256_ test events.
                    HookEndpointManager.Add<Avx.hook_mm256_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// Same two-v256 signature as mm256_testz_ps, with a different target name.
            /// </summary>
            public static event Avx.hook_mm256_testc_ps mm256_testc_ps
            {
                add
                {
                    // Resolves "mm256_testc_ps" with the two-v256 parameter list.
                    HookEndpointManager.Add<Avx.hook_mm256_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// Completes the three two-v256 _ps events.
            /// </summary>
            public static event Avx.hook_mm256_testnzc_ps mm256_testnzc_ps
            {
                add
                {
                    // Same lookup pattern, with "mm256_testnzc_ps" as the name.
                    HookEndpointManager.Add<Avx.hook_mm256_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// Returns to 128-bit arguments for the remaining three _ps test events.
            /// </summary>
            public static event Avx.hook_testz_ps testz_ps
            {
                add
                {
                    // The v128 pair in the Type[] matches a method taking two 128-bit vectors.
                    HookEndpointManager.Add<Avx.hook_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Has the same two-v128 signature as testz_ps and a different name.
            /// </summary>
            public static event Avx.hook_testc_ps testc_ps
            {
                add
                {
                    // Resolves "testc_ps" with two v128 parameters.
                    HookEndpointManager.Add<Avx.hook_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Last of the two-v128 _ps events.
            /// </summary>
            public static event Avx.hook_testnzc_ps testnzc_ps
            {
                add
                {
                    // Resolves "testnzc_ps" with the same two-v128 list.
                    HookEndpointManager.Add<Avx.hook_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The target takes a single argument. The Type[] holds one v256, so an overload with
            /// this name but a different parameter count would not match.
            /// </summary>
            public static event Avx.hook_mm256_movemask_pd mm256_movemask_pd
            {
                add
                {
                    // A one-element array matches only the single-v256 method.
                    HookEndpointManager.Add<Avx.hook_mm256_movemask_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_movemask_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// Same one-v256 signature as mm256_movemask_pd, with a different name.
            /// </summary>
            public static event Avx.hook_mm256_movemask_ps mm256_movemask_ps
            {
                add
                {
                    // Resolves "mm256_movemask_ps" with one v256 parameter.
                    HookEndpointManager.Add<Avx.hook_mm256_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                }
            }
            /// <summary>
            /// The target takes no parameters.
            /// </summary>
            public static event Avx.hook_mm256_setzero_pd mm256_setzero_pd
            {
                add
                {
                    // GetMethod needs a non-null types array, so the no-argument case is written
                    // as an empty Type[]. That array matches only the parameterless overload.
                    HookEndpointManager.Add<Avx.hook_mm256_setzero_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same empty Type[] as add so that the same parameterless method is
                    // looked up.
                    HookEndpointManager.Remove<Avx.hook_mm256_setzero_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Another parameterless target, differing from mm256_setzero_pd only by name.
            /// </summary>
            public static event Avx.hook_mm256_setzero_ps mm256_setzero_ps
            {
                add
                {
                    // The empty Type[] again selects the overload with no arguments.
                    HookEndpointManager.Add<Avx.hook_mm256_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Third parameterless target in this group.
            /// </summary>
            public static event Avx.hook_mm256_setzero_si256 mm256_setzero_si256
            {
                add
                {
                    // Resolves "mm256_setzero_si256" with an empty parameter list.
                    HookEndpointManager.Add<Avx.hook_mm256_setzero_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_setzero_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_si256", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The target takes four doubles: 4 × 64 bits = 256 bits, the width of a v256.
            /// </summary>
            public static event Avx.hook_mm256_set_pd mm256_set_pd
            {
                add
                {
                    // Four typeof(double) entries in order. A method with this name and any other
                    // count or element type would not match.
                    HookEndpointManager.Add<Avx.hook_mm256_set_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
                }
            }
            /// <summary>
            /// The target takes eight floats: 8 × 32 bits = 256 bits.
            /// </summary>
            public static event Avx.hook_mm256_set_ps mm256_set_ps
            {
                add
                {
                    // Eight typeof(float) entries must be listed in both accessors for add and
                    // remove to resolve the same method.
                    HookEndpointManager.Add<Avx.hook_mm256_set_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// The target takes thirty-two byte values: 32 × 8 bits = 256 bits. The element type is
            /// byte, which is unsigned, rather than sbyte.
            /// </summary>
            public static event Avx.hook_mm256_set_epi8 mm256_set_epi8
            {
                add
                {
                    // The array must hold exactly 32 typeof(byte) entries. One more or one fewer
                    // matches no method, and remove must carry the identical list.
                    HookEndpointManager.Add<Avx.hook_mm256_set_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
                }
                remove
                {
                    // Same 32-entry byte list as add, so both accessors look up the same method.
                    HookEndpointManager.Remove<Avx.hook_mm256_set_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
                }
            }
            /// <summary>
            /// The target takes sixteen shorts: 16 × 16 bits = 256 bits.
            /// </summary>
            public static event Avx.hook_mm256_set_epi16 mm256_set_epi16
            {
                add
                {
                    // Sixteen typeof(short) entries, matched by exact count and type.
                    HookEndpointManager.Add<Avx.hook_mm256_set_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
                }
            }
            /// <summary>
            /// The target takes eight ints: 8 × 32 bits = 256 bits.
            /// </summary>
            public static event Avx.hook_mm256_set_epi32 mm256_set_epi32
            {
                add
                {
                    // Eight typeof(int) entries. The list has the same length as mm256_set_ps but
                    // a different element type, and the name also differs.
                    HookEndpointManager.Add<Avx.hook_mm256_set_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The target takes four longs: 4 × 64 bits = 256 bits.
            /// </summary>
            public static event Avx.hook_mm256_set_epi64x mm256_set_epi64x
            {
                add
                {
                    // Four typeof(long) entries. The list has the same length as mm256_set_pd and
                    // is distinguished by element type and name.
                    HookEndpointManager.Add<Avx.hook_mm256_set_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi64x", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(long), typeof(long) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_epi64x", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long), typeof(long), typeof(long) }, null), value);
                }
            }
            /// <summary>
            /// The target combines two v128 arguments: 2 × 128 bits = 256 bits.
            /// </summary>
            public static event Avx.hook_mm256_set_m128d mm256_set_m128d
            {
                add
                {
                    // Uses the same two-v128 Type[] as the 128-bit test events, so only the name
                    // string selects this method.
                    HookEndpointManager.Add<Avx.hook_mm256_set_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_m128d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_m128d>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_m128d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Same two-v128 signature as mm256_set_m128d, with a different name.
            /// </summary>
            public static event Avx.hook_mm256_set_m128i mm256_set_m128i
            {
                add
                {
                    // Resolves "mm256_set_m128i" with two v128 parameters.
                    HookEndpointManager.Add<Avx.hook_mm256_set_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_m128i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<Avx.hook_mm256_set_m128i>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_set_m128i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Has exactly the same four-double parameter list as mm256_set_pd. The two lookups
            /// differ only in the method name.
            /// </summary>
            public static event Avx.hook_mm256_setr_pd mm256_setr_pd
            {
                add
                {
                    // Four typeof(double) entries under the name "mm256_setr_pd".
                    HookEndpointManager.Add<Avx.hook_mm256_setr_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, with the same name and four-double list, so the hook
                    // attached by add is the one detached here.
                    HookEndpointManager.Remove<Avx.hook_mm256_setr_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setr_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
                }
            }
            
        }//End for class Avx
    }

}//End for namespace On.Unity.Burst.Intrinsics
