/*
 * Exposes IL-manipulation events for the vector store routines of the Neon class, one event per
 * routine plus one for its constructor. Subscribing an ILContext.Manipulator looks up the target
 * method by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * generic argument of each call names the matching hook delegate type from the On namespace, so
 * each IL event is tied to its On counterpart of the same name. Nothing is stored here, and every
 * add and remove performs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            #region -- vst1q_s32 --
            /// <summary>
            /// The custom add and remove accessors mean the event has no delegate field of its own.
            /// Handlers go straight to HookEndpointManager, so these events cannot be raised or
            /// enumerated from this class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_s32 {
                // The lookup combines Public, NonPublic and Static flags with a null binder and an
                // exact parameter list (int* then v128). Only a static method named vst1q_s32 with
                // exactly that signature is selected, and pointer parameters must match their
                // element type precisely. The found method and the subscribed manipulator are then
                // handed to Modify.
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                // Removal rebuilds the identical GetMethod call instead of reusing a cached
                // result. If either accessor's type list is ever edited, the other must change
                // with it, or add and remove will refer to different targets.
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_s64 --
            /// <summary>
            /// Names without q pair with v64, and names with q pair with v128. The pointer type
            /// follows the suffix: s32 maps to int*, s64 to long*, u8 to byte*, and so on. This
            /// event therefore resolves the long* and v64 signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_s64 {
                // Same pattern as the other adds: resolve the static method by its exact
                // signature, then pass it and the manipulator to Modify under the hook_vst1_s64
                // delegate type.
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(long*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(long*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_s64 --
            /// <summary>
            /// The 128-bit counterpart of vst1_s64. The only difference from that event is that the
            /// second parameter is v128, which is enough to tell the two signatures apart during
            /// lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_s64 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(long*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(long*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_u8 --
            /// <summary>
            /// The u8 events take byte*, the unsigned 8-bit element type. Here the second parameter
            /// is v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_u8 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_u8 --
            /// <summary>
            /// The byte* with v128 variant. The generic argument hook_vst1q_u8 must stay in step
            /// with the method name passed to GetMethod; otherwise the manipulator is registered
            /// under a delegate type for a different routine.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_u8 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(byte*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_u16 --
            /// <summary>
            /// The u16 events use ushort*. This one pairs it with v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_u16 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ushort*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ushort*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_u16 --
            /// <summary>
            /// ushort* with v128. As with every q event, only the vector type in the Type array
            /// differs from the non-q form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_u16 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ushort*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ushort*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_u32 --
            /// <summary>
            /// The u32 events use uint*, the unsigned counterpart of the int* taken by vst1q_s32.
            /// This one pairs it with v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_u32 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_u32 --
            /// <summary>
            /// uint* with v128. The lookup flags are identical to every other method event here, so
            /// only the name and the parameter list decide which method is chosen.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_u32 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_u64 --
            /// <summary>
            /// The u64 events take ulong*, which distinguishes them from the long* signatures of
            /// the s64 events. This one pairs it with v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_u64 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ulong*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ulong*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_u64 --
            /// <summary>
            /// ulong* with v128. Add and remove both pass hook_vst1q_u64 as the type argument,
            /// keeping the two operations keyed to the same hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_u64 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ulong*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(ulong*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_f32 --
            /// <summary>
            /// The f32 events use float*. This one pairs it with v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_f32 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_f32 --
            /// <summary>
            /// float* with v128. Like every other accessor, the Type array is built anew on each
            /// add or remove.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_f32 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(float*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- vst1_f64 --
            /// <summary>
            /// The f64 events take double*. This one pairs it with v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_f64 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value); }
            }
            #endregion
            #region -- vst1q_f64 --
            /// <summary>
            /// double* with v128, the last of the store routines exposed here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_f64 {
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(double*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value); }
            }
            #endregion
            #region -- ctor --
            /// <summary>
            /// The constructor event uses GetConstructor with Instance instead of Static, and an
            /// empty Type array. That asks for a parameterless instance constructor rather than any
            /// of the static store routines above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor's lookup result is cast to MethodBase like the method lookups,
                // so the same Modify overload serves both, keyed by the hook_ctor delegate type.
                add { HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
                // Removal repeats the constructor lookup with the same flags and empty parameter
                // list, matching the add accessor.
                remove { HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            }
            #endregion
        }
    }
}
