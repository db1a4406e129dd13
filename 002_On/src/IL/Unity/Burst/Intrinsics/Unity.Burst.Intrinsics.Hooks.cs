/*
 * Lets callers attach MonoMod IL manipulators to static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, with one static event per target method. None of these events
 * has a backing field. Each add accessor finds its target by reflection, using the method name and
 * an exact list of parameter types, and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that same lookup and calls HookEndpointManager.Unmodify. The registered
 * manipulators are therefore held by HookEndpointManager, not by this class. To undo a hook, -=
 * should be given the delegate that += received.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the Neon overload with parameters (v128, v64, int). GetMethod with a Type
            /// array matches parameter types exactly, so the leading v128 is what separates this
            /// target from any same-named method with other parameter types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmulq_lane_s32
            {
                // Runs on +=. The parameter value is the manipulator being subscribed. The event
                // stores nothing itself, so the only place the subscription is kept is inside
                // HookEndpointManager.
                add
                {
                    // The flags combine Public, NonPublic and Static. The target is found whatever
                    // its visibility, but instance methods are never matched. The null binder and
                    // null modifiers give default exact-type matching. For example, a += of
                    // manipulator m resolves GetMethod("vmulq_lane_s32", flags, null, {v128, v64,
                    // int}, null) to that static method and then calls Modify(method, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                // Runs on -=. It reuses nothing from add and repeats the reflection lookup from
                // the start.
                remove
                {
                    // The name, flags and Type array here must stay identical to those in add.
                    // Otherwise Unmodify is handed a different method from the one Modify received
                    // for the same delegate.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Same add/remove pairing, but the target has parameters (v64, v64, int). Compared
            /// with vmulq_lane_u16 just below, only the first parameter type differs: v64 here and
            /// v128 there. The Type array alone keeps these two hooks on separate methods.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmul_lane_u16
            {
                add
                {
                    // The Type array is what retargets a hook. Changing its first entry from v64
                    // to v128 would make this event resolve the same method as vmulq_lane_u16, so
                    // both events would modify one method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    // Mirrors the add lookup exactly, so -= with the delegate given to += reaches
                    // the same (v64, v64, int) method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v128, v64, int), the same shape as vmulq_lane_s32 and vmulq_lane_u32. The
            /// first vector is v128, the second stays v64, and an int comes last.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmulq_lane_u16
            {
                add
                {
                    // If no static method matches this name and exact type list, GetMethod returns
                    // null rather than choosing a near match. Null is then passed to Modify as the
                    // method argument.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Uses (v64, v64, int), the same parameter list as vmul_lane_u16 and vmul_lane_f32.
            /// These events differ only in the name string, so that string is what picks among
            /// them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmul_lane_u32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                // The reflection lookup runs again on every -=, just as it does on every +=.
                // Repeated subscribe and unsubscribe cycles repeat the lookup each time, because
                // nothing is cached between the accessors.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v128, v64, int). Each += forwards its own delegate to Modify, so several
            /// manipulators can be registered against this one method. How they combine is left to
            /// HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmulq_lane_u32
            {
                add
                {
                    // The target is resolved again from typeof(Arm.Neon) on each call, not read
                    // from a stored MethodInfo.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// The name carries a float suffix, yet the lookup uses the same (v64, v64, int) list
            /// as the integer lane variants. Only v64, v128 and the scalar type take part in the
            /// match, so the element type in the name never affects which overload is chosen beyond
            /// the name string itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmul_lane_f32
            {
                add
                {
                    // Hand this add the manipulator for the (v64, v64, int) method named
                    // vmul_lane_f32. A different name or type list would attach it elsewhere or
                    // resolve nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v128, v64, int). Like every event here it is static, so subscribing
            /// involves no instance and any caller can reach it through the class name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmulq_lane_f32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                // Pairs with the add above. Both accessors build an equal Type array, and that is
                // what keeps removal pointed at the same method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// From here the vmull_n targets take a vector and a scalar instead of two vectors and
            /// an int, here (v64, short). The scalar's CLR type must match exactly, so typeof(int)
            /// in place of typeof(short) would not find this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_n_s16
            {
                add
                {
                    // For example, += with manipulator m resolves GetMethod("vmull_n_s16", flags,
                    // null, {v64, short}, null) and calls Modify(method, m). A later -= m resolves
                    // the same method and calls Unmodify(method, m).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, int). It shares the vmull_n family with vmull_n_s16 but takes an int
            /// scalar, so the lookups differ in the name string and in the second type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_n_s32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, ushort). Unsigned scalar types are distinct CLR types from their
            /// signed counterparts, so ushort here cannot be swapped for short without changing
            /// which method matches.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_n_u16
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, uint), the unsigned counterpart of vmull_n_s32's (v64, int). As with
            /// the ushort case, swapping in int would change which method matches or find none.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_n_u32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
                }

                // Uses the same uint-typed array as add, so unsubscribing reaches the method that
                // was modified.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
                }
            }

            /// <summary>
            /// All four vmull_lane events use (v64, v64, int), with int as the final parameter
            /// whatever element width the name shows. Of the four vmull_lane events, only the name
            /// string tells them apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_lane_s16
            {
                add
                {
                    // Each lookup builds a fresh Type array. Sharing one array across accessors
                    // would work the same for reflection but would tie their edits together.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, v64, int), the same signature as vmull_lane_s16. The name is the only
            /// thing that differs between these two lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_lane_s32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, v64, int). The unsigned suffix does not show in the parameter list,
            /// because the vectors are v64 either way.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_lane_u16
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, v64, int). It is the last of the vmull_lane group, and the lookup is
            /// the same as for its siblings apart from the name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_lane_u32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    // Must match the add lookup above, so that removal targets the same
                    // vmull_lane_u32 method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, short), the same vector-and-scalar shape as vmull_n_s16 but under a
            /// different name. Each name maps to its own hook.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_n_s16
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, int). Its parameter list equals vmull_n_s32's, so only the name string
            /// keeps the two events on different methods.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_n_s32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, v64, int), like the vmull_lane events. Only the name differs, and it
            /// has to be spelled identically in add and remove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_lane_s16
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, v64, int), the 32-bit-suffixed sibling of vqdmull_lane_s16. Again, the
            /// name alone tells their lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_lane_s32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, short). Compare vqdmulhq_n_s16 just below, which differs only by a
            /// v128 first parameter. A wrong first type in either array would point both events at
            /// one method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulh_n_s16
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v128, short). Its lookup differs from the one above in the name and in the
            /// first type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhq_n_s16
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v64, int). It pairs with vqdmulhq_n_s32 below in the same way that the s16
            /// pair above is split by v64 versus v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulh_n_s32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets (v128, int), with an int scalar in place of short, and it is the last event
            /// in the class. Adding a new hook means copying this add/remove pair and changing the
            /// name and Type array together in both accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhq_n_s32
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                }

                // As in every remove accessor here, Unmodify receives the method found by a lookup
                // equal to the one in add, together with the delegate passed to -=.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                }
            }
        }
    }
}
