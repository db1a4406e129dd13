/*
 * Exposes one static event for each targeted method of Unity.Burst.Intrinsics.X86.Sse, so callers
 * can attach MonoMod IL manipulators that rewrite those methods' bodies. Subscribing with += runs
 * an add accessor, which finds the target method by reflection from its name and exact parameter
 * types and passes it, with the handler, to HookEndpointManager.Modify. Unsubscribing with -= runs
 * the remove accessor, which repeats the same lookup and passes the handler to
 * HookEndpointManager.Unmodify. The generic argument of each call is the On-namespace hook
 * delegate type with the matching name. Nothing is cached: every subscription and unsubscription
 * does a fresh reflection lookup.
 */
using System;
using MonoMod.Cil;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static unsafe partial class Sse {
            /// <summary>
            /// Targets ucomineq_ss(v128, v128). A handler here is an ILContext.Manipulator, so it
            /// receives an ILContext for editing the target's IL rather than replacing the call
            /// with a delegate.
            /// </summary>
            public static event ILContext.Manipulator ucomineq_ss {
                // The flags Static | NonPublic | Public find the method whether or not it is
                // public, but never an instance method. The Type array picks the overload whose
                // parameters are exactly two v128 values, in that order. Binder and modifiers are
                // left null, so the default binder does the matching.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomineq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomineq_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Removal must resolve to the same MethodInfo as the add accessor, so the name,
                // flags and Type array here match the line above exactly. If the two lookups
                // drifted apart, -= would target a different method from the one += modified.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomineq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomineq_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvtss_si32(v128). This event and the conversion events below it all look up
            /// a single v128 parameter, so only the name string separates them. A misspelt name
            /// would select another method or find none.
            /// </summary>
            public static event ILContext.Manipulator cvtss_si32 {
                // GetMethod returns null when no static method has this name and parameter list.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtss_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtss_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvt_ss2si, a separate lookup from cvtss_si32 even though the parameter list
            /// is the same. Each event edits only the IL of the method it names, so a change meant
            /// for both needs a handler on each event.
            /// </summary>
            public static event ILContext.Manipulator cvt_ss2si {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvt_ss2si>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvt_ss2si", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvt_ss2si>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvt_ss2si", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvtss_si64(v128). The lookup is the same as for cvtss_si32; only the name
            /// string differs.
            /// </summary>
            public static event ILContext.Manipulator cvtss_si64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtss_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtss_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_si64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvtss_f32(v128), again matched by name because its parameter list is the
            /// same as the other conversions.
            /// </summary>
            public static event ILContext.Manipulator cvtss_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtss_f32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtss_f32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtss_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvttss_si32(v128). It is a distinct method from cvtss_si32, and a handler on
            /// one event does not touch the other's IL.
            /// </summary>
            public static event ILContext.Manipulator cvttss_si32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvttss_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvttss_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvtt_ss2si(v128), a separate lookup from cvttss_si32 with the same
            /// single-v128 parameter list.
            /// </summary>
            public static event ILContext.Manipulator cvtt_ss2si {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtt_ss2si>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtt_ss2si", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvtt_ss2si>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvtt_ss2si", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets cvttss_si64(v128), the 64-bit counterpart looked up by its own name.
            /// </summary>
            public static event ILContext.Manipulator cvttss_si64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvttss_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_cvttss_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cvttss_si64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Looks up set_ss by a single float parameter. typeof(float) is System.Single, so an
            /// overload taking double would not match.
            /// </summary>
            public static event ILContext.Manipulator set_ss {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }

            /// <summary>
            /// Targets set1_ps(float). The signature is the same as set_ss and set_ps1, so the name
            /// is the only thing that picks the method.
            /// </summary>
            public static event ILContext.Manipulator set1_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set1_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set1_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set1_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set1_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }

            /// <summary>
            /// Targets set_ps1(float), found by name alone among the single-float methods in this
            /// group.
            /// </summary>
            public static event ILContext.Manipulator set_ps1 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set_ps1>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps1", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set_ps1>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps1", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }

            /// <summary>
            /// Targets set_ps with four float parameters. GetMethod matches on the parameter count
            /// as well as the types, so a lookup with three floats would miss this method.
            /// </summary>
            public static event ILContext.Manipulator set_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_set_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("set_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// Targets setr_ps, which has the same four-float parameter list as set_ps. The two are
            /// told apart only by the name string.
            /// </summary>
            public static event ILContext.Manipulator setr_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_setr_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setr_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_setr_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setr_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// Targets move_ss(v128, v128), with the same two-v128 lookup shape as ucomineq_ss.
            /// </summary>
            public static event ILContext.Manipulator move_ss {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_move_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("move_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_move_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("move_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets SHUFFLE(int, int, int, int). The name is matched case-sensitively because
            /// BindingFlags.IgnoreCase is not set, so this lookup never resolves to shuffle_ps.
            /// </summary>
            public static event ILContext.Manipulator SHUFFLE {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_SHUFFLE>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("SHUFFLE", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_SHUFFLE>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("SHUFFLE", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            }

            /// <summary>
            /// Targets shuffle_ps(v128, v128, int). The Type array lists the int last; the order of
            /// types must follow the declared parameter order, or the lookup fails.
            /// </summary>
            public static event ILContext.Manipulator shuffle_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("shuffle_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("shuffle_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }

            /// <summary>
            /// Targets unpackhi_ps(v128, v128), looked up the same way as the other two-v128
            /// methods.
            /// </summary>
            public static event ILContext.Manipulator unpackhi_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpackhi_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpackhi_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets unpacklo_ps(v128, v128), a separate method from unpackhi_ps with the same
            /// parameter list.
            /// </summary>
            public static event ILContext.Manipulator unpacklo_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpacklo_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("unpacklo_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets movehl_ps(v128, v128), matched by name among the methods that take two v128
            /// values.
            /// </summary>
            public static event ILContext.Manipulator movehl_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_movehl_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movehl_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_movehl_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movehl_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets movelh_ps(v128, v128). Its name differs from movehl_ps only in letter order,
            /// so the string must be exact.
            /// </summary>
            public static event ILContext.Manipulator movelh_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_movelh_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movelh_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_movelh_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movelh_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// Targets movemask_ps(v128), which takes one vector just like the conversion methods
            /// above.
            /// </summary>
            public static event ILContext.Manipulator movemask_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movemask_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("movemask_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            /// <summary>
            /// TRANSPOSE4_PS takes its four v128 arguments by reference. Reflection reports ref,
            /// out and in parameters as by-ref types, so each entry is built with MakeByRefType. A
            /// plain typeof(v128) would not match those parameters, and the lookup would find
            /// nothing.
            /// </summary>
            public static event ILContext.Manipulator TRANSPOSE4_PS {
                // All four entries must be by-ref. Mixing by-ref and plain v128 types would
                // describe a signature different from the target's.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_TRANSPOSE4_PS>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("TRANSPOSE4_PS", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType()}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_TRANSPOSE4_PS>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("TRANSPOSE4_PS", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType(), typeof(global::Unity.Burst.Intrinsics.v128).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// An empty Type array selects the overload with no parameters. Passing null instead of
            /// an array would make GetMethod throw ArgumentNullException.
            /// </summary>
            public static event ILContext.Manipulator setzero_ps {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setzero_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("setzero_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Targets loadu_si16(void*). typeof(void*) is a pointer type, which may only be
            /// written in an unsafe context, and the unsafe modifier on Sse allows it here.
            /// </summary>
            public static event ILContext.Manipulator loadu_si16 {
                // The pointer type must match exactly: a parameter declared with a typed pointer
                // or IntPtr would not be found by this typeof(void*) lookup.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_loadu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(void*)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_loadu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("loadu_si16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(void*)}, null), value);
            }

            /// <summary>
            /// Targets storeu_si16(void*, v128), with the pointer first and the vector second, as
            /// in the target's declaration. Swapping the two entries would find no method.
            /// </summary>
            public static event ILContext.Manipulator storeu_si16 {
                // Like the other add accessors, this one passes the resolved method and the
                // handler to Modify under the hook delegate type named storeu_si16.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse.hook_storeu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // The matching removal repeats the same pointer-and-vector lookup so that Unmodify
                // receives the same method the add accessor registered.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse.hook_storeu_si16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("storeu_si16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }
    }
}
