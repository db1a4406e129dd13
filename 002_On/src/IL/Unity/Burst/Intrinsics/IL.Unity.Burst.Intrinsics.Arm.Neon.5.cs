#pragma warning disable CS0618

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Event for vshld_n_s64 (long, int). Because it has custom add and remove accessors,
            /// += and -= run those bodies and there is no backing delegate field, so the event
            /// keeps no invocation list of its own and cannot be raised from here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshld_n_s64
        {
                // Runs on +=. The manipulator being subscribed arrives as the implicit value
                // parameter.
                add
                {
                    // Public | NonPublic | Static finds the target whatever its access level, but
                    // never an instance method. The Type array must match the parameter list
                    // exactly, here long then int. Passing null for the binder and the modifiers
                    // gives default matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshld_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }

                // Runs on -=. It must resolve the same method as the add accessor, so that
                // Unmodify gets the same target the manipulator was registered on.
                remove
                {
                    // Repeats the add accessor's lookup instead of reusing a result, since the
                    // class has no field to keep one in.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshld_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vshld_n_u64 (ulong, int). Its shape matches vshld_n_s64 except for the
            /// unsigned first parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshld_n_u64
        {
                add
                {
                    // The generic argument is hook_vshld_n_u64, paired by name with this event.
                    // Keep the name string, the hook type and the Type array in step whenever an
                    // entry is copied or edited.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshld_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(int)}, null), value);
                }

                // Mirror of the add accessor. Only the call changes from Modify to Unmodify.
                remove
                {
                    // With typeof(long) in place of typeof(ulong), GetMethod would find no method
                    // with this name and these types, and it returns null in that case.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshld_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vrshrd_n_s64, which takes a long value and an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrshrd_n_s64
        {
                add
                {
                    // The signature here is long then int, the same as vshld_n_s64. Only the name
                    // string selects which method is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrd_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }

                // Detaches by handing the same method and delegate to Unmodify.
                remove
                {
                    // The lookup arguments match the add accessor word for word, which is what
                    // lets add and remove agree on the target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrd_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vrshrd_n_u64 (ulong, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrshrd_n_u64
        {
                add
                {
                    // Resolves vrshrd_n_u64 among the static methods of Neon and registers the
                    // manipulator on it through Modify, using the hook_vrshrd_n_u64 type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrd_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(int)}, null), value);
                }

                // Calls Unmodify with the same reflected method and the same value.
                remove
                {
                    // Each -= repeats the reflection search, so its cost is paid again on every
                    // unsubscribe.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrd_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vsrad_n_s64, whose target takes three parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsrad_n_s64
        {
                add
                {
                    // The Type array has three entries, long, long and int, in that order. An
                    // array of a different length or order would not match this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrad_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(long),typeof(int)}, null), value);
                }

                // Unsubscribe path for vsrad_n_s64.
                remove
                {
                    // Keep the same three-type array as the add accessor, or the two accessors
                    // would point at different methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrad_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(long),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vsrad_n_u64 (ulong, ulong, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsrad_n_u64
        {
                add
                {
                    // Both leading parameters are ulong, and only the name string separates this
                    // target from the one resolved for vrsrad_n_u64 below.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrad_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(ulong),typeof(int)}, null), value);
                }

                // Detaches the manipulator from vsrad_n_u64.
                remove
                {
                    // Repeats the three-type lookup and calls Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrad_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(ulong),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vrsrad_n_s64 (long, long, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsrad_n_s64
        {
                add
                {
                    // Its parameter list is identical to vsrad_n_s64, so the name string is the
                    // only thing that picks the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsrad_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(long),typeof(int)}, null), value);
                }

                // Remove accessor, the mirror of the add accessor above.
                remove
                {
                    // Passes the hook_vrsrad_n_s64 type argument and the unsubscribed value to
                    // Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsrad_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(long),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vrsrad_n_u64 (ulong, ulong, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsrad_n_u64
        {
                add
                {
                    // Looks up vrsrad_n_u64 with the three-type signature and passes the
                    // manipulator to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsrad_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(ulong),typeof(int)}, null), value);
                }

                // Runs on -= for vrsrad_n_u64.
                remove
                {
                    // The same lookup as the add accessor, with Unmodify in place of Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsrad_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(ulong),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlb_n_s8, whose first parameter is sbyte.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlb_n_s8
        {
                add
                {
                    // For this entry the Type array is sbyte then int. Each event in this group
                    // keeps int as the last parameter type and varies only the first one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlb_n_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(sbyte),typeof(int)}, null), value);
                }

                // Remove accessor for vqshlb_n_s8.
                remove
                {
                    // Unmodify receives the same sbyte/int lookup that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlb_n_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(sbyte),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlh_n_s16 (short, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlh_n_s16
        {
                add
                {
                    // Resolves the short, int overload by name and registers the manipulator with
                    // the hook_vqshlh_n_s16 type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlh_n_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short),typeof(int)}, null), value);
                }

                // Unsubscribe path for vqshlh_n_s16.
                remove
                {
                    // Repeats the short, int lookup and calls Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlh_n_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshls_n_s32, where both parameters are int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshls_n_s32
        {
                add
                {
                    // The Type array is {int, int}. Both entries are needed, because a one-element
                    // array would not match a two-parameter method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshls_n_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }

                // Remove accessor for vqshls_n_s32.
                remove
                {
                    // The same {int, int} lookup, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshls_n_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshld_n_s64 (long, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshld_n_s64
        {
                add
                {
                    // The signature matches vshld_n_s64 and vrshrd_n_s64, so once again only the
                    // name string tells the targets apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshld_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }

                // Detaches from vqshld_n_s64.
                remove
                {
                    // Unmodify gets the same reflected method and value that Modify got.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshld_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlb_n_u8, the byte counterpart of vqshlb_n_s8.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlb_n_u8
        {
                add
                {
                    // The first type is byte rather than sbyte. That unsigned type is what the
                    // parameter match depends on for this name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlb_n_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte),typeof(int)}, null), value);
                }

                // Remove accessor for vqshlb_n_u8.
                remove
                {
                    // Repeats the byte, int lookup and calls Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlb_n_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlh_n_u16 (ushort, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlh_n_u16
        {
                add
                {
                    // Resolves vqshlh_n_u16 with ushort then int and hands it to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlh_n_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ushort),typeof(int)}, null), value);
                }

                // Unsubscribe path for vqshlh_n_u16.
                remove
                {
                    // The same ushort, int lookup as the add accessor, then Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlh_n_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ushort),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshls_n_u32 (uint, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshls_n_u32
        {
                add
                {
                    // The value parameter is uint and the second parameter stays int. Both must
                    // appear in this order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshls_n_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint),typeof(int)}, null), value);
                }

                // Remove accessor for vqshls_n_u32.
                remove
                {
                    // Unmodify with the uint, int lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshls_n_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshld_n_u64 (ulong, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshld_n_u64
        {
                add
                {
                    // Same signature as vshld_n_u64 and vrshrd_n_u64, so the name string alone
                    // selects the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshld_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(int)}, null), value);
                }

                // Detaches the manipulator from vqshld_n_u64.
                remove
                {
                    // Repeats the lookup and passes the hook_vqshld_n_u64 type argument to
                    // Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshld_n_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(ulong),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlub_n_s8. It takes sbyte and int, and it has its own hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlub_n_s8
        {
                add
                {
                    // The signature is identical to vqshlb_n_s8, so the name string and the
                    // hook_vqshlub_n_s8 type argument are what separate the two entries.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlub_n_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlub_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(sbyte),typeof(int)}, null), value);
                }

                // Remove accessor for vqshlub_n_s8.
                remove
                {
                    // Same sbyte, int lookup, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlub_n_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlub_n_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(sbyte),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshluh_n_s16 (short, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshluh_n_s16
        {
                add
                {
                    // It shares the short, int signature with vqshlh_n_s16. The name string
                    // determines which method Modify receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshluh_n_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluh_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short),typeof(int)}, null), value);
                }

                // Unsubscribe path for vqshluh_n_s16.
                remove
                {
                    // Repeats the lookup exactly as the add accessor does, then calls Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshluh_n_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluh_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(short),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlus_n_s32 (int, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlus_n_s32
        {
                add
                {
                    // Resolves vqshlus_n_s32 with {int, int} and registers the manipulator via
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlus_n_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlus_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }

                // Remove accessor for vqshlus_n_s32.
                remove
                {
                    // Unmodify gets the same {int, int} lookup and value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlus_n_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlus_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vqshlud_n_s64 (long, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqshlud_n_s64
        {
                add
                {
                    // Looks up vqshlud_n_s64 with long then int and passes it to Modify with its
                    // own hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlud_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlud_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }

                // Detaches from vqshlud_n_s64.
                remove
                {
                    // The same lookup as the add accessor, with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshlud_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlud_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(long),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vshrn_high_n_s16. Its target takes the vector structs v64 and v128 and
            /// then an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrn_high_n_s16
        {
                add
                {
                    // The Type array is {v64, v128, int}. All five vshrn_high_n_* events below use
                    // this same array, so the name string and the hook type argument are the only
                    // parts that differ between them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }

                // Remove accessor for vshrn_high_n_s16.
                remove
                {
                    // Repeats the v64, v128, int lookup and calls Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vshrn_high_n_s32, with the same v64, v128, int parameter list as the s16
            /// entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrn_high_n_s32
        {
                add
                {
                    // Resolves vshrn_high_n_s32 and passes the hook_vshrn_high_n_s32 type argument
                    // to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }

                // Unsubscribe path for vshrn_high_n_s32.
                remove
                {
                    // The same lookup as the add accessor, then Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vshrn_high_n_s64 (v64, v128, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrn_high_n_s64
        {
                add
                {
                    // Finds vshrn_high_n_s64 by name among the static methods, using the shared
                    // vector signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }

                // Remove accessor for vshrn_high_n_s64.
                remove
                {
                    // Unmodify with the same method and delegate that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vshrn_high_n_u16. It has the same v64, v128, int signature as the signed
            /// entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrn_high_n_u16
        {
                add
                {
                    // Resolves vshrn_high_n_u16. The first two parameter types are v64 and v128,
                    // with no separate unsigned forms, so the signed and unsigned entries differ
                    // only by name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }

                // Unsubscribe path for vshrn_high_n_u16.
                remove
                {
                    // Repeats the vector-signature lookup and calls Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Event for vshrn_high_n_u32 (v64, v128, int), the last entry in this partial class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrn_high_n_u32
        {
                add
                {
                    // Looks up vshrn_high_n_u32 and registers the manipulator through Modify with
                    // its matching hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }

                // Remove accessor for vshrn_high_n_u32.
                remove
                {
                    // The same lookup as the add accessor, followed by Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v128),typeof(int)}, null), value);
                }
            }
        }
    }
}
