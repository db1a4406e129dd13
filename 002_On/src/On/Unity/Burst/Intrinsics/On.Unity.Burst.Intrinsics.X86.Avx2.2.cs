/*
 * Exposes static events that let a caller attach and detach MonoMod detour handlers on static
 * methods of Unity.Burst.Intrinsics.X86.Avx2. Each event's add accessor finds its target method by
 * reflection, using a method name and an exact parameter type list, and passes that MethodInfo and
 * the subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove with the same delegate. No state is kept here: the events
 * have no backing field, so they cannot be raised or inspected from this class, and all records of
 * active hooks live in HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics {
    
    
    using System;
    using System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    
    
    /// <summary>
    /// Contains On hooks for Unity.Burst.Intrinsics.X86.
    /// </summary>
    public static partial class X86
    {
        /// <summary>
        /// Contains On hooks for Unity.Burst.Intrinsics.X86.Avx2.
        /// </summary>
        public static unsafe partial class Avx2
        {
            /// <summary>
            /// Subscribing with += runs the add accessor below, and -= runs remove; with no field
            /// behind the event, every subscription goes straight to HookEndpointManager. The
            /// global:: prefix on every type name is required. Inside namespace
            /// On.Unity.Burst.Intrinsics, a bare Unity would resolve to On.Unity, and X86 would
            /// bind to the nested class declared here instead of the Burst type being hooked.
            /// </summary>
            public static event hook_mm256_i64gather_ps mm256_i64gather_ps
            {
                // value is the handler being subscribed. It is not checked or wrapped here and
                // reaches HookEndpointManager.Add exactly as given.
                add
                {
                    // GetMethod with NonPublic | Public | Static finds a static method of any
                    // visibility and ignores instance methods. The null binder selects the default
                    // binder, and the trailing null means no parameter modifiers. The Type array
                    // must match the target's parameters exactly in count, order and type, here
                    // (void*, v256, int). typeof(void*) compiles only because the enclosing Avx2
                    // class is declared unsafe.
                    HookEndpointManager.Add<hook_mm256_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                // The add lookup is repeated word for word instead of keeping the MethodInfo, so
                // any change to the name or type list above must be copied here. Otherwise remove
                // would look up a different method than add hooked.
                remove
                {
                    // Removal pairs the looked-up method with value, so it undoes the hook that
                    // the add accessor of this same event created for that handler.
                    HookEndpointManager.Remove<hook_mm256_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the event above, but the second parameter is v128, not
            /// v256. The type array is what selects among static methods that share a name or a
            /// parameter count. Each event's list must therefore follow its own target's signature,
            /// not a neighbouring event's list.
            /// </summary>
            public static event hook_i32gather_pd i32gather_pd
            {
                add
                {
                    // Traced for this target: a static i32gather_pd(void*, v128, int) is matched.
                    // A method declared as (void*, v256, int) would not match; GetMethod would
                    // then return null, and that null is what would be passed to
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Removal uses the same three-type list as add, so a handler attached to this
                // exact overload is detached from it and not from some other overload.
                remove
                {
                    HookEndpointManager.Remove<hook_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Both accessors pass hook_i32gather_ps as the type argument, which is also the
            /// event's own declared type. value therefore already has the right type and needs no
            /// cast.
            /// </summary>
            public static event hook_i32gather_ps i32gather_ps
            {
                add
                {
                    // Parameter list (void*, v128, int), the same list that i32gather_pd uses. The
                    // two events differ only in the name string passed to GetMethod.
                    HookEndpointManager.Add<hook_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Any edit to the add lookup's name or types must be made here as well, or the
                // handler will not be detached from the method it was attached to.
                remove
                {
                    HookEndpointManager.Remove<hook_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// i64gather_pd uses the same (void*, v128, int) list as i32gather_pd and i32gather_ps.
            /// Among these three events, only the name string picks the target, so a misspelled
            /// name makes GetMethod return null instead of binding elsewhere.
            /// </summary>
            public static event hook_i64gather_pd i64gather_pd
            {
                add
                {
                    // Each add and each remove runs its own reflection lookup. No MethodInfo is
                    // stored between calls, so repeated subscriptions repeat the lookup each time.
                    HookEndpointManager.Add<hook_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// No IgnoreCase flag is passed, so the name string is matched case-sensitively. It
            /// must keep the target's exact spelling, underscores and case.
            /// </summary>
            public static event hook_i64gather_ps i64gather_ps
            {
                add
                {
                    // As with the other non-masked events, the type list is (void*, v128, int): a
                    // pointer first, then a 128-bit vector, then an int.
                    HookEndpointManager.Add<hook_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // The delegate given to -= must be the one given to +=, because value is what
                // Remove receives to identify the hook to undo.
                remove
                {
                    HookEndpointManager.Remove<hook_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Although the name starts with mm256, this target's second parameter is v128, not
            /// v256. The prefix alone does not fix the width of every argument, so this list must
            /// follow the target itself.
            /// </summary>
            public static event hook_mm256_i32gather_epi64 mm256_i32gather_epi64
            {
                add
                {
                    // Example: for a static mm256_i32gather_epi64(void*, v128, int), this lookup
                    // matches. If v256 were written in the second slot, as in mm256_i64gather_ps,
                    // it would look for a different signature under this name.
                    HookEndpointManager.Add<hook_mm256_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // Same lookup as the add accessor, including the v128 in the second slot, so
                // detaching finds the same method that attaching hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The second parameter here is v256, the opposite of mm256_i32gather_epi64 just above.
            /// Swapping the type lists between these two events would change which signature each
            /// one asks GetMethod for.
            /// </summary>
            public static event hook_mm256_i64gather_epi32 mm256_i64gather_epi32
            {
                add
                {
                    // Lookup list (void*, v256, int), identical to the first event in this class;
                    // only the name string tells the two targets apart.
                    HookEndpointManager.Add<hook_mm256_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                // Mirrors the add accessor's name and v256 list exactly, which is required for
                // Remove to be handed the same MethodInfo.
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// (void*, v256, int), the same list as mm256_i64gather_ps and mm256_i64gather_epi32.
            /// Together those make three events in this class with identical lists, each chosen
            /// only by its name.
            /// </summary>
            public static event hook_mm256_i64gather_epi64 mm256_i64gather_epi64
            {
                add
                {
                    // The target is a static method, so the hook is attached to that method itself
                    // and not tied to any object instance.
                    HookEndpointManager.Add<hook_mm256_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Another (void*, v128, int) target. Every event here that has no mask in its name
            /// uses three parameters in this order: pointer, vector, int.
            /// </summary>
            public static event hook_i32gather_epi32 i32gather_epi32
            {
                add
                {
                    // The generic argument hook_i32gather_epi32 fixes the delegate type
                    // HookEndpointManager.Add receives; it must stay the same as the event's
                    // declared type for value to be passed without conversion.
                    HookEndpointManager.Add<hook_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// (void*, v128, int) again. Its name differs from i32gather_epi32 only in the suffix,
            /// so that suffix in the string is what selects this target.
            /// </summary>
            public static event hook_i32gather_epi64 i32gather_epi64
            {
                add
                {
                    // The pointer parameter is looked up as typeof(void*), so it matches only a
                    // target declared with an untyped pointer at that position.
                    HookEndpointManager.Add<hook_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Matches a static i64gather_epi32 taking (void*, v128, int). The 128-bit vector width
            /// applies to all four epi variants without the mm256 prefix in this class.
            /// </summary>
            public static event hook_i64gather_epi32 i64gather_epi32
            {
                add
                {
                    // As elsewhere, if no static method has this exact name and list, GetMethod
                    // returns null, and that value goes straight into the Add call.
                    HookEndpointManager.Add<hook_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// i64gather_epi64 is the last of the three-parameter events. The events after it take
            /// five parameters, with a vector first and the pointer second.
            /// </summary>
            public static event hook_i64gather_epi64 i64gather_epi64
            {
                add
                {
                    // Lookup for (void*, v128, int); the third argument is always an int in all
                    // three-parameter lists here.
                    HookEndpointManager.Add<hook_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The masked forms take five parameters: a vector, the pointer, two vectors and an
            /// int. Here the first and fourth are v256 while the third is v128. This is one of the
            /// mixed-width lists, so it cannot be copied from an all-v256 neighbour.
            /// </summary>
            public static event hook_mm256_mask_i32gather_pd mm256_mask_i32gather_pd
            {
                add
                {
                    // Traced: the list is (v256, void*, v128, v256, int). It matches only a static
                    // mm256_mask_i32gather_pd with exactly these five types in this order.
                    HookEndpointManager.Add<hook_mm256_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                // The remove lookup repeats the five-type list exactly; a mismatch in any one slot
                // would make it look up a different method than the one add hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// All three vector slots are v256: (v256, void*, v256, v256, int). The second vector
            /// slot differs from mm256_mask_i32gather_pd just above, which uses v128 there.
            /// </summary>
            public static event hook_mm256_mask_i32gather_ps mm256_mask_i32gather_ps
            {
                add
                {
                    // Order matters: the v256 comes before the pointer. GetMethod compares
                    // positions, so an identical set of types in another order would not match.
                    HookEndpointManager.Add<hook_mm256_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Same all-v256 five-type list as mm256_mask_i32gather_ps, so the name string alone
            /// separates the two targets.
            /// </summary>
            public static event hook_mm256_mask_i64gather_pd mm256_mask_i64gather_pd
            {
                add
                {
                    // (v256, void*, v256, v256, int). The three vector slots are the same width
                    // here, unlike the mixed lists of mm256_mask_i32gather_pd and
                    // mm256_mask_i64gather_ps.
                    HookEndpointManager.Add<hook_mm256_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Mixed widths the other way round: the first and fourth slots are v128 and the third
            /// is v256, giving (v128, void*, v256, v128, int), despite the mm256 prefix.
            /// </summary>
            public static event hook_mm256_mask_i64gather_ps mm256_mask_i64gather_ps
            {
                add
                {
                    // Example: copying the list from mm256_mask_i64gather_pd above, (v256, void*,
                    // v256, v256, int), would ask for v256 where this target's list has v128 in
                    // the first and fourth slots.
                    HookEndpointManager.Add<hook_mm256_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// (v256, void*, v256, v256, int), the same list as the other all-v256 masked events.
            /// The epi32 name is what selects this target.
            /// </summary>
            public static event hook_mm256_mask_i32gather_epi32 mm256_mask_i32gather_epi32
            {
                add
                {
                    // HookEndpointManager.Add gets the MethodInfo and value together; this class
                    // keeps neither after the call returns.
                    HookEndpointManager.Add<hook_mm256_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Same mixed list as mm256_mask_i32gather_pd: (v256, void*, v128, v256, int). The v128
            /// stays in the third slot.
            /// </summary>
            public static event hook_mm256_mask_i32gather_epi64 mm256_mask_i32gather_epi64
            {
                add
                {
                    // The five types are listed in the order the target declares them; this lookup
                    // requires v128 in the third slot, not v256.
                    HookEndpointManager.Add<hook_mm256_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// All-v256 list again: (v256, void*, v256, v256, int), as for mm256_mask_i64gather_pd.
            /// </summary>
            public static event hook_mm256_mask_i64gather_epi64 mm256_mask_i64gather_epi64
            {
                add
                {
                    // Only the name string separates this lookup from those of
                    // mm256_mask_i32gather_ps, mm256_mask_i64gather_pd and
                    // mm256_mask_i32gather_epi32, which use the same five types.
                    HookEndpointManager.Add<hook_mm256_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Same mixed list as mm256_mask_i64gather_ps, (v128, void*, v256, v128, int), with the
            /// v256 in the third slot.
            /// </summary>
            public static event hook_mm256_mask_i64gather_epi32 mm256_mask_i64gather_epi32
            {
                add
                {
                    // The first and fourth slots are v128 and must stay so; writing v256 there
                    // would make the list look for a different signature under this name.
                    HookEndpointManager.Add<hook_mm256_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mm256_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v256),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The masked events without the mm256 prefix use v128 in all three vector slots:
            /// (v128, void*, v128, v128, int).
            /// </summary>
            public static event hook_mask_i32gather_pd mask_i32gather_pd
            {
                add
                {
                    // This lookup requires exactly five parameters in this order; a static method
                    // with the same name but fewer parameters, such as the three-parameter lists
                    // above, is not matched.
                    HookEndpointManager.Add<hook_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// (v128, void*, v128, v128, int), the same list as mask_i32gather_pd, so only the name
            /// tells these two lookups apart.
            /// </summary>
            public static event hook_mask_i32gather_ps mask_i32gather_ps
            {
                add
                {
                    // As in every add accessor here, the hook is registered under this lookup's
                    // MethodInfo, and only a remove with the same lookup and the same delegate
                    // detaches it.
                    HookEndpointManager.Add<hook_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// mask_i64gather_pd, the last event, also takes the all-v128 five-type list, like the
            /// two events before it.
            /// </summary>
            public static event hook_mask_i64gather_pd mask_i64gather_pd
            {
                add
                {
                    // For a static mask_i64gather_pd(v128, void*, v128, v128, int), this lookup
                    // matches and the handler is attached to that method.
                    HookEndpointManager.Add<hook_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
                // This is the final remove accessor and follows the same rule as the others: its
                // lookup must match the add accessor above it exactly.
                remove
                {
                    HookEndpointManager.Remove<hook_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(void*),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(int)}, null), value);
                }
            }
        }
    }
}
