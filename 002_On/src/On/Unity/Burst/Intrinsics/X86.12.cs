using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Fma {
            /// <summary>
            /// <para><code>v128 Unity.Burst.Intrinsics.X86.Fma.fnmsub_ps(Unity.Burst.Intrinsics.v128 a, Unity.Burst.Intrinsics.v128 b, Unity.Burst.Intrinsics.v128 c)</code></para>
            /// </summary>
            public static event hook_fnmsub_ps fnmsub_ps {
                // Resolves the target on every add, by name and exact parameter list of three v128
                // operands. Public, NonPublic and Static are all set, so the lookup does not
                // depend on the method's access level, but instance methods are never matched. If
                // the name or operand types stop matching, GetMethod returns null and that null is
                // what reaches HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Repeats the lookup instead of sharing a cached MethodInfo, so the name, flags
                // and Type[] here must stay identical to the add above, or removal looks on a
                // different method. Detaching needs the same delegate that was attached; a second
                // lambda with the same body is a separate delegate and is not equal to it, so keep
                // the reference used with +=.
                remove => HookEndpointManager.Remove<hook_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// <para><code>v256 Unity.Burst.Intrinsics.X86.Fma.mm256_fnmsub_ps(Unity.Burst.Intrinsics.v256 a, Unity.Burst.Intrinsics.v256 b, Unity.Burst.Intrinsics.v256 c)</code></para>
            /// </summary>
            public static event hook_mm256_fnmsub_ps mm256_fnmsub_ps {
                // The Type[] uses v256 for all three operands, which is what separates this
                // routine from fnmsub_ps. The hook delegate also returns v256, so a handler
                // written for the 128-bit event does not fit here.
                add => HookEndpointManager.Add<hook_mm256_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Must mirror the add above in name, flags, operand types and the hook_ type
                // argument.
                remove => HookEndpointManager.Remove<hook_mm256_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// <para><code>v128 Unity.Burst.Intrinsics.X86.Fma.fnmsub_sd(Unity.Burst.Intrinsics.v128 a, Unity.Burst.Intrinsics.v128 b, Unity.Burst.Intrinsics.v128 c)</code></para>
            /// </summary>
            public static event hook_fnmsub_sd fnmsub_sd {
                // fnmsub_sd takes the same three v128 operands as fnmsub_ps and fnmsub_ss, so the
                // name string is the only thing that picks the target. A wrong or copied string
                // still compiles, and the handler is attached to whichever routine that name
                // resolves to, with no error at the event itself.
                add => HookEndpointManager.Add<hook_fnmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Uses the same "fnmsub_sd" string as the add. If one is changed without the
                // other, removal targets a different routine.
                remove => HookEndpointManager.Remove<hook_fnmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// <para><code>v128 Unity.Burst.Intrinsics.X86.Fma.fnmsub_ss(Unity.Burst.Intrinsics.v128 a, Unity.Burst.Intrinsics.v128 b, Unity.Burst.Intrinsics.v128 c)</code></para>
            /// </summary>
            public static event hook_fnmsub_ss fnmsub_ss {
                // Same signature as fnmsub_sd and fnmsub_ps; only the string "fnmsub_ss" tells
                // them apart. When copying a block, change the event name, the hook_ type argument
                // and this string together.
                add => HookEndpointManager.Add<hook_fnmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The generic argument hook_fnmsub_ss must be the same type used in Add.
                remove => HookEndpointManager.Remove<hook_fnmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Every hook_ delegate has this shape: the first parameter is the original routine,
            /// then a, b and c in the target's order, returning the target's result type. A handler
            /// that keeps the normal result calls orig(a, b, c), possibly with changed operands or
            /// a changed return value. A handler that returns without calling orig replaces the
            /// routine for that call. EditorBrowsable Never only hides these types from code
            /// completion; they stay public and can be named directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_pd(orig_fmadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_ps(orig_fmadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_sd(orig_fmadd_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmadd_ss(orig_fmadd_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmaddsub_pd(orig_fmaddsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmaddsub_ps(orig_fmaddsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_pd(orig_fmsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_ps(orig_fmsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_sd(orig_fmsub_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsub_ss(orig_fmsub_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsubadd_pd(orig_fmsubadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fmsubadd_ps(orig_fmsubadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_pd(orig_fnmadd_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_ps(orig_fnmadd_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_sd(orig_fnmadd_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmadd_ss(orig_fnmadd_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_pd(orig_fnmsub_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            /// <summary>
            /// hook_fnmsub_ps, hook_fnmsub_sd and hook_fnmsub_ss are the types of the events
            /// declared above. Renaming one or changing its parameters means updating the event
            /// declaration and both generic arguments in its add and remove together.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_ps(orig_fnmsub_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_sd(orig_fnmsub_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_fnmsub_ss(orig_fnmsub_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            /// <summary>
            /// From here on, the hook delegates take and return v256, matching the 256-bit mm256_
            /// routines. Each one's first parameter names the orig_mm256_ delegate of the same
            /// routine, so the two are paired by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmadd_pd(orig_mm256_fmadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmadd_ps(orig_mm256_fmadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmaddsub_pd(orig_mm256_fmaddsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmaddsub_ps(orig_mm256_fmaddsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsub_pd(orig_mm256_fmsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsub_ps(orig_mm256_fmsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsubadd_pd(orig_mm256_fmsubadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fmsubadd_ps(orig_mm256_fmsubadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmadd_pd(orig_mm256_fnmadd_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmadd_ps(orig_mm256_fnmadd_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmsub_pd(orig_mm256_fnmsub_pd orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            /// <summary>
            /// Type of the mm256_fnmsub_ps event above; it must stay in step with that event's add
            /// and remove.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 hook_mm256_fnmsub_ps(orig_mm256_fnmsub_ps orig, global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            /// <summary>
            /// orig_ delegates are the form in which a handler receives the original routine. They
            /// have the same parameters and result type as the target, with no leading orig. Each
            /// one is referenced as the first parameter of the matching hook_ delegate, so the pair
            /// must change together. Invoking it from a handler is how the routine's normal result
            /// is obtained.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmadd_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmaddsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmaddsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsub_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsubadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fmsubadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmadd_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            /// <summary>
            /// orig_fnmsub_ps is the type of the orig parameter in hook_fnmsub_ps, which backs the
            /// fnmsub_ps event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_sd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_fnmsub_ss(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmaddsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmaddsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsubadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fmsubadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmadd_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmadd_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmsub_pd(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
            /// <summary>
            /// A mm256_fnmsub_ps handler receives this as orig; it returns v256, like the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v256 orig_mm256_fnmsub_ps(global::Unity.Burst.Intrinsics.v256 a, global::Unity.Burst.Intrinsics.v256 b, global::Unity.Burst.Intrinsics.v256 c);
        }
    }
}
