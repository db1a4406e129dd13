#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.Utils;

using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The list (v128, v64, short) is passed to Type.GetMethod with the default binder, so
            /// this event binds to the overload whose parameters are a v128 vector, a v64 vector
            /// and a short scalar. If no static method with that name and those parameter types
            /// exists, GetMethod returns null, and that null is what Modify receives.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_n_s16
            {
                // global:: is needed because inside namespace IL.Unity.Burst.Intrinsics a bare
                // Unity would resolve to IL.Unity, not the real Unity.Burst.Intrinsics namespace.
                // Public | NonPublic | Static lets the lookup find the static method whatever its
                // accessibility, and it leaves instance methods out.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                // This lookup must stay identical to the one in add, type list included. If the
                // two drift apart, Unmodify is handed a different method, or null, and the
                // manipulator attached by add stays in place.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
            }
            
            /// <summary>
            /// Same shape as vmlal_n_s16 with an int scalar. Only the third Type entry differs, so
            /// when copying a neighbouring event the name string and that entry must be changed
            /// together, or the lookup matches no method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_n_s32
            {
                // The reflection search runs again on every subscription, since nothing is cached
                // here. Adding many manipulators repeats the name and signature search each time.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                // Removal identifies the manipulator by the delegate passed in. A lambda written
                // again at the remove site is a different delegate from the one given to add, so
                // keep the original instance and pass that.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            
            /// <summary>
            /// Unsigned 16-bit variant with the scalar typed ushort. In the lookup, this entry is
            /// what separates it from a signed scalar signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_n_u16
            {
                // The generic argument names the On hook delegate type declared for this same
                // method. When editing, keep it in step with the name string and type list, since
                // only the string and list choose the MethodBase.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
            }
            
            /// <summary>
            /// Closes the four vmlal_n events, which all use a (v128, v64, scalar) list. Their
            /// scalars are short, int, ushort and uint in turn.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_n_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
            }
            
            /// <summary>
            /// Uses the same (v128, v64, short) list as vmlal_n_s16, so only the name string tells
            /// the two lookups apart. A typo in the string gives null, not a different overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_n_s16
            {
                // Modify receives the MethodBase found here together with the manipulator value.
                // From this point, attaching the IL change is done by HookEndpointManager, not by
                // this class.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
            }
            
            /// <summary>
            /// Signed 32-bit form of the previous event: the same name prefix with an int scalar
            /// and the same mixed v128/v64 vector pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlal_n_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlal_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            
            /// <summary>
            /// vmls_n_s16 switches to (v64, v64, short), so both vectors are 64-bit, unlike the
            /// mixed pairs above. Its neighbour vmlsq_n_s16 uses (v128, v128, short); each such
            /// pair differs in the q of the name and in both vector types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_n_s16
            {
                // Both vector entries are typeof(v64). If either is changed to v128, the list no
                // longer matches this method's declared parameters and the lookup fails.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
            }
            
            /// <summary>
            /// Both vector parameters are v128 here. The scalar stays short, matching the non-q
            /// event just above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_n_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null), value);
            }
            
            /// <summary>
            /// Signed 32-bit scalar with two v64 vectors. The q counterpart follows with v128
            /// vectors and the same int scalar.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_n_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            
            /// <summary>
            /// vmlsq_n_s32 takes (v128, v128, int). Adding a manipulator here does not affect
            /// vmls_n_s32, because each event resolves and hooks its own method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_n_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
            }
            
            /// <summary>
            /// Unsigned 16-bit scalar with two 64-bit vectors. Apart from the scalar type, this
            /// list is the same as vmls_n_s16's.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_n_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
            }
            
            /// <summary>
            /// The q form for ushort: two v128 vectors and a ushort scalar.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_n_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null), value);
            }
            
            /// <summary>
            /// vmls_n_u32 looks up (v64, v64, uint). Together with the next event it completes the
            /// unsigned vmls pairs.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_n_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
            }
            
            /// <summary>
            /// vmlsq_n_u32 looks up (v128, v128, uint) and hooks only that exact signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_n_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null), value);
            }
            
            /// <summary>
            /// vmls_n_f32 pairs two v64 vectors with a float scalar. Float is the only
            /// floating-point scalar type in these lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmls_n_f32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float)}, null), value);
            }
            
            /// <summary>
            /// vmlsq_n_f32 looks up (v128, v128, float). Its add and remove must both use this list
            /// so that a manipulator can be detached from the method it was attached to.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsq_n_f32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(float)}, null), value);
            }
            
            /// <summary>
            /// vmlsl_n_s16 goes back to the mixed (v128, v64, short) list used by the vmlal_n
            /// events. The name string is what distinguishes the two.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsl_n_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
            }
            
            /// <summary>
            /// Signed 32-bit scalar with a v128 first vector and a v64 second vector.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsl_n_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
            
            /// <summary>
            /// vmlsl_n_u16 uses the mixed vector pair with a ushort scalar.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsl_n_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(ushort)}, null), value);
            }
            
            /// <summary>
            /// vmlsl_n_u32 uses the mixed vector pair with a uint scalar. This ends the four
            /// vmlsl_n events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlsl_n_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(uint)}, null), value);
            }
            
            /// <summary>
            /// vqdmlsl_n_s16 looks up (v128, v64, short); only signed scalar forms of this name are
            /// declared here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlsl_n_s16
            {
                // As in every add accessor here, the search runs when someone subscribes, not when
                // the class loads. A wrong name or type list therefore shows up only at
                // subscription time.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(short)}, null), value);
            }
            
            /// <summary>
            /// vqdmlsl_n_s32 looks up (v128, v64, int), the int counterpart of vqdmlsl_n_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmlsl_n_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
                // Unsubscribing here detaches manipulators only from the (v128, v64, int)
                // vqdmlsl_n_s32 method. Any attached to vqdmlsl_n_s16 stay until removed through
                // that event.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
            }
        }
    }
}
