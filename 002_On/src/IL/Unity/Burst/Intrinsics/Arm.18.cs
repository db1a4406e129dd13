#pragma warning disable 1591

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The event's delegate type is ILContext.Manipulator, so each subscriber receives an
            /// ILContext for the target method's body and edits its instructions. The
            /// hook_vshll_high_n_u16 type appears only as the generic argument to Modify and
            /// Unmodify. It is not the type of the handler a caller supplies.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshll_high_n_u16
            {
                // The lookup runs in this order: take the Neon type, ask for the method named
                // "vshll_high_n_u16", and allow public or non-public static members. Instance is
                // left out of the binding flags, so an instance method with this name never
                // matches. The binder argument is null, and so is the modifiers argument. The
                // resolved method and the caller's manipulator then go to Modify together.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Nothing is cached between the two accessors, so every remove repeats the full
                // reflection lookup from add. To undo the edit that add registered, this line must
                // keep the same name, flags and type array as the add line.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// This event takes the same parameter types as the u16 event above, {v128, int}. Only
            /// the name string tells the two lookups apart, so that string must match exactly in
            /// both accessors, including its case.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshll_high_n_u32
            {
                // GetMethod needs the name and every parameter type to match. For example, if the
                // target's second parameter were byte instead of int, the array {v128,
                // typeof(int)} would match nothing and GetMethod would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // This repeats the add lookup for vshll_high_n_u32, then hands the result and the
                // same value to Unmodify, using the u32 hook type as the generic argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the first event here whose target takes three parameters: two longs and then
            /// an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsrid_n_s64
            {
                // The order of the type array counts: {long, long, int} matches only a method
                // whose third parameter is the int. A method declared as (long, int, long) would
                // not be found. The array length must also equal the parameter count, so a
                // two-argument overload with the same name is never chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrid_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrid_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(int) }, null), value);
                // The remove side keeps the same {long, long, int} array as add, so both accessors
                // point at the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrid_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrid_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(int) }, null), value);
            }

            /// <summary>
            /// This event differs from vsrid_n_s64 in its name and in using ulong where that one
            /// uses long. Each lookup therefore resolves its own method, and a handler added to one
            /// event never touches the other.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsrid_n_u64
            {
                // The generic argument hook_vsrid_n_u64 goes with the "vsrid_n_u64" string and the
                // ulong array. Changing one of the three without the others would pair a hook type
                // with the wrong method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrid_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrid_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value);
                // This undoes the registration made by add by passing Unmodify the same
                // ulong-based lookup and the caller's manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsrid_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrid_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value);
            }

            /// <summary>
            /// This matches the shape of vsrid_n_s64, {long, long, int}, and differs only in the
            /// method name it asks for.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vslid_n_s64
            {
                // As with the other events, both the name string and the three-element type array
                // must line up with the target's declaration, or the lookup finds no method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vslid_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vslid_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(int) }, null), value);
                // The remove accessor repeats the lookup and calls Unmodify with the vslid_n_s64
                // hook type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vslid_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vslid_n_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long), typeof(int) }, null), value);
            }

            /// <summary>
            /// This is the unsigned form of the event above. Its lookup uses {ulong, ulong, int},
            /// so it never resolves to the long-typed method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vslid_n_u64
            {
                // The name, the hook type argument and the ulong array all refer to vslid_n_u64.
                // Keep the three in step whenever any of them changes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vslid_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vslid_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vslid_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vslid_n_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(int) }, null), value);
            }

            /// <summary>
            /// This begins a run of one-parameter events. Within each pair, the name without q
            /// looks for a v64 parameter, and the name with q looks for a v128 parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtn_s32_f32
            {
                // Here the type array has a single entry, v64. So GetMethod picks only a
                // one-parameter overload whose argument is v64. A same-named overload taking v128
                // would be skipped.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Remove uses the same single-entry v64 array as add, so it resolves the same
                // method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the q form of the event above. Its lookup asks for one v128 parameter
            /// instead of v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtnq_s32_f32
            {
                // Because the name and the single v128 type are checked together, this event and
                // vcvtn_s32_f32 never share a target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the u32 form of vcvtn_s32_f32. It uses the same v64 parameter array, and
            /// only the name string differs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtn_u32_f32
            {
                // Add resolves "vcvtn_u32_f32" with {v64} and registers the manipulator under
                // hook_vcvtn_u32_f32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtn_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtn_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the v128 counterpart of vcvtn_u32_f32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtnq_u32_f32
            {
                // The lookup pairs the name "vcvtnq_u32_f32" with {v128} before calling Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This starts the vcvtm group, which follows the same v64 and v128 split as the vcvtn
            /// events above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtm_s32_f32
            {
                // Add resolves the single-v64 overload of "vcvtm_s32_f32" and registers the
                // caller's manipulator on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the q form, which looks for a single v128 parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtmq_s32_f32
            {
                // This passes {v128} so the lookup skips any v64 overload under the
                // "vcvtmq_s32_f32" name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the unsigned v64 form of the vcvtm events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtm_u32_f32
            {
                // The add accessor resolves "vcvtm_u32_f32" with {v64} and calls Modify with the
                // hook_vcvtm_u32_f32 type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtm_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtm_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the unsigned v128 form, which ends the vcvtm group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtmq_u32_f32
            {
                // The lookup uses {v128}. The matching remove must use the same array for Unmodify
                // to get the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This starts the vcvtp group: two signed and two unsigned events, split between v64
            /// and v128 parameters like the groups above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtp_s32_f32
            {
                // Add resolves the single-v64 overload named "vcvtp_s32_f32".
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the v128 form of vcvtp_s32_f32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtpq_s32_f32
            {
                // The lookup uses {v128} together with the q-suffixed name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the unsigned v64 form in the vcvtp group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtp_u32_f32
            {
                // Add resolves "vcvtp_u32_f32" with {v64} and registers under hook_vcvtp_u32_f32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtp_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtp_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the unsigned v128 form, the last event of the vcvtp group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtpq_u32_f32
            {
                // This pairs "vcvtpq_u32_f32" with {v128}, the same pairing its remove accessor
                // uses.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This starts the vcvta group, which again splits into v64 and v128 forms for s32 and
            /// u32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvta_s32_f32
            {
                // Add resolves the single-v64 overload named "vcvta_s32_f32".
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvta_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvta_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the v128 form of vcvta_s32_f32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtaq_s32_f32
            {
                // This passes {v128} so that only the one-parameter v128 overload matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the unsigned v64 form in the vcvta group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvta_u32_f32
            {
                // Add resolves "vcvta_u32_f32" with {v64} and calls Modify with its matching hook
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvta_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvta_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the unsigned v128 form, the last event of the vcvta group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtaq_u32_f32
            {
                // The lookup pairs "vcvtaq_u32_f32" with {v128}.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The rest of the events target methods that take one float instead of a vector type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvts_s32_f32
            {
                // The type array is {float}, so only a one-parameter overload of "vcvts_s32_f32"
                // taking float matches. An overload taking double or a vector would not be chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// This is the unsigned form of vcvts_s32_f32 and uses the same {float} parameter
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvts_u32_f32
            {
                // Add resolves "vcvts_u32_f32" with {float} and registers under
                // hook_vcvts_u32_f32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_u32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// This is the last event here. Like the two before it, it targets a method with a
            /// single float parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcvtns_s32_f32
            {
                // Add resolves "vcvtns_s32_f32" with {float} and passes the result and the
                // caller's manipulator to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtns_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
                // Remove repeats the {float} lookup for "vcvtns_s32_f32" and calls Unmodify with
                // the same hook type as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtns_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtns_s32_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
