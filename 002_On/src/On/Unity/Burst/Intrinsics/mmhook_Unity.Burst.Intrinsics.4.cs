#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// A hook_vclz_u16 handler added here is attached to the static vclz_u16 overload that
            /// takes a single v64. To detach it, use -= with the same delegate, because the remove
            /// accessor passes that delegate back to HookEndpointManager to choose which hook to
            /// undo.
            /// </summary>
            public static event hook_vclz_u16 vclz_u16 {
                add {
                    // The overload of GetMethod used here takes null for the binder and the
                    // modifiers. The explicit Type array means the method is matched by its full
                    // parameter list, not by name alone. Static with Public and NonPublic finds
                    // the method at any visibility, but never an instance method.
                    HookEndpointManager.Add<hook_vclz_u16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    // The lookup is repeated here rather than taken from the add accessor. The
                    // name string and Type array must therefore stay identical in both accessors,
                    // or removal would aim at a different MethodBase from the one that was hooked.
                    HookEndpointManager.Remove<hook_vclz_u16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Same shape as vclz_u16, except that the Type array holds v128. For example,
            /// subscribing resolves GetMethod("vclzq_u16", flags, null, new[] { v128 }, null), and
            /// only a static method with exactly one v128 parameter matches.
            /// </summary>
            public static event hook_vclzq_u16 vclzq_u16 {
                add {
                    HookEndpointManager.Add<hook_vclzq_u16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclzq_u16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks the one-parameter vclz_u32 overload, resolved with a single v64. Every name in
            /// this file that has no q before the underscore is looked up with v64, and every q
            /// name is looked up with v128.
            /// </summary>
            public static event hook_vclz_u32 vclz_u32 {
                add {
                    // If the name or the v64 entry here were changed to another method's
                    // signature, the handler would be attached to that method instead. Nothing
                    // checks that the hook_vclz_u32 delegate type matches the resolved method
                    // before it reaches HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_vclz_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclz_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Counterpart of vclz_u32 for the v128 parameter. Its add and remove accessors each
            /// perform their own lookup, so hooking and unhooking never depend on shared cached
            /// state in this class.
            /// </summary>
            public static event hook_vclzq_u32 vclzq_u32 {
                add {
                    HookEndpointManager.Add<hook_vclzq_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vclzq_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Attaches hook_vcnt_s8 handlers to the static vcnt_s8 that takes one v64. The type
            /// argument on Add and Remove is the event's own delegate type, so each handler is
            /// passed on with its declared hook type.
            /// </summary>
            public static event hook_vcnt_s8 vcnt_s8 {
                add {
                    HookEndpointManager.Add<hook_vcnt_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcnt_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// v128 variant of vcnt_s8. An event with no subscribers costs nothing here, because
            /// reflection and HookEndpointManager are touched only when an add or remove accessor
            /// actually runs.
            /// </summary>
            public static event hook_vcntq_s8 vcntq_s8 {
                add {
                    HookEndpointManager.Add<hook_vcntq_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcntq_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks vcnt_u8 with one v64 parameter. It differs from vcnt_s8 only in the name
            /// string, so a typo in that string alone would redirect the hook or leave GetMethod
            /// without a match.
            /// </summary>
            public static event hook_vcnt_u8 vcnt_u8 {
                add {
                    HookEndpointManager.Add<hook_vcnt_u8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_u8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcnt_u8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_u8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// v128 form of vcnt_u8. As in every event here, the add accessor stores nothing
            /// locally, so a later -= must go through HookEndpointManager to find and undo the
            /// hook.
            /// </summary>
            public static event hook_vcntq_u8 vcntq_u8 {
                add {
                    HookEndpointManager.Add<hook_vcntq_u8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_u8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vcntq_u8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_u8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks the static vrecpe_u32 that takes one v64. The BindingFlags combination lets
            /// the lookup succeed even if that method is not public.
            /// </summary>
            public static event hook_vrecpe_u32 vrecpe_u32 {
                add {
                    HookEndpointManager.Add<hook_vrecpe_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpe_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Matches vrecpeq_u32 by name plus a single v128. If the name existed only with a
            /// different parameter type, GetMethod would find no match here.
            /// </summary>
            public static event hook_vrecpeq_u32 vrecpeq_u32 {
                add {
                    HookEndpointManager.Add<hook_vrecpeq_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpeq_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks vrecpe_f32 with one v64. The _u32 and _f32 events share a prefix but are
            /// resolved separately by their full name strings, so hooking one never touches the
            /// other.
            /// </summary>
            public static event hook_vrecpe_f32 vrecpe_f32 {
                add {
                    HookEndpointManager.Add<hook_vrecpe_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpe_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// v128 counterpart of vrecpe_f32. Handlers added through += are removed only by the
            /// matching -= on this same event, since each event resolves its own target.
            /// </summary>
            public static event hook_vrecpeq_f32 vrecpeq_f32 {
                add {
                    HookEndpointManager.Add<hook_vrecpeq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpeq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Unlike the one-argument lookups above, this Type array lists two v64 entries. The
            /// hooked vrecps_f32 must take exactly two v64 parameters in that order, and a
            /// one-parameter overload of the same name would not match.
            /// </summary>
            public static event hook_vrecps_f32 vrecps_f32 {
                add {
                    // The two-element array is what GetMethod compares against the method's
                    // parameter list. Dropping an entry would change which overload, if any, is
                    // found.
                    HookEndpointManager.Add<hook_vrecps_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecps_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Two-argument lookup like vrecps_f32, but both entries are v128. The add and remove
            /// accessors must keep the same two-entry array to refer to the same method.
            /// </summary>
            public static event hook_vrecpsq_f32 vrecpsq_f32 {
                add {
                    // GetMethod("vrecpsq_f32", flags, null, new[] { v128, v128 }, null) resolves
                    // the target. That MethodInfo is handed to HookEndpointManager.Add together
                    // with the subscribed handler.
                    HookEndpointManager.Add<hook_vrecpsq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrecpsq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks vrsqrte_u32 with one v64 parameter, following the same single-argument rule as
            /// vrecpe_u32.
            /// </summary>
            public static event hook_vrsqrte_u32 vrsqrte_u32 {
                add {
                    HookEndpointManager.Add<hook_vrsqrte_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrsqrte_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// v128 variant of vrsqrte_u32. Each subscription triggers a fresh reflection lookup,
            /// so frequent += and -= here pay that cost every time.
            /// </summary>
            public static event hook_vrsqrteq_u32 vrsqrteq_u32 {
                add {
                    HookEndpointManager.Add<hook_vrsqrteq_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrsqrteq_u32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_u32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks the one-parameter vrsqrte_f32 resolved with v64. Its remove accessor must
            /// reach the same MethodInfo for the hook to be found and detached.
            /// </summary>
            public static event hook_vrsqrte_f32 vrsqrte_f32 {
                add {
                    HookEndpointManager.Add<hook_vrsqrte_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrsqrte_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Resolves vrsqrteq_f32 with a single v128 and passes the handler as a
            /// hook_vrsqrteq_f32.
            /// </summary>
            public static event hook_vrsqrteq_f32 vrsqrteq_f32 {
                add {
                    HookEndpointManager.Add<hook_vrsqrteq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrsqrteq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Second two-argument event in this file, taking two v64 parameters like vrecps_f32.
            /// The parameter order in the array must match the method's declared order.
            /// </summary>
            public static event hook_vrsqrts_f32 vrsqrts_f32 {
                add {
                    HookEndpointManager.Add<hook_vrsqrts_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrts_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrsqrts_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrts_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Two v128 parameters. This event mirrors vrsqrts_f32 the same way vrecpsq_f32 mirrors
            /// vrecps_f32.
            /// </summary>
            public static event hook_vrsqrtsq_f32 vrsqrtsq_f32 {
                add {
                    HookEndpointManager.Add<hook_vrsqrtsq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vrsqrtsq_f32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsq_f32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks vmvn_s8 with one v64. The vmvn events that follow differ from each other only
            /// in their name strings and in the choice of v64 or v128.
            /// </summary>
            public static event hook_vmvn_s8 vmvn_s8 {
                add {
                    HookEndpointManager.Add<hook_vmvn_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvn_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// v128 variant of vmvn_s8, resolved and hooked exactly like the other single-argument
            /// q events.
            /// </summary>
            public static event hook_vmvnq_s8 vmvnq_s8 {
                add {
                    HookEndpointManager.Add<hook_vmvnq_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvnq_s8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks vmvn_s16 with one v64. Even though every vmvn lookup uses the same parameter
            /// type, the full name string keeps the targets apart.
            /// </summary>
            public static event hook_vmvn_s16 vmvn_s16 {
                add {
                    HookEndpointManager.Add<hook_vmvn_s16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvn_s16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// Resolves vmvnq_s16 with one v128 for both adding and removing handlers.
            /// </summary>
            public static event hook_vmvnq_s16 vmvnq_s16 {
                add {
                    HookEndpointManager.Add<hook_vmvnq_s16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvnq_s16>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s16",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Hooks vmvn_s32 taking a single v64. As elsewhere, the add and remove accessors must
            /// keep the same name and Type array to stay paired.
            /// </summary>
            public static event hook_vmvn_s32 vmvn_s32 {
                add {
                    HookEndpointManager.Add<hook_vmvn_s32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvn_s32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
            /// <summary>
            /// v128 form of vmvn_s32. Subscribing passes the reflected method and the
            /// hook_vmvnq_s32 handler to HookEndpointManager.Add.
            /// </summary>
            public static event hook_vmvnq_s32 vmvnq_s32 {
                add {
                    HookEndpointManager.Add<hook_vmvnq_s32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvnq_s32>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s32",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),value);
                }
            }
            /// <summary>
            /// Last event in this class, hooking vmvn_u8 with one v64 parameter. Like every other
            /// event here, its add and remove accessors resolve the method independently each time
            /// they run.
            /// </summary>
            public static event hook_vmvn_u8 vmvn_u8 {
                add {
                    HookEndpointManager.Add<hook_vmvn_u8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmvn_u8>(           typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u8",               BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,                 new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),value);
                }
            }
        }
    }
}
