/*
 * Exposes IL-manipulation hooks for a set of static methods on the Burst X86 Sse and Sse2
 * intrinsic classes, each as a C# event. Subscribing with += finds the target method by reflection
 * and passes the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and passes the delegate to Unmodify. None of these
 * classes keeps state: registration lives only in HookEndpointManager, and the lookup is redone on
 * every add and remove rather than cached.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static unsafe partial class Sse
        {
            /// <summary>
            /// Hook for the static loadu_si64 overload whose single parameter is void*. The event
            /// has custom accessors and no backing field, so it has no invocation list here and
            /// cannot be raised from this class.
            /// </summary>
            public static event ILContext.Manipulator loadu_si64
            {
                // value is the manipulator given to +=. It is forwarded unchanged together with
                // the MethodBase resolved below.
                add
                {
                    // The flags Public | NonPublic | Static let the lookup succeed whatever the
                    // target's accessibility, but it finds static methods only. The null binder
                    // uses default binding, and the trailing null means no parameter modifiers.
                    // Type[1] { typeof(void*) } requires exactly one parameter of type void*. If
                    // no method matches, GetMethod returns null, and that null is what gets cast
                    // and passed on. The global:: prefix is needed because inside namespace
                    // IL.Unity.Burst.Intrinsics a bare Unity would bind to IL.Unity. typeof(void*)
                    // is only legal in an unsafe context, which is why Sse is declared unsafe.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_loadu_si64>(
                        (System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(void*) }, null),
                        value
                    );
                }
                // Runs on -= and undoes what the add accessor registered for the same delegate.
                remove
                {
                    // Unmodify is given the same generic type, method name and parameter list as
                    // Modify. If the two accessors drift apart, removal targets a different method
                    // than the one the manipulator was registered on.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_loadu_si64>(
                        (System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(void*) }, null),
                        value
                    );
                }
            }
			
            /// <summary>
            /// Hook for storeu_si64, matched by the two-parameter signature (void*, v128), in that
            /// order.
            /// </summary>
            public static event ILContext.Manipulator storeu_si64
            {
                add
                {
                    // The Type array length (2) must equal the parameter count, and GetMethod
                    // compares types position by position. So an overload declared as (v128,
                    // void*) would not match this lookup. v128 is written with global:: for the
                    // same namespace reason as in the loadu_si64 hook.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_storeu_si64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the storeu_si64 add accessor exactly: same hook type, name and
                    // (void*, v128) list.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_storeu_si64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }

        public static unsafe partial class Sse2
        {
            /// <summary>
            /// Hook for SHUFFLE2, looked up with two int parameters. Its signature has no pointers,
            /// but Sse2 is still declared unsafe because the stream_si32, stream_si64, stream_pd
            /// and stream_si128 hooks below use typeof(int*), typeof(long*) and typeof(void*).
            /// </summary>
            public static event ILContext.Manipulator SHUFFLE2
            {
                add
                {
                    // From here on the reflected type is Sse2 and the generic argument comes from
                    // On...Sse2. Each event must name the class that declares its target, or
                    // GetMethod searches the wrong class.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_SHUFFLE2>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("SHUFFLE2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Same Sse2 type, name and (int, int) list as the add accessor, so removal
                    // addresses the same method.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_SHUFFLE2>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("SHUFFLE2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }
            }			
			
			
            /// <summary>
            /// Hook for stream_si32, matched by the parameters (int*, int).
            /// </summary>
            public static event ILContext.Manipulator stream_si32
            {
                add
                {
                    // typeof(int*) is a distinct type from typeof(void*). A target declared with
                    // void* as its first parameter would not satisfy this exact-type lookup.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_si32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int*), typeof(int) }, null), value);
                }
                remove
                {
                    // Kept identical to the stream_si32 add lookup so the registered manipulator
                    // is found again.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_si32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(int*), typeof(int) }, null), value);
                }
            }
			
            /// <summary>
            /// Hook for stream_si64, matched by the parameters (long*, long). It differs from the
            /// stream_si32 hook in both its name string and its pointer and element types.
            /// </summary>
            public static event ILContext.Manipulator stream_si64
            {
                add
                {
                    // Uses the stream_si64 name with Type[2] { typeof(long*), typeof(long) }. Both
                    // entries must change together if the target's 64-bit parameter types differ.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_si64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(long*), typeof(long) }, null), value);
                }
                remove
                {
                    // The remove side repeats the long* / long lookup, so removal reaches the same
                    // stream_si64 method that the add accessor registered on.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_si64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(long*), typeof(long) }, null), value);
                }
            }
			
            /// <summary>
            /// Hook for stream_pd, matched by (void*, v128). That signature is shared with
            /// storeu_si64 and stream_si128, so only the name string and the declaring class tell
            /// these lookups apart.
            /// </summary>
            public static event ILContext.Manipulator stream_pd
            {
                add
                {
                    // A typo in the "stream_pd" string would still compile but resolve to no
                    // method. The hook type argument is checked by the compiler; the name string
                    // is not.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_pd>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_pd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // The remove side uses the same "stream_pd" string and (void*, v128) list;
                    // both must be edited together.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_pd>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_pd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
			
            /// <summary>
            /// Hook for stream_si128, with the same (void*, v128) parameter list as stream_pd.
            /// </summary>
            public static event ILContext.Manipulator stream_si128
            {
                add
                {
                    // Only the string "stream_si128" and the hook_stream_si128 type argument set
                    // this lookup apart from the stream_pd one.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_si128>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si128", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirror of the stream_si128 add accessor.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_stream_si128>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("stream_si128", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }			
			
            /// <summary>
            /// Hook for add_epi8 with parameters (v128, v128). Inside the braces, add is the
            /// accessor keyword; add_epi8 is just the event's identifier, so the two do not clash.
            /// </summary>
            public static event ILContext.Manipulator add_epi8
            {
                add
                {
                    // Every arithmetic hook from here to the end shares the (v128, v128) parameter
                    // list. The name string alone decides which Sse2 method is found.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // The add_epi8 remove lookup matches its add lookup.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }			

            /// <summary>
            /// Hook for add_epi16: same (v128, v128) lookup as add_epi8, differing only in the name
            /// string and in hook_add_epi16.
            /// </summary>
            public static event ILContext.Manipulator add_epi16
            {
                add
                {
                    // Swapping the name string here for another one would attach the manipulator
                    // to that method instead; the shared parameter list would not catch the
                    // mistake.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // The add_epi16 remove accessor matches its add.
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }			
			
            /// <summary>
            /// Hook for add_epi32, using the (v128, v128) exact-match lookup.
            /// </summary>
            public static event ILContext.Manipulator add_epi32
            {
                add
                {
                    // The add_epi32 add and remove accessors must name the same method.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for add_epi64, the last of the add_epi* group, also resolved against (v128,
            /// v128).
            /// </summary>
            public static event ILContext.Manipulator add_epi64
            {
                add
                {
                    // The hook_add_epi64 type argument and the "add_epi64" string must name the
                    // same method. If they are out of step, the generic type and the reflected
                    // MethodBase refer to different methods.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_epi64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for adds_epi8. Its name differs from add_epi8 by one letter, so the string must
            /// be spelled exactly; GetMethod matches names case-sensitively with these flags.
            /// </summary>
            public static event ILContext.Manipulator adds_epi8
            {
                add
                {
                    // Same Sse2 type and (v128, v128) list; only "adds_epi8" selects this method.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for adds_epi16, resolved by name plus the two-v128 parameter list.
            /// </summary>
            public static event ILContext.Manipulator adds_epi16
            {
                add
                {
                    // Add and remove for adds_epi16 repeat the same lookup.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

			
            /// <summary>
            /// Hook for adds_epu8. The epu/epi spelling in the string must match the target
            /// exactly, since no IgnoreCase flag is passed and the names differ by one character.
            /// </summary>
            public static event ILContext.Manipulator adds_epu8
            {
                add
                {
                    // Resolved against (v128, v128) on Sse2, like the other adds_* hooks.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


            /// <summary>
            /// Hook for adds_epu16, the last of the adds_* group.
            /// </summary>
            public static event ILContext.Manipulator adds_epu16
            {
                add
                {
                    // Remove must pass the same "adds_epu16" and hook type as this add.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_adds_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("adds_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }			

            /// <summary>
            /// Hook for avg_epu8, looked up on Sse2 with parameters (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator avg_epu8
            {
                add
                {
                    // Each call redoes the reflection lookup, so a subscribe followed by an
                    // unsubscribe resolves the method twice.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_avg_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_avg_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }	

            /// <summary>
            /// Hook for avg_epu16: same shape as avg_epu8, differing only in the name string and
            /// the hook type.
            /// </summary>
            public static event ILContext.Manipulator avg_epu16
            {
                add
                {
                    // The "avg_epu16" string and the hook_avg_epu16 type argument must name the
                    // same method.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_avg_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_avg_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("avg_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

			/// <summary>
			/// Hook for madd_epi16, matched by (v128, v128) on Sse2.
			/// </summary>
			public static event ILContext.Manipulator madd_epi16
            {
                add
                {
                    // Add and remove for madd_epi16 use the same binding flags, so both see the
                    // same candidate methods.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_madd_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("madd_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_madd_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("madd_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

			
            /// <summary>
            /// Hook for max_epi16, resolved by name and the two-v128 list.
            /// </summary>
            public static event ILContext.Manipulator max_epi16
            {
                add
                {
                    // Only the "max_epi16" string separates this from the max_epu8, min_epi16 and
                    // min_epu8 lookups that follow.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for max_epu8, matched by (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator max_epu8
            {
                add
                {
                    // Remove for max_epu8 repeats this exact lookup.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for min_epi16, matched by (v128, v128) on Sse2.
            /// </summary>
            public static event ILContext.Manipulator min_epi16
            {
                add
                {
                    // The "min_epi16" string and hook_min_epi16 must stay paired in both
                    // accessors.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for min_epu8, resolved against (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator min_epu8
            {
                add
                {
                    // Remove for min_epu8 mirrors this add accessor.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for mulhi_epi16, looked up with parameters (v128, v128).
            /// </summary>
            public static event ILContext.Manipulator mulhi_epi16
            {
                add
                {
                    // The "mulhi_epi16" string and the hook_mulhi_epi16 type argument must name
                    // the same method.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mulhi_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mulhi_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hook for mulhi_epu16, the last event here. It follows the same pattern as the
            /// others: exact-type reflection lookup on Sse2, Modify on +=, Unmodify on -=.
            /// </summary>
            public static event ILContext.Manipulator mulhi_epu16
            {
                add
                {
                    // The string "mulhi_epu16" differs from the previous hook's by one character.
                    // Add and remove must both use the same spelling.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mulhi_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mulhi_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mulhi_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }


        }

		

    }


}
