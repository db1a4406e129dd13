/*
 * Exposes one static event per listed static method of the Burst Neon intrinsics class, so IL
 * manipulators can be attached to and detached from those methods. Adding a handler finds the
 * target by reflection and passes that method, with the manipulator, to
 * HookEndpointManager.Modify. The lookup uses the method's name, static binding over both public
 * and non-public members, and an exact parameter-type list. Removing a handler repeats the same
 * lookup and calls Unmodify. Nothing is stored here: every add and remove looks the method up
 * again, so removing a manipulator depends on passing back the one that was added. The nested
 * partial classes copy the nesting of the target type, so each event's path matches the method it
 * modifies.
 */
namespace IL.Unity.Burst.Intrinsics {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// Custom add and remove accessors replace the field the compiler would otherwise create,
        /// so this event keeps no list of handlers. Using += or -= only forwards the manipulator,
        /// and the event cannot be raised from this class. The target is vcreate_s64 with a single
        /// ulong parameter. A Manipulator is a delegate that takes an ILContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_s64 {
            // The Type[] argument picks the method whose only parameter is ulong. If the name were
            // overloaded, GetMethod by name alone would throw AmbiguousMatchException. The two
            // null arguments mean the default binder and no parameter modifiers. If no static
            // method matches, GetMethod returns null, and that null is passed straight to Modify.
            // The generic argument is the hook delegate type made for this same target, so keep it
            // in step with the name and parameter list.
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            // Runs the same reflection query as the add accessor instead of reusing a cached
            // MethodInfo, so both accessors resolve to the same method. Unmodify gets only the
            // method and the delegate, so the manipulator passed to -= should be the same instance
            // that was passed to +=.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Every vcreate_* lookup in this class asks for a single ulong parameter, whatever element
        /// type the name mentions. vcreate_u8 is therefore told apart from its siblings by the name
        /// string alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_u8 {
            add {
                // When editing the name, the typeof, or the generic argument here, make the same
                // change in the remove accessor. Otherwise Unmodify would be given a different
                // method from the one Modify received.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcreate_u16 with a ulong parameter, and follows the same pattern: add goes to
        /// Modify, remove goes to Unmodify, each with its own copy of the query.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_u16 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// vcreate_u32 is also found through a ulong parameter. Attaching here hands the
        /// manipulator to Modify along with the MethodInfo for vcreate_u32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_u32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// vcreate_u64 has the same ulong parameter list as the other vcreate_* targets. A typo in
        /// the name string would therefore resolve to a different method or to null, not fail at
        /// compile time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_u64 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The name contains f16, but the query still asks for a ulong parameter, like every other
        /// vcreate_* lookup here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_f16 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_f16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_f16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_f16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_f16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// vcreate_f32 is matched on ulong as well. Only the name string and the hook delegate type
        /// separate it from vcreate_f16 and vcreate_f64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_f32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// This is the last vcreate_* event. It uses the same ulong parameter list and the same
        /// static, public-or-non-public binding as the rest.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vcreate_f64 {
            add {
                // The BindingFlags include Static but not Instance, so an instance method named
                // vcreate_f64 would not be found.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcreate_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// From here on the targets are the vdup_n and vdupq_n methods, and the parameter type
        /// follows the element type in the name. The mapping is: sbyte for s8, short for s16, int
        /// for s32, long for s64, byte for u8, ushort for u16, uint for u32, ulong for u64, float
        /// for f32 and double for f64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_s8 {
            add {
                // Asks for a single sbyte parameter. Changing it to another type would make the
                // query look for a different signature.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_s8 takes the same sbyte as vdup_n_s8, so the two lookups differ only in the name
        /// string. Each event also has its own hook delegate type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_s8 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
            }
        }

        /// <summary>
        /// vdup_n_s16 is matched on short. It pairs with vdupq_n_s16 below, which has the same
        /// parameter type and a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_s16 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// Same short parameter as vdup_n_s16. The q in the name string and the generic argument
        /// are the only differences between the two events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_s16 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// vdup_n_s32 is looked up with an int parameter, following the s32-to-int rule from the
        /// mapping above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_s32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_s32 is paired with vdup_n_s32 and shares its int parameter. Only the name string
        /// separates the two reflection queries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_s32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The s64 pair uses long. Like the others, the add accessor runs the reflection query each
        /// time a manipulator is attached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_s64 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            // Removal gives Unmodify the long-parameter vdup_n_s64 method, resolved the same way
            // the add accessor resolved it.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_s64 is matched on long, with the same binding flags as every other event in this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_s64 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// vdup_n_u8 takes byte, while vcreate_u8 above takes ulong. For these events the parameter
        /// type follows the vdup rule, not the u8 in the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_u8 {
            add {
                // A byte parameter here, so a method named vdup_n_u8 with a different single
                // parameter type would not be returned.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_u8 shares the byte parameter with vdup_n_u8 and is selected by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_u8 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// The u16 pair is matched on ushort. The unsigned forms use the unsigned types, and the
        /// signed forms above use the signed ones.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_u16 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_u16 is looked up with a ushort parameter and its own hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_u16 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// vdup_n_u32 is matched on uint. Attaching and detaching follow the same Modify and
        /// Unmodify pair as every event here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_u32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_u32 shares the uint parameter with vdup_n_u32. Only the name string
        /// distinguishes their queries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_u32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// vdup_n_u64 takes ulong, the same parameter list as all the vcreate_* targets. The name
        /// string is therefore the only thing separating this lookup from theirs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_u64 {
            add {
                // Passes the MethodInfo for vdup_n_u64 with a ulong parameter, and the
                // manipulator, to Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_u64 also takes ulong and pairs with vdup_n_u64 above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_u64 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The f32 pair is matched on float. The f32 here means a float parameter, unlike
        /// vcreate_f32, which takes ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_f32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// vdupq_n_f32 shares the float parameter with vdup_n_f32 and is picked out by its name
        /// string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdupq_n_f32 {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// vdup_n_f64 is matched on double. It is the only f64 target among the vdup events in this
        /// class, and no vdupq_n_f64 event is declared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator vdup_n_f64 {
            add {
                // Hands Modify the double-parameter vdup_n_f64 method, found with the same static,
                // public-or-non-public flags.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                // Unmodify receives the method from an identical lookup, so the manipulator being
                // removed should be the instance that was added through this event.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdup_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }
    }
    }

}
