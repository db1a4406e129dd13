/*
 * Lets callers attach and detach IL manipulators on static methods of the Burst Arm.Neon
 * intrinsics class, one event per target method. Each add accessor finds its target by reflection
 * from a name string and a parameter type array, then passes that method and the subscribed
 * manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and hands the pair to Unmodify. The events keep no fields, and nothing is cached, so
 * every += and -= runs the reflection lookup again. HookEndpointManager holds the registrations
 * that the two calls add and remove.
 */
namespace IL.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Unity.Burst.Intrinsics;

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += runs the add accessor, which calls Modify, and -= runs the
            /// remove accessor, which calls Unmodify. The flags allow public and non-public members
            /// but only static ones, so an instance method with this name would not be found. The
            /// Type array, three v128 followed by an int, picks the overload. Changing any element
            /// would find a different overload or none, and the add and remove lookups would then
            /// resolve different methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vfmsq_laneq_f32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }

            /// <summary>
            /// This lookup uses v64, v64, v128, int, so the first two operands are the 64-bit
            /// vector type and only the third is 128-bit. The name, the hook_ delegate type
            /// argument and the Type array must all be edited together in both accessors. If add
            /// and remove ever resolved different methods, a manipulator could not be detached from
            /// the method it was attached to.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vfms_laneq_f64 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfms_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }

            /// <summary>
            /// The Type array is the same as the vfmsq_laneq_f32 event above, three v128 and an
            /// int. Only the name string passed to GetMethod tells the two lookups apart. A
            /// mistyped name would not fall back to the f32 method; GetMethod would find that name
            /// or nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vfmsq_laneq_f64 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }

            /// <summary>
            /// The scalar operands are listed as typeof(float), which is System.Single. A method
            /// taking (double, double, v128, int), like the one behind the next event, does not fit
            /// this array and would not be picked here. The third and fourth entries keep the v128
            /// source and the int lane argument of the vector forms.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vfmss_laneq_f32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmss_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmss_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmss_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmss_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }

            /// <summary>
            /// This is the double-precision counterpart of the previous event: (double, double,
            /// v128, int). The generic argument of Modify and Unmodify is the matching
            /// hook_vfmsd_laneq_f64 delegate type. Keep it paired with the name string, so that
            /// each event refers to one method under both its IL and its On hook types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vfmsd_laneq_f64 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsd_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsd_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vfmsd_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsd_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }

            /// <summary>
            /// The target has only two parameters, both short. GetMethod is given a null binder and
            /// null modifiers, so the default binder chooses among methods named vqdmulhh_s16 using
            /// these two types. The remove accessor has to build the identical array, or the
            /// removal would look up a different method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmulhh_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value); }

            /// <summary>
            /// The 32-bit form takes (int, int), the same shape as the 16-bit event above but with
            /// wider operands. Because the array is typed, an overload of this name with other
            /// parameter types is never selected here, even if one exists.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmulhs_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }

            /// <summary>
            /// Same lookup shape as vqdmulhh_s16, (short, short), but under a different name.
            /// Adding the same manipulator to both events registers it against two separate
            /// methods, and each has to be removed through its own event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmulhh_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short), typeof(short) }, null), value); }

            /// <summary>
            /// Mirrors the vqdmulhs_s32 lookup with (int, int). As with every event here, the
            /// reflection call runs on each add and each remove. Subscribing in a hot path repeats
            /// the GetMethod search every time.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmulhs_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }

            /// <summary>
            /// The parameter order is (int, short, short): the first argument is an int accumulator
            /// twice as wide as the two short operands. The array must keep that order. Writing
            /// (short, short, int) would not fit the same method, because the default binder
            /// matches by position.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlalh_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlalh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlalh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short) }, null), value); }

            /// <summary>
            /// This is the 32-bit counterpart of the previous event, with a long accumulator first
            /// and two int operands: (long, int, int). The accumulator is again twice the width of
            /// the operands, 64 bits against 32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlals_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlals_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlals_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int), typeof(int) }, null), value); }

            /// <summary>
            /// All three parameters are v128, so this lookup carries no lane or element-width
            /// information in its types. The name string alone separates it from vqdmlal_high_s32
            /// on the next event, which uses the same array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlal_high_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// This is the same Type array as vqdmlal_high_s16, three v128. If this event is
            /// retargeted, the string in both accessors and the hook_vqdmlal_high_s32 type argument
            /// in Modify and Unmodify must all change, or add and remove would refer to different
            /// entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlal_high_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// The subtracting counterpart has the same signature as vqdmlalh_s16, (int, short,
            /// short), with the int accumulator first. Manipulators added here affect only the
            /// method resolved by this name, not the accumulating variant.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlslh_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlslh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlslh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlslh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlslh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(short), typeof(short) }, null), value); }

            /// <summary>
            /// Takes (long, int, int), matching the shape of vqdmlals_s32. The long first parameter
            /// keeps the two int arguments as operands and the wider value as the accumulator in
            /// the positional match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlsls_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(int), typeof(int) }, null), value); }

            /// <summary>
            /// Three v128 parameters, like the vqdmlal_high events. Four events in this group
            /// resolve methods with this identical array, told apart only by name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlsl_high_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// This is the 32-bit element form with the same three-v128 array as the event above.
            /// Its add and remove accessors must stay textually in step, since each rebuilds the
            /// MethodInfo independently rather than sharing one lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlsl_high_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// The vmull_high events from here to the end all look up a method taking two v128
            /// values. The name suffix, not the Type array, is what separates signed from unsigned
            /// and 8-, 16- and 32-bit targets.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmull_high_s8 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// Same two-v128 lookup, resolving the s16 method. Each event passes its own hook_
            /// delegate type as the generic argument, so registrations under different events are
            /// kept against different methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmull_high_s16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// Resolves the s32 method with the same (v128, v128) array. Renaming the string to
            /// another vmull_high variant would silently retarget the event, because the parameter
            /// types are identical across the group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmull_high_s32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// This is the first unsigned variant, u8, again with two v128 parameters. Signedness
            /// lives only in the method name here, since v128 carries no element type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmull_high_u8 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// Resolves the u16 method. As in every accessor in this class, both add and remove use
            /// BindingFlags.Static, so only static methods of Arm.Neon are candidates.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmull_high_u16 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }

            /// <summary>
            /// Resolves the u32 method with (v128, v128). Detaching requires -= on this same event
            /// with the manipulator that was added, so that Unmodify receives the same method and
            /// delegate that Modify was given.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmull_high_u32 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
    }
}
