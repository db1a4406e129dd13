/*
 * Exposes IL-manipulation hooks for the Arm Neon vorn and vbsl intrinsics of Unity Burst as static
 * events on nested partial classes, so other files can extend the same Arm and Neon classes.
 * Adding an ILContext.Manipulator to an event finds the matching static method on
 * Unity.Burst.Intrinsics.Arm.Neon by reflection, using its exact name and parameter types, and
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify. Removing one does the
 * same lookup and calls Unmodify. The events have custom accessors and no backing field, so no
 * delegate is stored here and all hook state lives in HookEndpointManager. Every vorn target takes
 * two operands and every vbsl target takes three, with v64 operands for names without q and v128
 * operands for names with q.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hooks the static vorn_s64 that takes (v64, v64). For example,
            /// IL.Unity.Burst.Intrinsics.Arm.Neon.vorn_s64 += m enters add with value = m, looks up
            /// vorn_s64 with that signature and calls Modify with the result and m. A later -= m
            /// enters remove and calls Unmodify with the same lookup and m.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vorn_s64
            {
                // The reflection lookup runs again on every subscription because the MethodInfo is
                // not cached. BindingFlags Public | NonPublic | Static match the target at any
                // access level but exclude instance methods.
                add
                {
                    // If no static vorn_s64 with exactly two v64 parameters exists, GetMethod
                    // returns null and that null goes straight to Modify. The generic argument is
                    // the On-namespace hook_vorn_s64 delegate type that pairs with this intrinsic.
                    // The null binder and modifiers arguments select default binding.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Removal repeats the same name, flags and Type array, so Unmodify receives the
                // same method that Modify received when the manipulator was added.
                remove
                {
                    // The value here is whatever delegate the caller writes after -=. This class
                    // keeps no list to check it against, so a manipulator that was never added is
                    // passed on in the same way.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The q form changes the operand type to v128. vorn_s64 and vornq_s64 are separate
            /// names, so each event hooks its own method, and subscribing to one leaves the other
            /// untouched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vornq_s64
            {
                add
                {
                    // The name and the Type array must both match. A method named vornq_s64 that
                    // took v64 operands would not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The lane suffix appears only in the name string. vorn_u8 has the same (v64, v64)
            /// parameter list as vorn_s64, so the name alone tells these two lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vorn_u8
            {
                add
                {
                    // Each add accessor sets its own hook delegate type argument. Reusing this
                    // line for another intrinsic means changing the name string, the Type array
                    // and the hook_ type together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vornq_u8 over two v128 operands. The manipulator reaches Modify as the
            /// accessor's value parameter with nothing wrapped around it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vornq_u8
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Both accessors build their Type arrays inline. Changing the parameter list
                    // in one accessor but not the other would make add and remove resolve
                    // different methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vorn_u16 on (v64, v64). Adding the same manipulator twice calls Modify twice
            /// with the same method and delegate. Nothing here checks for duplicates, so the
            /// outcome depends on HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vorn_u16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vornq_u16 on (v128, v128). Because the event and its target are both static, a
            /// subscription belongs to the method itself and not to any object instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vornq_u16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vorn_u32 on (v64, v64). An event with custom add and remove accessors cannot
            /// be invoked or read as a delegate, so += and -= are the only operations it supports.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vorn_u32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vornq_u32 on (v128, v128). The typeof list has exactly two entries, matching
            /// the two-operand shape of every vorn target here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vornq_u32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vorn_u64 on (v64, v64). vorn_u64 and vorn_s64 share one parameter list, so
            /// swapping their name strings would hook the other method with no error.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vorn_u64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vornq_u64 on (v128, v128) and is the last two-operand event. From the next
            /// event on, the Type arrays carry three entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vornq_u64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbsl_s8, which takes three v64 operands. A two-element Type array would not
            /// match here, because the parameter count has to agree as well as the types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbsl_s8
            {
                add
                {
                    // The call has the same shape as in the vorn events. The name string, the
                    // three-entry Type array and the hook_vbsl_s8 type argument must all refer to
                    // the same intrinsic.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbslq_s8 on three v128 operands. All three entries use the same vector width,
            /// matching the q suffix.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbslq_s8
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbsl_s16 on (v64, v64, v64). Its signature is the same as vbsl_s8's, so the
            /// name string is the only thing that selects the 16-bit lane method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbsl_s16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbslq_s16 on (v128, v128, v128). Subscriptions here are independent of
            /// vbsl_s16, so a manipulator meant for both widths has to be added to each event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbslq_s16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbsl_s32 on three v64 operands. A null manipulator is not filtered out here;
            /// += null still runs add and passes null to Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbsl_s32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbslq_s32 on three v128 operands and is the 128-bit counterpart of vbsl_s32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbslq_s32
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbsl_s64 on three v64 operands. Its two-operand neighbour vorn_s64 has a
            /// different name, so the two events never resolve to the same method even though both
            /// use v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbsl_s64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbslq_s64 on three v128 operands. The remove accessor passes the same
            /// arguments as add and only calls Unmodify in place of Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbslq_s64
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbsl_u8 on three v64 operands. As with the vorn events, u8 and s8 share a
            /// parameter list and differ only in the name string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbsl_u8
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbslq_u8 on three v128 operands. For instance, calling -= with a manipulator
            /// after += with the same one calls Unmodify with the same vbslq_u8 method and delegate
            /// that Modify received.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbslq_u8
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbsl_u16 on three v64 operands and is the unsigned 16-bit counterpart of
            /// vbsl_s16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbsl_u16
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Hooks vbslq_u16 on three v128 operands and is the last event declared in this part
            /// of the partial Neon class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vbslq_u16
            {
                add
                {
                    // Because GetMethod is given Static, an instance method of the same name on
                    // Neon would be skipped rather than hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Unmodify is given the hook_vbslq_u16 type argument again, so both calls name
                    // the same delegate type as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
