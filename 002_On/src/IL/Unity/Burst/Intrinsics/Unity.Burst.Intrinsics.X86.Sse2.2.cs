/*
 * Exposes IL-manipulation events for static methods of Burst's X86 Sse2 intrinsics class, so
 * subscribers can rewrite those methods' IL through MonoMod. Every event follows one pattern: its
 * add accessor resolves the target method by name and exact parameter types through
 * FindSse2Method, then hands that method and the subscriber's manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. This
 * class holds no state of its own, since HookEndpointManager keeps the registrations. The lookup
 * is redone on every add and remove rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookSse2 = On.Unity.Burst.Intrinsics.X86.Sse2;
using TargetSse2 = Unity.Burst.Intrinsics.X86.Sse2;
using V128 = Unity.Burst.Intrinsics.v128;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static unsafe partial class Sse2
        {
            /// <summary>
            /// Resolves a static method, public or not, on the target Sse2 type. The lookup matches
            /// the parameter list exactly, which picks one overload among same-named methods.
            /// Type.GetMethod returns null when no method has that exact signature, and that null
            /// is passed straight on to HookEndpointManager.
            /// </summary>
            private static MethodBase FindSse2Method(string name, params Type[] parameterTypes)
            {
                // The two null arguments are the binder and the parameter modifiers, so default
                // binding rules apply.
                return typeof(TargetSse2).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
            }

            /// <summary>
            /// The generic argument is the On hook delegate type of the same name, which pairs this
            /// IL hook with the signature HookEndpointManager expects for the method.
            /// </summary>
            public static event ILContext.Manipulator cvtsd_si64x
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvtsd_si64x>(FindSse2Method("cvtsd_si64x", typeof(V128)), value); }
                // Removal only undoes a registration if it is given the same manipulator delegate
                // that was added, because the remove accessor passes value straight through.
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvtsd_si64x>(FindSse2Method("cvtsd_si64x", typeof(V128)), value); }
            }

            /// <summary>
            /// The lookup key is two v128 arguments, so a cvtsd_ss overload with any other
            /// parameter list would not be selected.
            /// </summary>
            public static event ILContext.Manipulator cvtsd_ss
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvtsd_ss>(FindSse2Method("cvtsd_ss", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvtsd_ss>(FindSse2Method("cvtsd_ss", typeof(V128), typeof(V128)), value); }
            }

            public static event ILContext.Manipulator cvtsd_f64
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvtsd_f64>(FindSse2Method("cvtsd_f64", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvtsd_f64>(FindSse2Method("cvtsd_f64", typeof(V128)), value); }
            }

            /// <summary>
            /// Same shape as cvtsd_ss: two v128 parameters select the overload to rewrite.
            /// </summary>
            public static event ILContext.Manipulator cvtss_sd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvtss_sd>(FindSse2Method("cvtss_sd", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvtss_sd>(FindSse2Method("cvtss_sd", typeof(V128), typeof(V128)), value); }
            }

            public static event ILContext.Manipulator cvttpd_epi32
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvttpd_epi32>(FindSse2Method("cvttpd_epi32", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvttpd_epi32>(FindSse2Method("cvttpd_epi32", typeof(V128)), value); }
            }

            /// <summary>
            /// The three truncating conversions that follow each take a single v128; only the name
            /// tells their targets apart.
            /// </summary>
            public static event ILContext.Manipulator cvttsd_si32
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvttsd_si32>(FindSse2Method("cvttsd_si32", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvttsd_si32>(FindSse2Method("cvttsd_si32", typeof(V128)), value); }
            }

            public static event ILContext.Manipulator cvttsd_si64
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvttsd_si64>(FindSse2Method("cvttsd_si64", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvttsd_si64>(FindSse2Method("cvttsd_si64", typeof(V128)), value); }
            }

            public static event ILContext.Manipulator cvttsd_si64x
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvttsd_si64x>(FindSse2Method("cvttsd_si64x", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvttsd_si64x>(FindSse2Method("cvttsd_si64x", typeof(V128)), value); }
            }

            public static event ILContext.Manipulator cvtps_epi32
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvtps_epi32>(FindSse2Method("cvtps_epi32", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvtps_epi32>(FindSse2Method("cvtps_epi32", typeof(V128)), value); }
            }

            public static event ILContext.Manipulator cvttps_epi32
            {
                add { HookEndpointManager.Modify<HookSse2.hook_cvttps_epi32>(FindSse2Method("cvttps_epi32", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_cvttps_epi32>(FindSse2Method("cvttps_epi32", typeof(V128)), value); }
            }

            /// <summary>
            /// The double-typed lookups that start here resolve methods whose parameters are plain
            /// doubles rather than vectors.
            /// </summary>
            public static event ILContext.Manipulator set_sd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_set_sd>(FindSse2Method("set_sd", typeof(double)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_set_sd>(FindSse2Method("set_sd", typeof(double)), value); }
            }

            public static event ILContext.Manipulator set1_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_set1_pd>(FindSse2Method("set1_pd", typeof(double)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_set1_pd>(FindSse2Method("set1_pd", typeof(double)), value); }
            }

            public static event ILContext.Manipulator set_pd1
            {
                add { HookEndpointManager.Modify<HookSse2.hook_set_pd1>(FindSse2Method("set_pd1", typeof(double)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_set_pd1>(FindSse2Method("set_pd1", typeof(double)), value); }
            }

            /// <summary>
            /// set_pd and setr_pd share the signature (double, double), so the name string alone
            /// decides which one is rewritten.
            /// </summary>
            public static event ILContext.Manipulator set_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_set_pd>(FindSse2Method("set_pd", typeof(double), typeof(double)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_set_pd>(FindSse2Method("set_pd", typeof(double), typeof(double)), value); }
            }

            public static event ILContext.Manipulator setr_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_setr_pd>(FindSse2Method("setr_pd", typeof(double), typeof(double)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_setr_pd>(FindSse2Method("setr_pd", typeof(double), typeof(double)), value); }
            }

            /// <summary>
            /// unpackhi_pd and unpacklo_pd likewise share the (v128, v128) signature and differ
            /// only by name.
            /// </summary>
            public static event ILContext.Manipulator unpackhi_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_unpackhi_pd>(FindSse2Method("unpackhi_pd", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_unpackhi_pd>(FindSse2Method("unpackhi_pd", typeof(V128), typeof(V128)), value); }
            }

            public static event ILContext.Manipulator unpacklo_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_unpacklo_pd>(FindSse2Method("unpacklo_pd", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_unpacklo_pd>(FindSse2Method("unpacklo_pd", typeof(V128), typeof(V128)), value); }
            }

            public static event ILContext.Manipulator movemask_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_movemask_pd>(FindSse2Method("movemask_pd", typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_movemask_pd>(FindSse2Method("movemask_pd", typeof(V128)), value); }
            }

            /// <summary>
            /// The third parameter type is int, so the lookup matches only a shuffle_pd overload
            /// taking two v128 values followed by an int.
            /// </summary>
            public static event ILContext.Manipulator shuffle_pd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_shuffle_pd>(FindSse2Method("shuffle_pd", typeof(V128), typeof(V128), typeof(int)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_shuffle_pd>(FindSse2Method("shuffle_pd", typeof(V128), typeof(V128), typeof(int)), value); }
            }

            public static event ILContext.Manipulator move_sd
            {
                add { HookEndpointManager.Modify<HookSse2.hook_move_sd>(FindSse2Method("move_sd", typeof(V128), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_move_sd>(FindSse2Method("move_sd", typeof(V128), typeof(V128)), value); }
            }

            /// <summary>
            /// typeof(void*) is why the enclosing class is declared unsafe. The lookup needs the
            /// exact pointer parameter type to match these load and store methods.
            /// </summary>
            public static event ILContext.Manipulator loadu_si32
            {
                add { HookEndpointManager.Modify<HookSse2.hook_loadu_si32>(FindSse2Method("loadu_si32", typeof(void*)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_loadu_si32>(FindSse2Method("loadu_si32", typeof(void*)), value); }
            }

            /// <summary>
            /// Store methods take the pointer first and the v128 second; reversing the Type array
            /// would make the lookup find nothing.
            /// </summary>
            public static event ILContext.Manipulator storeu_si32
            {
                add { HookEndpointManager.Modify<HookSse2.hook_storeu_si32>(FindSse2Method("storeu_si32", typeof(void*), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_storeu_si32>(FindSse2Method("storeu_si32", typeof(void*), typeof(V128)), value); }
            }

            /// <summary>
            /// load_si128 and loadu_si128 both take a single void*, so their separate events depend
            /// entirely on the name strings being spelled correctly.
            /// </summary>
            public static event ILContext.Manipulator load_si128
            {
                add { HookEndpointManager.Modify<HookSse2.hook_load_si128>(FindSse2Method("load_si128", typeof(void*)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_load_si128>(FindSse2Method("load_si128", typeof(void*)), value); }
            }

            public static event ILContext.Manipulator loadu_si128
            {
                add { HookEndpointManager.Modify<HookSse2.hook_loadu_si128>(FindSse2Method("loadu_si128", typeof(void*)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_loadu_si128>(FindSse2Method("loadu_si128", typeof(void*)), value); }
            }

            /// <summary>
            /// As with storeu_si32, the parameter order for the lookup is pointer then v128,
            /// mirroring the target method's declaration.
            /// </summary>
            public static event ILContext.Manipulator store_si128
            {
                add { HookEndpointManager.Modify<HookSse2.hook_store_si128>(FindSse2Method("store_si128", typeof(void*), typeof(V128)), value); }
                remove { HookEndpointManager.Unmodify<HookSse2.hook_store_si128>(FindSse2Method("store_si128", typeof(void*), typeof(V128)), value); }
            }
        }
    }
}
