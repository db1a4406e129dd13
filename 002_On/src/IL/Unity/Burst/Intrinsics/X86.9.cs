/*
 * Gives each of a set of Burst X86 intrinsics in the Sse2, Sse3 and Sse4_1 groups a static event
 * whose subscribers are ILContext.Manipulator callbacks that rewrite the IL body of the
 * Unity.Burst method with the same name. Subscribing runs the add accessor, which finds the target
 * method by reflection from its name and parameter types and passes it, with the handler, to
 * HookEndpointManager.Modify. Unsubscribing runs the same lookup again and passes the result, with
 * the handler, to Unmodify. These classes keep no fields, so any record of registered manipulators
 * lives in HookEndpointManager. The type argument on each call is the On hook delegate type for
 * the same method.
 */
namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static unsafe partial class Sse2 {
            /// <summary>
            /// Event for Sse2.storeu_si128(void*, v128). The class is declared unsafe because of
            /// the typeof(void*) in this lookup: C# only lets pointer types be named inside an
            /// unsafe context.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator storeu_si128 {
                // Each add repeats the reflection lookup; nothing is cached. Static together with
                // Public and NonPublic finds the method whatever its accessibility but never an
                // instance method. The Type array gives the parameters in declaration order, so
                // void* comes before v128.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_storeu_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("storeu_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(void*),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Remove rebuilds the MethodInfo from the same name, flags and types that add
                // used. Keep the two parameter lists identical when editing; otherwise Unmodify
                // would be handed a different method, or null, in place of the one Modify
                // received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_storeu_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("storeu_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(void*),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse2.clflush, whose only parameter is a void*. The one-element Type array
            /// selects the overload taking just that pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator clflush {
                // Sends the found method and the subscribing manipulator to Modify. The type
                // argument hook_clflush ties this IL event to the On hook type for the same
                // method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_clflush>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("clflush", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(void*),
}, null), value);
                // Mirrors the add accessor, with the same name string, flags and single void*
                // parameter, but calls Unmodify. Pass the delegate instance that was added so that
                // it can be matched.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_clflush>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("clflush", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(void*),
}, null), value);
            }
        }
        /// <summary>
        /// Sse3 has no unsafe modifier, and needs none: every method it looks up takes only v128
        /// values, so no pointer type is named in the class.
        /// </summary>
        public static class Sse3 {
            /// <summary>
            /// Event for Sse3.addsub_ps(v128, v128). Six methods in this class share that two-v128
            /// signature (addsub_ps, addsub_pd, hadd_pd, hadd_ps, hsub_pd, hsub_ps), so only the
            /// name string tells them apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator addsub_ps {
                // GetMethod compares names with case sensitivity because BindingFlags.IgnoreCase
                // is absent. A misspelt or differently cased string makes it return null, even
                // though the parameter types would match a sibling method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Same lookup as the add accessor, passed to Unmodify with hook_addsub_ps as the
                // type argument. The name string and the generic argument must name the same
                // method in both accessors.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.addsub_pd(v128, v128). Its parameter list matches addsub_ps, so any
            /// edit to one name string must not turn it into the other.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator addsub_pd {
                // For example, subscribing a handler h calls Modify<hook_addsub_pd>(the MethodInfo
                // for addsub_pd(v128, v128), h). Unsubscribing h calls Unmodify<hook_addsub_pd>
                // with the same MethodInfo and h.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Mirror of the add accessor for addsub_pd. The Binder and ParameterModifier
                // arguments are null, so the default binder picks the overload from the two v128
                // types.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_addsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("addsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.hadd_pd(v128, v128). The On hook type named in the generic argument
            /// is hook_hadd_pd, matching the name string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator hadd_pd {
                // The value keyword is the manipulator that the subscriber supplies with +=. It
                // goes to Modify unchanged; this accessor neither wraps nor stores it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Removal passes that same value to Unmodify after a fresh lookup of hadd_pd. If
                // the lookup finds nothing, Unmodify gets null in place of the method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.hadd_ps(v128, v128). It differs from hadd_pd only in the name string
            /// and in the hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator hadd_ps {
                // Registers the manipulator for hadd_ps. The flags include NonPublic, so the
                // method is still found if its accessibility is lowered.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Unregisters the manipulator for hadd_ps, using the same flags and the same
                // two-v128 parameter list as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hadd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hadd_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.hsub_pd(v128, v128). Like the other two-argument Sse3 events, it
            /// relies on the method name alone to choose its target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator hsub_pd {
                // Add accessor for hsub_pd. The Type array does not include the return type,
                // because GetMethod selects only by name and parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Remove accessor for hsub_pd. It has to stay in step with the add accessor's
                // name, flags, types and generic hook type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.hsub_ps(v128, v128), the last of the two-v128 methods in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator hsub_ps {
                // Passes hsub_ps and the handler to Modify under the hook_hsub_ps type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Passes the same method and handler to Unmodify, which reverses the registration
                // made by the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_hsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("hsub_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.movedup_pd, which takes a single v128. The one-element Type array
            /// excludes any overload with more parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator movedup_pd {
                // Add accessor for movedup_pd. If a second overload with a different single
                // parameter type existed, the v128 entry here is what would pick this one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movedup_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movedup_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Remove accessor for movedup_pd, using the same one-v128 lookup and Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movedup_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movedup_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.movehdup_ps(v128). Its signature matches movedup_pd and moveldup_ps,
            /// so again the name string identifies the target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator movehdup_ps {
                // Registers a manipulator for movehdup_ps under the hook_movehdup_ps type
                // argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movehdup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movehdup_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Unregisters the manipulator for movehdup_ps with the same single-v128 lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_movehdup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("movehdup_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse3.moveldup_ps(v128). Its name differs from movehdup_ps by one letter,
            /// so check the string carefully when editing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator moveldup_ps {
                // Add accessor for moveldup_ps. The string, the On hook type and the target class
                // must all refer to moveldup_ps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_moveldup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("moveldup_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Remove accessor for moveldup_ps, mirroring the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse3.hook_moveldup_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse3).GetMethod("moveldup_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
        }
        public static unsafe partial class Sse4_1 {
            /// <summary>
            /// Event for Sse4_1.stream_load_si128(void*). This void* parameter is why the Sse4_1
            /// class is declared unsafe.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator stream_load_si128 {
                // Looks up stream_load_si128 by its single pointer parameter and registers the
                // manipulator with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_stream_load_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("stream_load_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(void*),
}, null), value);
                // Looks the method up again with the same void* array and unregisters the
                // manipulator with Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_stream_load_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("stream_load_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(void*),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.blend_pd(v128, v128, int). The int in third position is what
            /// separates it from blendv_pd, whose third parameter is a v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator blend_pd {
                // Add accessor for blend_pd. The three Type entries must stay in declaration
                // order, two v128 values and then int.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Remove accessor for blend_pd, with the same three-entry parameter array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.blend_ps(v128, v128, int), which has the same shape as blend_pd and
            /// is told apart by name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator blend_ps {
                // Registers a manipulator for blend_ps. Any change to the intrinsic's parameter
                // list must be reflected in both accessors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Unregisters a manipulator for blend_ps using the identical lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.blendv_pd(v128, v128, v128). Its three-v128 signature is shared
            /// with blendv_ps and blendv_epi8.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator blendv_pd {
                // Add accessor for blendv_pd. Here the third entry is v128, where blend_pd has
                // int.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Remove accessor for blendv_pd, mirroring the add accessor's three v128 entries.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.blendv_ps(v128, v128, v128), selected by name from among the
            /// three-v128 methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator blendv_ps {
                // Registers a manipulator for blendv_ps under hook_blendv_ps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Unregisters the manipulator for blendv_ps with the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.blendv_epi8(v128, v128, v128), the third method with this
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator blendv_epi8 {
                // Add accessor for blendv_epi8. Modify receives the method found by reflection and
                // the subscriber's handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
                // Remove accessor for blendv_epi8, which calls Unmodify with the same method and
                // handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.blend_epi16(v128, v128, int). It shares the v128, v128, int pattern
            /// with blend_pd, blend_ps, dp_pd and dp_ps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator blend_epi16 {
                // Registers a manipulator for blend_epi16. The flags do not include DeclaredOnly,
                // but that has no effect here, because static members of base classes are not
                // returned without FlattenHierarchy.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Unregisters the manipulator for blend_epi16 with the same flags and types.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.dp_pd(v128, v128, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator dp_pd {
                // Add accessor for dp_pd. It is paired with hook_dp_pd in the type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Remove accessor for dp_pd, mirroring the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.dp_ps(v128, v128, int), which differs from dp_pd only by name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator dp_ps {
                // Registers a manipulator for dp_ps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Unregisters the manipulator for dp_ps.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.extract_ps(v128, int). The v128, int pair is shared by extractf_ps,
            /// extract_epi8 and extract_epi32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator extract_ps {
                // Add accessor for extract_ps. Note that extract_ps and extractf_ps are separate
                // methods, each with its own event and hook type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Remove accessor for extract_ps, using the same two-entry parameter array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.extractf_ps(v128, int). The extra letter in the name string is the
            /// only thing that separates its lookup from extract_ps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator extractf_ps {
                // Registers a manipulator for extractf_ps under hook_extractf_ps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extractf_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Unregisters the manipulator for extractf_ps with the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extractf_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.extract_epi8(v128, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator extract_epi8 {
                // Add accessor for extract_epi8. It passes the reflected method and the handler to
                // Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Remove accessor for extract_epi8. It passes the same pair to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
            /// <summary>
            /// Event for Sse4_1.extract_epi32(v128, int), the last event in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator extract_epi32 {
                // Add accessor for extract_epi32, typed with hook_extract_epi32 and looked up by
                // its v128, int signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
                // Remove accessor for extract_epi32. Like every remove accessor here, it repeats
                // the add accessor's lookup exactly before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
typeof(global::Unity.Burst.Intrinsics.v128),
typeof(int),
}, null), value);
            }
        }
    }
}
