/*
 * Exposes IL-manipulation hooks on static Neon intrinsic methods of Unity Burst, with one C# event
 * per target method. None of the events has a backing delegate field; each has custom add and
 * remove accessors instead. Adding a handler finds the target through reflection, by its name and
 * exact parameter types, and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Unmodify. These classes keep no state of their own, so all registration
 * bookkeeping lives in HookEndpointManager. A handler is an ILContext.Manipulator that is given
 * the target method's IL to rewrite, so subscribing changes how that intrinsic behaves for every
 * caller.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The event has no storage behind it, so it cannot be raised or read. It exists only
            /// to route += and -= on vtst_u32 to HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator vtst_u32
            {
                // This GetMethod overload takes a name, binding flags, a null binder, an exact
                // parameter-type array and null modifiers. Only a method whose parameters are
                // exactly (v64, v64) matches, so an overload with any other signature is never
                // chosen. Static together with Public and NonPublic searches static methods of
                // either visibility but no instance methods. The cast to MethodBase only widens
                // the MethodInfo to the type Modify takes.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                // Removal repeats the identical lookup rather than reusing a stored result, so it
                // resolves to the same MethodInfo as the add. Unsubscribe with the same delegate
                // instance that was added, because Unmodify receives only the method and that
                // delegate to identify what to undo.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// This event uses the same accessor pattern as vtst_u32, but its target takes (v128,
            /// v128). That parameter list is the only thing in the lookup that tells the 128-bit
            /// method apart from a same-shaped 64-bit one.
            /// </summary>
            public static event ILContext.Manipulator vtstq_u32
            {
                // Every type reference here needs global::. Inside namespace
                // IL.Unity.Burst.Intrinsics, a bare Unity.Burst.Intrinsics.Arm.Neon would bind to
                // IL.Unity.Burst.Intrinsics.Arm.Neon, which is this hook class, and the search
                // would run on the wrong type.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Each add and each remove runs a fresh reflection search. Code that subscribes
                // and unsubscribes repeatedly pays that lookup cost on every call.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// The event name and the string literal in its accessors are independent of each
            /// other. Renaming the event would leave the hooked method unchanged, because only the
            /// literal "vabd_s8" and the type array decide the target.
            /// </summary>
            public static event ILContext.Manipulator vabd_s8
            {
                // If no static vabd_s8 with (v64, v64) parameters exists, GetMethod returns null
                // and that null is passed straight to Modify. What happens next is decided by
                // HookEndpointManager, not by this accessor.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                // Mirrors the add above. The string and type array must stay identical to the
                // add's, or removal would look up a different method than the one that was
                // modified.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Hooks the 128-bit vabdq_s8, whose two parameters are v128. The q in the name and the
            /// v128 types are kept in step across all the events here.
            /// </summary>
            public static event ILContext.Manipulator vabdq_s8
            {
                // For example, `Neon.vabdq_s8 += il => { ... };` resolves vabdq_s8(v128, v128)
                // through reflection and then calls Modify(thatMethod, handler). From then on the
                // target runs with whatever IL the handler produced.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removing the handler shown above needs the same delegate object, so store a
                // lambda in a variable before adding it if it must be removed later.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets the 64-bit vabd_s16. The accessor shape matches vabd_s8, and the two differ
            /// only in the name string.
            /// </summary>
            public static event ILContext.Manipulator vabd_s16
            {
                // Because the parameter types are v64 and v64, the binder-free exact match picks
                // only this signature under the name vabd_s16.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdq_s16, which takes two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdq_s16
            {
                // Static, Public and NonPublic are combined so the search finds the target whether
                // it is declared public or non-public.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets vabd_s32, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabd_s32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdq_s32, which takes two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdq_s32
            {
                // The Type[2] size must equal the target's parameter count. A longer or shorter
                // array would make GetMethod find no match.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets vabd_u8, the unsigned 8-bit form. Signed and unsigned variants share the
            /// same v64 parameter types and are told apart only by name.
            /// </summary>
            public static event ILContext.Manipulator vabd_u8
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdq_u8, which takes two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdq_u8
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets vabd_u16, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabd_u16
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdq_u16, which takes two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdq_u16
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets vabd_u32, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabd_u32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdq_u32, which takes two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdq_u32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets vabd_f32, the floating-point form. Its lookup still uses v64 parameters,
            /// because the vector types carry no element type.
            /// </summary>
            public static event ILContext.Manipulator vabd_f32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdq_f32, which takes two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdq_f32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v128),
                typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdl_s8. Its lookup passes two v64 parameter types, the same as vabd_s8, so
            /// only the name separates the two.
            /// </summary>
            public static event ILContext.Manipulator vabdl_s8
            {
                // Only parameter types take part in matching, so the lookup needs no information
                // about vabdl_s8's return type.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdl_s16, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdl_s16
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdl_s32, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdl_s32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdl_u8, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdl_u8
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdl_u16, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdl_u16
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vabdl_u32, which takes two v64 arguments.
            /// </summary>
            public static event ILContext.Manipulator vabdl_u32
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            /// <summary>
            /// Targets vaba_s8, which is the only target here with three parameters.
            /// </summary>
            public static event ILContext.Manipulator vaba_s8
            {
                // Here the type array has three v64 entries, Type[3]. A two-entry array would not
                // match vaba_s8, and GetMethod would return null.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                // Removal uses the same three-entry v64 array as the add, so it resolves the same
                // three-parameter method.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
                {
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64),
                typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
        }
    }
}
