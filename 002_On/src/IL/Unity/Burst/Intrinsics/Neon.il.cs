#pragma warning disable CS0626, CS1591, CS1574, CS0419, CS8981
namespace IL.Unity.Burst.Intrinsics
{
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;
    using MonoMod.Cil;

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The event has no backing field, only custom add and remove accessors that forward to
            /// HookEndpointManager. In C# such an event cannot be raised or invoked here; it can
            /// only be used with += and -=.
            /// </summary>
            public static event ILContext.Manipulator vrshl_u64
            {
                // GetMethod searches static members, public and non-public, with a null binder and
                // null modifiers. The Type array of two v64 values selects one overload by exact
                // signature. GetMethod returns null when nothing matches that name and those
                // types.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // Remove runs the same lookup again instead of reusing a stored MethodBase. It
                // targets the method that add hooked only while the name string and the Type array
                // match those in the add line, so edit both lines together.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// Same add/remove pattern as vrshl_u64. The lookup differs only in its name string and
            /// in using v128 instead of v64 for both parameters.
            /// </summary>
            public static event ILContext.Manipulator vrshlq_u64
            {
                // Every name with a q after the base name in this file is looked up with v128
                // parameters, and every name without it with v64. For example, "vrshlq_u64" with
                // {v128, v128} names a different method from "vrshl_u64" with {v64, v64}. Mixing
                // the two would make GetMethod find no match.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshlq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                // Unsubscribe with the same delegate that was passed to +=. Unmodify receives only
                // that delegate and the looked-up method, so it cannot tell the caller's
                // manipulators apart by any other key.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshlq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// The first of the signed-element variants, looked up as two v64 parameters; the
            /// pattern repeats through the s16, s32 and s64 forms below.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_s8
            {
                // The generic argument, On...hook_vqrshl_s8, is the only part of this call that
                // depends on the delegate type. The MethodBase and the manipulator are the runtime
                // arguments. All three must refer to the same method name.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                // As with every remove accessor here, a failed lookup is not checked before the
                // call. The result of GetMethod goes straight into Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// The 128-bit counterpart of vqrshl_s8; only the parameter types and the name strings
            /// change.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_s8
            {
                // Two v128 arguments select this method. Passing a typeof(v64) array here would
                // make GetMethod look for a vqrshlq_s8 overload that takes 64-bit vectors.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// Same shape as vqrshl_s8, with 16-bit element naming; looked up with {v64, v64}.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_s16
            {
                // The lookup runs on every subscription. Adding the same manipulator twice does
                // two reflection lookups and two Modify calls. Whether the second one stacks or is
                // merged is up to HookEndpointManager.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vqrshl_s16, resolved with {v128, v128}.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_s16
            {
                // BindingFlags includes NonPublic, so the target is found even when it is not
                // public. Instance methods are never considered, because Instance is not among the
                // flags.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// 32-bit element variant on v64 operands; its accessors differ from vqrshl_s16 only in
            /// the name strings.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_s32
            {
                // The name string, the generic type argument and the event name must all stay
                // aligned. Renaming only one of them would hook the wrong method or fail to
                // resolve it.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form resolved with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_s32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// 64-bit element variant on v64 operands. The operand type is v64 even though the
            /// element width here is 64, so this vector holds a single element of that width.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_s64
            {
                // Add passes value, the caller's ILContext.Manipulator, without wrapping it. The
                // manager gets the exact delegate instance the caller subscribed.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vqrshl_s64, looked up with {v128, v128}.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_s64
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// Start of the unsigned variants of the same operation. They mirror the signed ones
            /// above in parameter types: v64 for names without q and v128 for names with q.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_u8
            {
                // The unsigned vqrshl_u8 is resolved independently of vqrshl_s8. Each event hooks
                // only the one method its lookup names, so hooking one leaves the other untouched.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vqrshl_u8.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_u8
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// Unsigned 16-bit element variant on v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_u16
            {
                // The Type array is built anew on each call. The lookup depends only on its
                // contents, not on the array instance.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vqrshl_u16, resolved with {v128, v128}.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_u16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// Unsigned 32-bit element variant on v64 operands.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_u32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vqrshl_u32.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_u32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// Unsigned 64-bit element variant; like vqrshl_s64, it is resolved with {v64, v64}.
            /// </summary>
            public static event ILContext.Manipulator vqrshl_u64
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshl_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vqrshl_u64, the last of the events whose two parameters are both
            /// vectors.
            /// </summary>
            public static event ILContext.Manipulator vqrshlq_u64
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshlq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlq_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        
            /// <summary>
            /// From here on, the targets take a vector and an int instead of two vectors. The Type
            /// array therefore becomes {v64, int}.
            /// </summary>
            public static event ILContext.Manipulator vshr_n_s8
            {
                // typeof(int) must match the second parameter exactly. A method whose second
                // parameter were long or byte would not be found by this array.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                // Remove uses the same {v64, int} array as add. Changing one without the other
                // leaves the manipulator attached after -=.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form, resolved with {v128, int}. The int parameter stays the same width as
            /// in the v64 form.
            /// </summary>
            public static event ILContext.Manipulator vshrq_n_s8
            {
                // Only the first entry of the Type array changes between the q and non-q forms of
                // these vector-and-int targets.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
        
            /// <summary>
            /// 16-bit element form on a v64 vector plus an int, with the same add/remove pattern.
            /// </summary>
            public static event ILContext.Manipulator vshr_n_s16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
        
            /// <summary>
            /// 128-bit form of vshr_n_s16, looked up with {v128, int}.
            /// </summary>
            public static event ILContext.Manipulator vshrq_n_s16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrq_n_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
        
            /// <summary>
            /// Last event in the class, a 32-bit element form taking a v64 vector and an int. Its
            /// accessors follow the same pattern as every event above.
            /// </summary>
            public static event ILContext.Manipulator vshr_n_s32
            {
                // Like every add accessor here, this one returns nothing the caller can inspect.
                // The only sign of success is the change HookEndpointManager makes to the target
                // method.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                // Detaching here undoes only this event's subscription. Manipulators added through
                // other events, or directly through HookEndpointManager, stay in place.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshr_n_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }

        }
    }
}
