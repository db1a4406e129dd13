/*
 * Exposes static events, one for each Unity.Burst.Intrinsics.Arm.Neon static method listed here,
 * through which a caller attaches or detaches a hook handler for that method. Subscribing with +=
 * runs the add accessor. It finds the target method by reflection from its name and parameter type
 * list, then hands that method and the handler to MonoMod's HookEndpointManager.Add. Unsubscribing
 * with -= runs the remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept in these classes: the events have no backing field,
 * and each add or remove does its own lookup. The nested static partial classes Arm and Neon
 * mirror the target's nesting under the On namespace.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Event for vqdmlals_laneq_s32, the only target in this part whose first two
            /// parameters are scalars. The lookup asks for (long, int, v128, int). Because the
            /// event has custom accessors and no field, it cannot be raised from this class, and
            /// its handlers are held wherever HookEndpointManager keeps them.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlals_laneq_s32 vqdmlals_laneq_s32 {
                // Runs on +=. The BindingFlags let the lookup match a static method whether it is
                // public or not, and instance methods are never considered. If no method with this
                // name accepts these four types, GetMethod returns null, and that null is what
                // reaches Add.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vqdmlals_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // Runs on -=. It rebuilds the MethodBase instead of reusing one, so the method
                // given to Remove is found the same way as the one given to Add. Editing the name
                // or type list in only one accessor would make -= address a different method than
                // += did.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vqdmlals_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vqdmlal_high_laneq_s16, looked up with (v128, v128, v128, int). That is
            /// the same list as vqdmlal_high_laneq_s32 below, so the two are told apart only by the
            /// name string. No IgnoreCase flag is given, so the string has to match the target's
            /// name with its case.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlal_high_laneq_s16 vqdmlal_high_laneq_s16 {
                // The handler is cast to System.Delegate for the call, while the hook delegate
                // type travels as Add's type argument. A null handler passes through the cast as
                // null, and nothing in this accessor rejects it.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vqdmlal_high_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // Mirrors the add accessor, with Remove in place of Add. The name, flags and type
                // list here must stay in step with the ones above.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vqdmlal_high_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vqdmlal_high_laneq_s32, looked up with (v128, v128, v128, int). v64 and
            /// v128 are distinct struct types. For example, if the target's third parameter were
            /// v64, this list would not match it, and GetMethod would return null instead of a near
            /// match.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlal_high_laneq_s32 vqdmlal_high_laneq_s32 {
                // Each subscription repeats the reflection lookup, so attaching three handlers
                // costs three GetMethod calls. The found method goes straight to Add and is not
                // stored.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vqdmlal_high_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // Detaching also repeats the lookup and passes on the handler given to -=.
                // HookEndpointManager.Remove decides which registration that drops; this accessor
                // does not.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vqdmlal_high_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmls_laneq_s16, looked up with (v64, v64, v128, int): the first two vector
            /// places are v64 and the third is v128. This list separates it from vmlsq_laneq_s16
            /// below, whose first two places are v128. Swapping the two lists would point each
            /// event at a differently shaped method, or at none.
            /// </summary>
            public static event Arm.Neon.hook_vmls_laneq_s16 vmls_laneq_s16 {
                // The result of GetMethod is cast to MethodBase, its base class. The cast only
                // changes the static type and never which method is picked.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmls_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmls_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsq_laneq_s16, looked up with (v128, v128, v128, int). The s32, u16, u32
            /// and f32 events of the same name pattern below use the identical list. Only the name
            /// string and the hook delegate type set them apart.
            /// </summary>
            public static event Arm.Neon.hook_vmlsq_laneq_s16 vmlsq_laneq_s16 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsq_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // Uses hook_vmlsq_laneq_s16 as the generic argument, the same as the add accessor.
                // The type argument and the name string here must be the same as in add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsq_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmls_laneq_s32, looked up with (v64, v64, v128, int), the same list as
            /// vmls_laneq_s16. To add another target by copying a block, change the name string in
            /// both accessors and the generic argument in both calls.
            /// </summary>
            public static event Arm.Neon.hook_vmls_laneq_s32 vmls_laneq_s32 {
                // The trailing int is matched by its type only. No lane value passes through this
                // accessor, so nothing here checks a lane range.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmls_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmls_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsq_laneq_s32, looked up with (v128, v128, v128, int). Every vector
            /// place is v128 here, unlike vmls_laneq_s32 just above, whose first two places are
            /// v64.
            /// </summary>
            public static event Arm.Neon.hook_vmlsq_laneq_s32 vmlsq_laneq_s32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsq_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // The removal lookup passes the same four-entry Type array, so it can only select
                // the four-parameter method chosen by the add accessor.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsq_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmls_laneq_u16, looked up with (v64, v64, v128, int), exactly as
            /// vmls_laneq_s16 is. A mistyped name that still spells an existing sibling would
            /// therefore hook that sibling without any error, because the type list would match it
            /// too.
            /// </summary>
            public static event Arm.Neon.hook_vmls_laneq_u16 vmls_laneq_u16 {
                // Public and NonPublic together keep the lookup matching if the target's
                // visibility changes, as long as it stays static.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmls_laneq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmls_laneq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsq_laneq_u16, looked up with (v128, v128, v128, int). This is the same
            /// list its s16 counterpart passes, so the name is the only difference.
            /// </summary>
            public static event Arm.Neon.hook_vmlsq_laneq_u16 vmlsq_laneq_u16 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsq_laneq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // The removal lookup uses the same name, flags and types as the add. When that
                // lookup succeeds, Remove receives the method Add received.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsq_laneq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmls_laneq_u32, looked up with (v64, v64, v128, int), following the same
            /// pattern as the other vmls_laneq events.
            /// </summary>
            public static event Arm.Neon.hook_vmls_laneq_u32 vmls_laneq_u32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmls_laneq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // As in add, a missing target makes GetMethod return null, and that null is passed
                // to Remove as it stands.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmls_laneq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsq_laneq_u32, looked up with (v128, v128, v128, int), the last integer
            /// form in the vmlsq_laneq group before the f32 form.
            /// </summary>
            public static event Arm.Neon.hook_vmlsq_laneq_u32 vmlsq_laneq_u32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsq_laneq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsq_laneq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmls_laneq_f32, looked up with (v64, v64, v128, int). The f32 form uses
            /// the same v64 and v128 types as the integer forms, so its parameter list gives no
            /// hint of element type. The name alone selects it.
            /// </summary>
            public static event Arm.Neon.hook_vmls_laneq_f32 vmls_laneq_f32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmls_laneq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                // The handler is forwarded unchanged as a Delegate. Unsubscribing passes whatever
                // instance the caller supplies to -=, with no lookup of earlier subscriptions
                // here.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmls_laneq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_laneq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsq_laneq_f32, looked up with (v128, v128, v128, int). It closes the run
            /// of vmls and vmlsq lane events that all end in a v128 and an int.
            /// </summary>
            public static event Arm.Neon.hook_vmlsq_laneq_f32 vmlsq_laneq_f32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsq_laneq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsq_laneq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_laneq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_high_lane_s16, looked up with (v128, v128, v64, int). Here the v64
            /// sits last among the vectors, the reverse of the vmls_laneq events, where it comes
            /// first and second. Mixing those lists up finds no method.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_lane_s16 vmlsl_high_lane_s16 {
                // Like every add accessor here, it does exactly one lookup and one Add call. It
                // keeps nothing between subscriptions, so the order in which events are subscribed
                // does not matter to this code.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_lane_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_high_lane_s32, looked up with the same (v128, v128, v64, int) list
            /// as the s16 form. The name string decides which one is hooked.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_lane_s32 vmlsl_high_lane_s32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                // The removal lookup repeats the (v128, v128, v64, int) list of the add accessor.
                // Changing one list without the other would split add and remove across methods.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_lane_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_high_lane_u16, looked up with (v128, v128, v64, int). This list is
            /// shared by all four vmlsl_high_lane events in this part.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_lane_u16 vmlsl_high_lane_u16 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_lane_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_high_lane_u32, the last of the vmlsl_high_lane group, looked up with
            /// (v128, v128, v64, int).
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_lane_u32 vmlsl_high_lane_u32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
                // Same lookup as the add accessor above, followed by Remove with
                // hook_vmlsl_high_lane_u32 as the type argument.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_lane_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_laneq_s16, looked up with (v128, v64, v128, int). This is a third
            /// vector pattern, distinct from both vmls_laneq (v64, v64, v128) and vmlsl_high_lane
            /// (v128, v128, v64). Only a method with v64 in the second place matches.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_laneq_s16 vmlsl_laneq_s16 {
                // Adding a handler here affects only the single method this lookup finds. Other
                // overloads or methods sharing the name prefix are not hooked.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_laneq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_laneq_s32, looked up with (v128, v64, v128, int), the same list as
            /// vmlsl_laneq_s16.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_laneq_s32 vmlsl_laneq_s32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_laneq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_laneq_u16, looked up with (v128, v64, v128, int). As with the other
            /// u and s pairs, the name string is the only thing that separates it from its s16
            /// counterpart.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_laneq_u16 vmlsl_laneq_u16 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_laneq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_laneq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Event for vmlsl_laneq_u32, looked up with (v128, v64, v128, int). It is the final
            /// event of this part of the Neon class.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_laneq_u32 vmlsl_laneq_u32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Arm.Neon.hook_vmlsl_laneq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    // As in every block here, the remove accessor differs from its add only in
                    // calling Remove instead of Add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_laneq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
