/*
 * Lets callers attach and detach IL manipulators (`ILContext.Manipulator` delegates) on the static
 * `vext` and `vrev64` methods of `Unity.Burst.Intrinsics.Arm.Neon`, using C# event syntax. Each
 * event's `add` accessor finds the target method by reflection and passes it, with the delegate,
 * to `HookEndpointManager.Modify`. The `remove` accessor repeats the same lookup and passes the
 * result to `Unmodify`. The lookup names the method and lists its exact parameter types, so each
 * event is bound to exactly one signature. Nothing is cached, and the events share no state in
 * this file, so the accessors can be called in any order.
 */
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Manipulator event for the 128-bit `vextq_s8` form, whose target takes two `v128`
            /// values and an `int`. Names with a `q` are looked up with `v128` operands, and names
            /// without one use `v64`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_s8
            {
                // Adding a handler looks up `vextq_s8(v128, v128, int)` among public and
                // non-public static members, then calls `Modify`. Its type argument is the `On`
                // hook delegate type of the same name, and it receives the found `MethodInfo` and
                // the manipulator.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Repeats the add accessor's lookup, using the same name, flags and parameter
                // array, so that `Unmodify` is given the same method the handler was attached to.
                // If one accessor's lookup is changed, the other must be changed to match.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for the 64-bit `vext_s16` form, whose target signature is `(v64, v64, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_s16
            {
                // The `Type[]` argument to `GetMethod` pins the match to this parameter list, so a
                // same-named overload with different operand types is never chosen. `null` is
                // passed for both the binder and the modifiers, so the default binder is used.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Detaches with `Unmodify`, using the same hook type and the same `(v64, v64,
                // int)` lookup as the add accessor above.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_s16`, the 128-bit counterpart of `vext_s16`, with target signature
            /// `(v128, v128, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_s16
            {
                // The reflection lookup runs again on every add, and the `MethodInfo` is not kept
                // between calls. Attaching many handlers therefore repeats the search each time.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Mirror of the add accessor. The generic argument `hook_vextq_s16` must match the
                // one used in `add`, or a different hook type is named on removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vext_s32`, which takes two 64-bit vectors and an `int`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_s32
            {
                // Example trace: attaching manipulator `m` finds `vext_s32` with parameters `(v64,
                // v64, int)` and calls `Modify<hook_vext_s32>(thatMethod, m)`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Example trace for removal: detaching `m` repeats the `vext_s32` lookup and calls
                // `Unmodify<hook_vext_s32>(thatMethod, m)`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_s32`, which takes two 128-bit vectors and an `int`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_s32
            {
                // The binding flags combine `Public`, `NonPublic` and `Static`, so the target is
                // found whatever its access level. Instance methods are excluded.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Uses the same flag set as the add accessor. If the two accessors searched with
                // different flags, they could resolve to different methods.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vext_s64`, a 64-bit operand form with signature `(v64, v64, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_s64
            {
                // Registers the manipulator for `vext_s64` through `Modify`, keyed by the
                // `hook_vext_s64` type argument and the reflected method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Unregisters the `vext_s64` manipulator through `Unmodify`. The lookup here is
                // the same as in the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_s64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_s64`, the 128-bit version of `vext_s64`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_s64
            {
                // The lookup uses `typeof(v128)` twice followed by `typeof(int)`. The order of
                // this array must follow the target's parameter order, or `GetMethod` finds no
                // match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Removal side for `vextq_s64`. It uses the same hook type, name, flags and
                // parameter array as the add accessor above.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_s64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for the unsigned 8-bit, 64-bit operand form `vext_u8`, with target `(v64, v64,
            /// int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_u8
            {
                // Attaches to `vext_u8`. Signed and unsigned variants take the same `v64`/`v128`
                // operand types, so the method name in the lookup is what tells them apart.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Detaches from `vext_u8`. If the name string were edited in only one accessor,
                // the remove accessor would target a different method from the one that was
                // modified.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_u8`, with 128-bit operands and an `int`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_u8
            {
                // Finds `vextq_u8(v128, v128, int)` and hands it to `Modify` together with the
                // supplied manipulator.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Hands the same `vextq_u8` method and the same manipulator to `Unmodify`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vext_u16`, with target signature `(v64, v64, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_u16
            {
                // The generic argument `hook_vext_u16` names a delegate type under the `On`
                // namespace that carries the same method name as this event. This ties this
                // IL-level event to that hook type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Removal for `vext_u16`. It follows the add accessor exactly, apart from calling
                // `Unmodify` instead of `Modify`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_u16`, the 128-bit form, with target signature `(v128, v128, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_u16
            {
                // Looks up `vextq_u16` by name and operand types, then registers the manipulator
                // with `Modify`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Looks up `vextq_u16` the same way and unregisters the manipulator with
                // `Unmodify`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vext_u32`, with two `v64` operands and an `int`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_u32
            {
                // Adding a handler resolves `vext_u32` by reflection and passes the resulting
                // `MethodInfo` to `Modify` under the `hook_vext_u32` type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Removing a handler resolves `vext_u32` again, in the same way, and calls
                // `Unmodify`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_u32`, with two `v128` operands and an `int`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_u32
            {
                // `GetMethod` is given `v128, v128, int` for `vextq_u32`. Only a static method
                // with exactly these parameter types is matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Detaches from `vextq_u32`, with every lookup argument matching the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vext_u64`, the 64-bit operand form with target signature `(v64, v64,
            /// int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_u64
            {
                // Registers a manipulator on `vext_u64` via `Modify<hook_vext_u64>`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Unregisters a manipulator on `vext_u64` via `Unmodify<hook_vext_u64>`, after the
                // same lookup as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_u64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_u64`, with target signature `(v128, v128, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_u64
            {
                // Resolves `vextq_u64` among public or non-public static members, then passes it
                // with the delegate to `Modify`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Resolves `vextq_u64` again with the same arguments and passes it to `Unmodify`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_u64", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vext_f32`. The floating-point variant uses the same `(v64, v64, int)`
            /// operand types as the integer variants.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vext_f32
            {
                // Attaches to `vext_f32`. Because the operand types match the integer forms, only
                // the name string `"vext_f32"` selects this method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_f32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
                // Detaches from `vext_f32`, using the identical name, flags and parameter array as
                // the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vext_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vext_f32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vextq_f32`, the 128-bit floating-point form, with target signature
            /// `(v128, v128, int)`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vextq_f32
            {
                // Looks up `vextq_f32` and registers the manipulator under `hook_vextq_f32`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_f32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
                // Looks up `vextq_f32` and unregisters the manipulator under `hook_vextq_f32`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vextq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vextq_f32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64_s8`. Unlike the `vext` events above, its target takes a single
            /// `v64` operand and no `int`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64_s8
            {
                // The parameter array has one element, `typeof(v64)`. A same-named method with
                // more parameters is therefore not matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_s8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
                // Removal for `vrev64_s8`, using the same single-parameter lookup as the add
                // accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_s8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64q_s8`, whose target takes a single `v128`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64q_s8
            {
                // Example trace: attaching `m` finds `vrev64q_s8(v128)` and calls
                // `Modify<hook_vrev64q_s8>(thatMethod, m)`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64q_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_s8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), 
                    value);
                // Example trace for removal: detaching `m` finds `vrev64q_s8(v128)` again and
                // calls `Unmodify<hook_vrev64q_s8>(thatMethod, m)`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64q_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_s8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64_s16`, whose target takes one `v64` argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64_s16
            {
                // Registers the manipulator on `vrev64_s16`. The one-element type array restricts
                // the match to the single-operand signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
                // Unregisters the manipulator on `vrev64_s16`, with the lookup kept identical to
                // the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64q_s16`, whose target takes one `v128`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64q_s16
            {
                // Resolves `vrev64q_s16(v128)` with the shared binding flags and passes it to
                // `Modify`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64q_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), 
                    value);
                // Resolves `vrev64q_s16(v128)` the same way and passes it to `Unmodify`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64q_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_s16", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64_s32`, with a single `v64` parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64_s32
            {
                // Attaches the manipulator to `vrev64_s32` via `Modify<hook_vrev64_s32>`.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
                // Detaches the manipulator from `vrev64_s32` via `Unmodify<hook_vrev64_s32>`.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64q_s32`, with a single `v128` parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64q_s32
            {
                // Looks up `vrev64q_s32` by name and its one `v128` parameter, then registers the
                // delegate.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64q_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), 
                    value);
                // Same lookup as the add accessor, followed by unregistering the delegate.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64q_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64q_s32", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), 
                    value);
            }
            /// <summary>
            /// Event for `vrev64_u8`, the unsigned 8-bit form, with a single `v64` parameter. Its
            /// operand types match `vrev64_s8`, so only the name distinguishes them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? vrev64_u8
            {
                // Registers the manipulator on `vrev64_u8` through `Modify`, under the
                // `hook_vrev64_u8` type argument.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_u8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
                // Unregisters it through `Unmodify`, after repeating the same `vrev64_u8(v64)`
                // lookup as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrev64_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev64_u8", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, 
                        null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), 
                    value);
            }
        }
    }
}
