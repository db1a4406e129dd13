#pragma warning disable CS1591
#pragma warning disable CS0067

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;
using Mono.Cecil.Cil;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Fma
        {
            /// <summary>
            /// The add accessor runs once for each += with the manipulator as value, and the remove
            /// accessor runs for each -=. With no backing delegate field, the event cannot be
            /// raised here, and registered manipulators are tracked only by HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator fmaddsub_pd
            {
                // GetMethod gets a null binder, a null modifier list and an exact Type array of
                // three v128, so it selects only the overload taking three 128-bit values. Static
                // is required because the target is static, and NonPublic lets the match work
                // whatever the method's accessibility. The generic argument names the On hook
                // delegate type for the same method.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmaddsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal repeats the add accessor's lookup instead of reusing a cached
                // MethodInfo, so both resolve the same target. As with any C# event, pass the same
                // delegate instance that was added so the removal can match it.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmaddsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Same shape as fmaddsub_pd, but the target name carries the mm256_ prefix and all
            /// three parameters are v256, so the lookup selects the overload taking three 256-bit
            /// values.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmaddsub_pd
            {
                // The hook type argument, the method name string and the Type array all describe
                // one target. When editing any of them, keep the three in step, or the hook type
                // and the resolved method will refer to different methods.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmaddsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The remove side uses the same three-v256 signature as add. If the target's
                // signature changes, update both accessors together, or removal will look for a
                // different method than the one that was modified.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmaddsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Only the name string and the hook type differ from fmaddsub_pd. The parameter list
            /// is again three v128, so the name alone tells these two targets apart.
            /// </summary>
            public static event ILContext.Manipulator fmaddsub_ps
            {
                // Reflection runs on every subscription, so code that adds and removes
                // manipulators often repeats a GetMethod search each time.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmaddsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmaddsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmaddsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Related to fmaddsub_ps the same way mm256_fmaddsub_pd is related to fmaddsub_pd: the
            /// same base name with the mm256_ prefix, and v256 in place of v128 for every
            /// parameter.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmaddsub_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmaddsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmaddsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmaddsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Starts the fmsub group, which keeps the same add/remove shape. Each target takes
            /// three arguments of a single vector width.
            /// </summary>
            public static event ILContext.Manipulator fmsub_pd
            {
                // Each += on this event calls Modify once. Subscribing two different manipulators
                // therefore makes two separate Modify calls against fmsub_pd, and each must later
                // be removed on its own.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 256-bit form of fmsub_pd, looked up with three v256 parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmsub_pd
            {
                // As with the other mm256_ events, the Type array must hold v256 three times. A
                // v128 entry here would make GetMethod look for a different overload under this
                // name.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Three-v128 lookup, mirroring fmsub_pd with its own name and hook type.
            /// </summary>
            public static event ILContext.Manipulator fmsub_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The v256 form paired with fmsub_ps. Subscribing here does not affect fmsub_ps,
            /// because each event resolves exactly one method.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmsub_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsub_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// In this file, fmsub_sd and fmsub_ss have only a v128 form and no mm256_ event. Their
            /// lookups match three v128 parameters like the other 128-bit targets.
            /// </summary>
            public static event ILContext.Manipulator fmsub_sd
            {
                // The add accessor differs from the fmsub_pd accessor only in the name string and
                // the hook type, so a copy-paste slip in either one hooks the wrong intrinsic
                // without any compile error.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_sd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_sd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Uses the same three-v128 signature as fmsub_sd, and the name is the only thing that
            /// separates the two targets.
            /// </summary>
            public static event ILContext.Manipulator fmsub_ss
            {
                // The name string is checked only at run time by GetMethod, so a misspelling
                // compiles and shows up only when the event is subscribed.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_ss>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsub_ss>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsub_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// fmsubadd and fmaddsub are separate targets whose names differ only in the order of
            /// "sub" and "add". Swapping them in the string resolves the other existing method
            /// instead of failing.
            /// </summary>
            public static event ILContext.Manipulator fmsubadd_pd
            {
                // Three v128 arguments are matched exactly, with the hook type for fmsubadd_pd as
                // the generic argument.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsubadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsubadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 256-bit fmsubadd variant, resolved with three v256 parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmsubadd_pd
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsubadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unmodify gets the same MethodInfo lookup as Modify, so a manipulator added
                // through this event can be taken off with -= using the same delegate.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsubadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Matches fmsubadd_pd apart from the name and hook type, again using three v128
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator fmsubadd_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsubadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fmsubadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fmsubadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The last of the fmsubadd events, with a v256 signature like the other mm256_
            /// members.
            /// </summary>
            public static event ILContext.Manipulator mm256_fmsubadd_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsubadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fmsubadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fmsubadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Starts the fnmadd group. Like every event here, it binds one ILContext.Manipulator
            /// to one static Fma method chosen by name and exact parameter types.
            /// </summary>
            public static event ILContext.Manipulator fnmadd_pd
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The v256 counterpart of fnmadd_pd. The mm256_ prefix in both the event name and the
            /// looked-up name keeps the 256-bit overload separate from the 128-bit one.
            /// </summary>
            public static event ILContext.Manipulator mm256_fnmadd_pd
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmadd_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Three-v128 lookup for fnmadd_ps. Subscribing here affects only that method, not the
            /// 256-bit form below.
            /// </summary>
            public static event ILContext.Manipulator fnmadd_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 256-bit fnmadd_ps variant, resolved with v256 for all three parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_fnmadd_ps
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_mm256_fnmadd_ps>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmadd_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Like fmsub_sd, this target has only a v128 event in this file, and the lookup
            /// expects three v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator fnmadd_sd
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_sd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_sd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The last fnmadd target, using the same v128 signature as fnmadd_sd and told apart
            /// from it only by name.
            /// </summary>
            public static event ILContext.Manipulator fnmadd_ss
            {
                // The generic argument must be hook_fnmadd_ss to match the name string passed to
                // GetMethod.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_ss>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmadd_ss>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmadd_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Starts the fnmsub group with a three-v128 lookup, using the same accessor pattern as
            /// the events above.
            /// </summary>
            public static event ILContext.Manipulator fnmsub_pd
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The remove accessor resolves fnmsub_pd the same way as add and passes the
                // delegate to Unmodify, which undoes a matching earlier Modify for this method.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Fma.hook_fnmsub_pd>((MethodInfo) typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_pd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
