/*
 * Lets IL manipulators be attached to and detached from static methods of
 * Unity.Burst.Intrinsics.X86 and its nested Avx class, with one static event per target method.
 * Adding a handler with += looks up the target by name and parameter types through reflection,
 * then passes that method and the handler to HookEndpointManager.Modify. Removing a handler with
 * -= repeats the same lookup and calls Unmodify. No lookup result is stored, so each accessor
 * reflects again on every call, and add and remove reach the same method only because both spell
 * the same name, flags and parameter list. The getcsr_raw, setcsr_raw and Avx events supply a
 * matching On hook delegate type as a generic argument, while cdf and cdg use the non-generic
 * overloads.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        /// <summary>
        /// A subscriber supplies an ILContext.Manipulator, a callback that receives an ILContext
        /// over the target method's body. Because the event is static and the lookup uses
        /// BindingFlags.Static, the edit applies to the single shared X86.getcsr_raw method rather
        /// than to any object instance.
        /// </summary>
        public static event ILContext.Manipulator getcsr_raw
        {
            add
            {
                // The global:: prefix matters because this code lives in namespace
                // IL.Unity.Burst.Intrinsics. There, an unqualified Unity.Burst.Intrinsics.X86
                // would bind to IL.Unity.Burst.Intrinsics.X86, which is this class, and this class
                // has getcsr_raw only as an event, not as a method. Type.EmptyTypes limits the
                // match to a getcsr_raw overload with zero parameters.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.hook_getcsr_raw>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("getcsr_raw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                // Unmodify receives a freshly looked-up MethodBase rather than one stored by add.
                // It is the same method only while the name, flags and Type.EmptyTypes here stay
                // identical to those in the add accessor above.
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.hook_getcsr_raw>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("getcsr_raw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This event reaches X86.setcsr_raw, the overload that takes one int. A manipulator added
        /// here changes that method's IL for every caller until the same delegate is removed with
        /// -=.
        /// </summary>
        public static event ILContext.Manipulator setcsr_raw
        {
            add
            {
                // The one-entry array {typeof(int)} selects the int overload of setcsr_raw. An
                // overload with a different parameter count does not match, and GetMethod returns
                // null when no method fits. The (MethodBase) and (Delegate) casts only widen the
                // reflected MethodInfo and the manipulator to the parameter types that Modify
                // takes.
                HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.hook_setcsr_raw>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("setcsr_raw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
                {
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // This uses the same flags and the same single int parameter as the add accessor,
                // so -= addresses the method that += changed. The delegate given to -= is passed
                // straight through to Unmodify.
                HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.hook_setcsr_raw>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("setcsr_raw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
                {
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// cdf has the same ILContext.Manipulator shape as the other events, but its target's name,
        /// DoSetCSRTrampoline$BurstManaged, contains '$'. That character is not legal in a C#
        /// identifier, so only a string-based reflection lookup like the one below can name this
        /// method.
        /// </summary>
        public static event ILContext.Manipulator cdf
        {
            add
            {
                // Unlike the events above, this calls the non-generic Modify and passes no On hook
                // delegate type. The flags include both Public and NonPublic, so a private static
                // method with this name and one int parameter qualifies, but an instance method
                // would not, because BindingFlags.Instance is absent.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("DoSetCSRTrampoline$BurstManaged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
                {
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                // The name string and the int parameter array here must stay
                // character-for-character equal to those in the add accessor. Otherwise -= would
                // resolve a different method from the one that += modified.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("DoSetCSRTrampoline$BurstManaged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
                {
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// cdg follows cdf but points at DoGetCSRTrampoline$BurstManaged. That name also contains
        /// '$', so it too can only be reached by a reflection lookup using a string.
        /// </summary>
        public static event ILContext.Manipulator cdg
        {
            add
            {
                // Type.EmptyTypes makes this lookup require zero parameters, where cdf required
                // one int. A same-named overload with parameters is therefore never chosen here.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("DoGetCSRTrampoline$BurstManaged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                // This mirrors the add accessor through the non-generic Unmodify. Both accessors
                // rebuild the MethodBase in the same way each time they run.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86).GetMethod("DoGetCSRTrampoline$BurstManaged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        public static partial class Avx
        {
            /// <summary>
            /// Events in this nested Avx class reflect over global::Unity.Burst.Intrinsics.X86.Avx,
            /// matching the target type's nesting under X86. mm256_add_pd is selected by its two
            /// v256 parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_add_pd
            {
                add
                {
                    // The generic argument names a hook delegate type nested under On...X86.Avx,
                    // parallel to the target's nesting. The two-entry array (v256, v256) picks the
                    // overload of mm256_add_pd that takes two v256 values.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_add_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_add_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    // This removes the manipulator using the same type, name and (v256, v256)
                    // parameter list as the add accessor. Changing one accessor without the other
                    // would split them across different methods.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_add_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_add_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event has the same two-v256 signature as mm256_add_pd, so only the name string
            /// "mm256_add_ps" tells the two lookups apart.
            /// </summary>
            public static event ILContext.Manipulator mm256_add_ps
            {
                add
                {
                    // The name string and the generic hook type are the only parts that differ
                    // from the mm256_add_pd event. Copying a neighbouring event without updating
                    // both would attach the manipulator to the wrong target.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_add_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_add_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_add_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_add_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_addsub_pd, which also takes two v256 parameters. The add
            /// and remove accessors follow the same Modify/Unmodify pairing as every other event in
            /// this class.
            /// </summary>
            public static event ILContext.Manipulator mm256_addsub_pd
            {
                add
                {
                    // The method is resolved on every +=, so adding several manipulators to this
                    // event repeats the reflection lookup once per subscription.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_addsub_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_addsub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_addsub_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_addsub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_addsub_ps with the (v256, v256) signature, found on the Avx
            /// type by name.
            /// </summary>
            public static event ILContext.Manipulator mm256_addsub_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_addsub_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_addsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                // The remove accessor is the only path that calls Unmodify for this target, so a
                // manipulator added here stays applied until -= runs with that delegate.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_addsub_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_addsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_and_pd, looked up with two v256 parameters. Static, Public
            /// and NonPublic are all required or allowed by the flags, so visibility does not
            /// affect the match.
            /// </summary>
            public static event ILContext.Manipulator mm256_and_pd
            {
                add
                {
                    // If the two-v256 overload named mm256_and_pd cannot be found, GetMethod
                    // yields null, and that null is what reaches Modify.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_and_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_and_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_and_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_and_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_and_ps through the same two-v256 lookup, differing from
            /// mm256_and_pd only in the name and the hook type.
            /// </summary>
            public static event ILContext.Manipulator mm256_and_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_and_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_and_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_and_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_and_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_andnot_pd, again selected by two v256 parameters. Operand
            /// order does not matter to the lookup, because both entries have the same type.
            /// </summary>
            public static event ILContext.Manipulator mm256_andnot_pd
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_andnot_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_andnot_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_andnot_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_andnot_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_andnot_ps, using the same two-entry v256 array as the other
            /// binary Avx events.
            /// </summary>
            public static event ILContext.Manipulator mm256_andnot_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_andnot_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_andnot_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_andnot_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_andnot_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_blend_pd, the first lookup in this class with three
            /// parameters: two v256 values followed by an int. For example, an array of {v256,
            /// v256, v256} would select mm256_blendv_pd-style signatures instead and would not find
            /// this method.
            /// </summary>
            public static event ILContext.Manipulator mm256_blend_pd
            {
                add
                {
                    // The array must list typeof(int) in the third position. With (v256, v256,
                    // int), a method declared as (v256, int, v256) would not match, because
                    // parameter types are compared position by position.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blend_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blend_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), (Delegate)value);
                }
                remove
                {
                    // This is the remove-side copy of the three-entry array. It must keep
                    // typeof(int) last, exactly as in the add accessor.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blend_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blend_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_blend_ps with the same (v256, v256, int) parameter shape as
            /// mm256_blend_pd.
            /// </summary>
            public static event ILContext.Manipulator mm256_blend_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blend_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blend_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blend_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blend_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_blendv_pd, whose lookup uses three v256 entries and no int.
            /// That signature is what distinguishes it from mm256_blend_pd.
            /// </summary>
            public static event ILContext.Manipulator mm256_blendv_pd
            {
                add
                {
                    // new Type[3] holds v256 three times here. Replacing the last entry with
                    // typeof(int) would instead describe a blend-style signature.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blendv_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blendv_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blendv_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blendv_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_blendv_ps through a lookup for three v256 parameters,
            /// matching the blendv_pd event apart from the name and the hook type.
            /// </summary>
            public static event ILContext.Manipulator mm256_blendv_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blendv_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blendv_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_blendv_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_blendv_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_div_pd and returns to the two-v256 lookup shape.
            /// </summary>
            public static event ILContext.Manipulator mm256_div_pd
            {
                add
                {
                    // As with every Avx event, the reflected type is
                    // global::Unity.Burst.Intrinsics.X86.Avx and not this class, which shares the
                    // simple name Avx inside the IL namespace.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_div_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_div_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_div_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_div_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_div_ps through the (v256, v256) lookup.
            /// </summary>
            public static event ILContext.Manipulator mm256_div_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_div_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_div_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_div_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_div_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_dp_ps, the third lookup here that ends with an int after
            /// two v256 values. No _pd variant of this event appears in this class.
            /// </summary>
            public static event ILContext.Manipulator mm256_dp_ps
            {
                add
                {
                    // The parameter list (v256, v256, int) is the same as the one used for
                    // mm256_blend_ps, so the name string is what separates these two targets.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_dp_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_dp_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_dp_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_dp_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(int)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_hadd_pd with two v256 parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_hadd_pd
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hadd_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hadd_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hadd_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hadd_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_hadd_ps with the same two-v256 lookup as mm256_hadd_pd.
            /// </summary>
            public static event ILContext.Manipulator mm256_hadd_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hadd_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hadd_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hadd_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hadd_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_hsub_pd, again resolved by name plus (v256, v256).
            /// </summary>
            public static event ILContext.Manipulator mm256_hsub_pd
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hsub_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hsub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hsub_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hsub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event reaches mm256_hsub_ps through the two-v256 lookup. Its add and remove
            /// accessors differ only in calling Modify versus Unmodify.
            /// </summary>
            public static event ILContext.Manipulator mm256_hsub_ps
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hsub_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_hsub_ps>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_hsub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// This event targets mm256_max_pd, the last event in this class, using the same
            /// two-v256 lookup and the same Modify/Unmodify pairing as the other binary Avx events.
            /// </summary>
            public static event ILContext.Manipulator mm256_max_pd
            {
                add
                {
                    // Like every add accessor in this class, this one passes the caller's
                    // manipulator unchanged, cast to Delegate. Any validation of the delegate is
                    // left to HookEndpointManager.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_max_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_max_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
                remove
                {
                    // Unmodify gets the method that add resolved only while both accessors keep
                    // the name "mm256_max_pd" and the (v256, v256) array.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_max_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_max_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v256),
                        typeof(global::Unity.Burst.Intrinsics.v256)
                    }, null), (Delegate)value);
                }
            }
        }
    }
}
