namespace On.Unity.Burst.Intrinsics
{
    using global::Unity.Burst.Intrinsics;

    using MonoMod.RuntimeDetour.HookGen;

    using System;

    using System.ComponentModel;


    using System.Reflection;
    
    #pragma warning disable CS0169
    #pragma warning disable CS0414

    /// <summary>Hooks for the static methods of Unity.Burst.Intrinsics.X86.</summary>
    public static partial class X86
    {
        /// <summary>Hooks for the static methods of Unity.Burst.Intrinsics.X86.Sse2.</summary>
        public static partial class Sse2
        {
            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.cvttps_epi32(Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static event hook_cvttps_epi32 cvttps_epi32
            {
                // The add accessor runs on every "+=" against this event, and value is the handler
                // given there. The target method is looked up again on each call and never cached,
                // so a signature change in Sse2 shows up only when a mod subscribes.
                add
                {
                    // The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics,
                    // a bare "Unity" binds to On.Unity, so typeof would resolve to this hook class
                    // rather than the real Sse2. The Type[] picks the one overload taking a single
                    // v128. GetMethod by name alone throws AmbiguousMatchException when a name is
                    // overloaded, and with a type list it returns null when nothing matches.
                    HookEndpointManager.Add<hook_cvttps_epi32>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvttps_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                // The remove accessor runs on every "-=". It must name the same method and receive
                // the same handler instance that add did, so the manager can pair this removal
                // with the earlier registration.
                remove
                {
                    // Keep this lookup identical to the one in add: same name, flags and type
                    // list. If only one accessor is edited, removal asks about a different method
                    // than the one that was hooked. Instance is left out of the flags, so only
                    // static methods, public or not, can match.
                    HookEndpointManager.Remove<hook_cvttps_epi32>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvttps_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.set_sd(double)"/></para></summary>
            public static event hook_set_sd set_sd
            {
                // set_sd, set1_pd and set_pd1 all take one double, so the name string alone tells
                // them apart. No IgnoreCase flag is passed, so the name must match in exact case.
                add
                {
                    // The type list has exactly one entry, typeof(double). A same-named overload
                    // with two parameters or a different parameter type is never selected here.
                    HookEndpointManager.Add<hook_set_sd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_sd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null)).Invoke(), value);
                }
                // Removal looks up set_sd by the same name and single double, so it targets the
                // method that add hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_set_sd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_sd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.set1_pd(double)"/></para></summary>
            public static event hook_set1_pd set1_pd
            {
                // set1_pd shares its signature with set_sd and set_pd1; a mistyped name here would
                // bind nothing rather than fall back to a sibling.
                add
                {
                    HookEndpointManager.Add<hook_set1_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null)).Invoke(), value);
                }
                // The handler must be the same hook_set1_pd instance that was added; a new
                // delegate wrapping the same method body is a different object.
                remove
                {
                    HookEndpointManager.Remove<hook_set1_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.set_pd1(double)"/></para></summary>
            public static event hook_set_pd1 set_pd1
            {
                // set_pd1 also takes one double; only the name string separates it from set1_pd.
                add
                {
                    HookEndpointManager.Add<hook_set_pd1>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_pd1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_set_pd1>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_pd1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.set_pd(double,double)"/></para></summary>
            public static event hook_set_pd set_pd
            {
                // set_pd and setr_pd both take (double, double). The position of each type in the
                // array is part of the match, and the name decides which of the two is hooked.
                add
                {
                    // Two typeof(double) entries mean only a two-argument overload is considered;
                    // a one-argument set_pd would not be picked.
                    HookEndpointManager.Add<hook_set_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double), typeof(double)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_set_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double), typeof(double)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.setr_pd(double,double)"/></para></summary>
            public static event hook_setr_pd setr_pd
            {
                // setr_pd has the same parameter types as set_pd, so hooking one never affects the
                // other.
                add
                {
                    // Keep the two-entry type list in step with the one in the remove accessor
                    // below.
                    HookEndpointManager.Add<hook_setr_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double), typeof(double)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_setr_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(double), typeof(double)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.unpackhi_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static event hook_unpackhi_pd unpackhi_pd
            {
                // unpackhi_pd and unpacklo_pd both take (v128, v128); v128 comes from the global::
                // using at the top of the file, not from this namespace.
                add
                {
                    // Both entries must be typeof(v128). Reordering or replacing one with another
                    // vector type would stop the lookup from matching.
                    HookEndpointManager.Add<hook_unpackhi_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_unpackhi_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.unpacklo_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static event hook_unpacklo_pd unpacklo_pd
            {
                // unpacklo_pd mirrors unpackhi_pd; only the method name differs between the two
                // events.
                add
                {
                    HookEndpointManager.Add<hook_unpacklo_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_unpacklo_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.movemask_pd(Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static event hook_movemask_pd movemask_pd
            {
                // movemask_pd takes a single v128, the same shape as cvttps_epi32, so again the
                // name is what selects the target.
                add
                {
                    HookEndpointManager.Add<hook_movemask_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("movemask_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_movemask_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("movemask_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.shuffle_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128,int)"/></para></summary>
            public static event hook_shuffle_pd shuffle_pd
            {
                // shuffle_pd has three parameters, and the third is an int. The array order v128,
                // v128, int must follow the declared parameter order exactly.
                add
                {
                    // An overload of shuffle_pd with a different third parameter type would not
                    // match this list and is left unhooked.
                    HookEndpointManager.Add<hook_shuffle_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shuffle_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_shuffle_pd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shuffle_pd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.move_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static event hook_move_sd move_sd
            {
                // move_sd takes (v128, v128), like the unpack methods and the two-operand hook
                // delegates declared below.
                add
                {
                    HookEndpointManager.Add<hook_move_sd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("move_sd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_move_sd>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("move_sd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.loadu_si32(void*)"/></para></summary>
            public static unsafe event hook_loadu_si32 loadu_si32
            {
                // The event is declared unsafe because typeof(void*) and a delegate with a pointer
                // parameter are only allowed in an unsafe context. Removing the modifier stops
                // this member from compiling.
                add
                {
                    // typeof(void*) matches only a void* parameter; an overload taking another
                    // pointer type such as byte* is a different signature and is not selected.
                    HookEndpointManager.Add<hook_loadu_si32>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("loadu_si32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
                // Removal repeats the void* lookup so it resolves the same loadu_si32 that add
                // hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_loadu_si32>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("loadu_si32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.storeu_si32(void*,Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static unsafe event hook_storeu_si32 storeu_si32
            {
                // storeu_si32 takes the pointer first and the v128 second, and the type array
                // keeps that order.
                add
                {
                    // Swapping the two entries would search for a (v128, void*) overload, which
                    // would not be the method this event names.
                    HookEndpointManager.Add<hook_storeu_si32>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("storeu_si32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_storeu_si32>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("storeu_si32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.load_si128(void*)"/></para></summary>
            public static unsafe event hook_load_si128 load_si128
            {
                // load_si128 and loadu_si128 both take one void*, so the name string alone decides
                // which one is hooked.
                add
                {
                    HookEndpointManager.Add<hook_load_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("load_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_load_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("load_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.loadu_si128(void*)"/></para></summary>
            public static unsafe event hook_loadu_si128 loadu_si128
            {
                // loadu_si128 needs the unsafe modifier for the same reason as the other
                // pointer-taking events.
                add
                {
                    HookEndpointManager.Add<hook_loadu_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("loadu_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_loadu_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("loadu_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.store_si128(void*,Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static unsafe event hook_store_si128 store_si128
            {
                // store_si128 and storeu_si128 share the (void*, v128) signature; only the name
                // distinguishes them.
                add
                {
                    // The generic argument hook_store_si128 fixes the handler type, so a handler
                    // for the wrong method is rejected at compile time rather than at lookup.
                    HookEndpointManager.Add<hook_store_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("store_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_store_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("store_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.storeu_si128(void*,Unity.Burst.Intrinsics.v128)"/></para></summary>
            public static unsafe event hook_storeu_si128 storeu_si128
            {
                // storeu_si128 repeats the (void*, v128) pattern of store_si128, with the pointer
                // in first position.
                add
                {
                    HookEndpointManager.Add<hook_storeu_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("storeu_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_storeu_si128>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("storeu_si128", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null)).Invoke(), value);
                }
            }

            /// <summary>Adds or removes a detour on the method.
            /// <para>Original: <see cref="Unity.Burst.Intrinsics.X86.Sse2.clflush(void*)"/></para></summary>
            public static unsafe event hook_clflush clflush
            {
                // clflush takes only a pointer, and its handler type hook_clflush is declared just
                // below this event. That delegate receives orig first and then the pointer,
                // matching the one-entry type list used here.
                add
                {
                    // The lookup is keyed on a single void*, which matches the ptr parameter of
                    // hook_clflush.
                    HookEndpointManager.Add<hook_clflush>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("clflush", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
                remove
                {
                    // The remove accessor expects the handler instance registered through add,
                    // looked up with the same single void* parameter.
                    HookEndpointManager.Remove<hook_clflush>(new System.Func<MethodBase>(() => typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("clflush", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(void*)}, null)).Invoke(), value);
                }
            }

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.clflush(void*)"/> hook. Use this to construct new delegates.</summary>
            /// <param name="ptr">The pointer argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_clflush(orig_clflush orig,  void* ptr);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.SHUFFLE2(int,int)"/> hook. Use this to construct new delegates.</summary>
            /// <param name="x">The first int argument.</param>
            /// <param name="y">The second int argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_SHUFFLE2(orig_SHUFFLE2 orig,  int x,  int y);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.add_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_epi16(orig_add_epi16 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.add_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_epi32(orig_add_epi32 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.add_epi64(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_epi64(orig_add_epi64 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.add_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_epi8(orig_add_epi8 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.add_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_pd(orig_add_pd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.add_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_add_sd(orig_add_sd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.adds_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_adds_epi16(orig_adds_epi16 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.adds_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_adds_epi8(orig_adds_epi8 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.adds_epu16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_adds_epu16(orig_adds_epu16 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.adds_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_adds_epu8(orig_adds_epu8 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.and_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_and_pd(orig_and_pd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.and_si128(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_and_si128(orig_and_si128 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.andnot_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_andnot_pd(orig_andnot_pd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.andnot_si128(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_andnot_si128(orig_andnot_si128 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.avg_epu16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_avg_epu16(orig_avg_epu16 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.avg_epu8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_avg_epu8(orig_avg_epu8 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.bslli_si128(Unity.Burst.Intrinsics.v128,int)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_bslli_si128(orig_bslli_si128 orig,  global::Unity.Burst.Intrinsics.v128 a,  int imm8);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.bsrli_si128(Unity.Burst.Intrinsics.v128,int)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_bsrli_si128(orig_bsrli_si128 orig,  global::Unity.Burst.Intrinsics.v128 a,  int imm8);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.cmpeq_epi16(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_epi16(orig_cmpeq_epi16 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.cmpeq_epi32(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_epi32(orig_cmpeq_epi32 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.cmpeq_epi8(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_epi8(orig_cmpeq_epi8 orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.cmpeq_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_pd(orig_cmpeq_pd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.cmpeq_sd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_sd(orig_cmpeq_sd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>The delegate type required for the <see cref="Unity.Burst.Intrinsics.X86.Sse2.cmpge_pd(Unity.Burst.Intrinsics.v128,Unity.Burst.Intrinsics.v128)"/> hook. Use this to construct new delegates.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpge_pd(orig_cmpge_pd orig,  global::Unity.Burst.Intrinsics.v128 a,  global::Unity.Burst.Intrinsics.v128 b);
        }
    }
}
