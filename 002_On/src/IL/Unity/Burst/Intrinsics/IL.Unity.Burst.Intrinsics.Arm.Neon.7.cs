/*
 * Lets callers attach IL manipulators to static methods of Unity.Burst.Intrinsics.Arm.Neon:
 * subscribing with += hands an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify for
 * the matching method, and -= hands it to Unmodify. Every event has the same two accessors: each
 * resolves the target MethodInfo by reflection from a name string plus an exact parameter-type
 * array, then passes that MethodInfo and the caller's delegate on, typed with the matching On hook
 * delegate. Nothing is cached or stored here; the lookup runs again on every add and remove, so a
 * remove must pass the same manipulator that was added for the two calls to pair up.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
 
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the vsha256hq_u32 overload that takes three v128 values. Its add and remove
            /// accessors carry identical lookups; if the name or the Type array changes in one, it
            /// must change in the other, or remove would address a different method than add did.
            /// </summary>
            public static event ILContext.Manipulator vsha256hq_u32
            {
                // The global:: prefix is required: inside namespace IL.Unity.Burst.Intrinsics a
                // bare Unity would bind to IL.Unity first, so
                // typeof(Unity.Burst.Intrinsics.Arm.Neon) would name this enclosing class, not the
                // Burst class being patched. Static | NonPublic | Public finds the static method
                // whatever its visibility, and instance methods are never matched.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256hq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256hq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Unmodify receives value, the delegate being unsubscribed, and a MethodInfo
                // looked up afresh rather than one kept from the add call.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256hq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256hq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Same shape as vsha256hq_u32, three v128 parameters; only the name string tells the
            /// two targets apart, so it has to match the Burst method's name exactly, case
            /// included.
            /// </summary>
            public static event ILContext.Manipulator vsha256h2q_u32
            {
                // GetMethod with a Type array picks the overload whose parameters equal the array
                // position by position; a vsha256h2q_u32 taking only two v128 values would not be
                // selected by this three-entry array.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256h2q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256h2q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Reflection is paid on each -= as well as each +=, so code that subscribes and
                // unsubscribes often repeats this lookup every time.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256h2q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256h2q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Unlike its neighbours, vsha256su0q_u32 takes two v128 arguments, so both of its Type
            /// arrays have exactly two entries.
            /// </summary>
            public static event ILContext.Manipulator vsha256su0q_u32
            {
                // The delegate reaches Modify exactly as the caller passed it; these accessors
                // neither check it for null nor wrap it.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256su0q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256su0q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // The two-entry array must stay in step with the add accessor above so the same
                // overload is released.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256su0q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256su0q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vsha256su1q_u32 returns to the three-v128 signature shared by the first two events.
            /// </summary>
            public static event ILContext.Manipulator vsha256su1q_u32
            {
                // Order in the Type array matters as much as count; all three entries are v128
                // here, so only the count of three distinguishes this from vsha256su0q_u32's
                // lookup shape.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256su1q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256su1q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Pairs with the add accessor above; the same name and three-v128 array resolve
                // the same MethodInfo for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsha256su1q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsha256su1q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// The leading underscores are part of the target's name and appear unchanged in the
            /// lookup string. This target takes a uint followed by a byte.
            /// </summary>
            public static event ILContext.Manipulator __crc32b
            {
                // Worked case: the array { uint, byte } matches __crc32b(uint, byte); had the
                // array read { uint, uint }, GetMethod would need a __crc32b overload of that
                // exact shape and would match nothing otherwise.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32b>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32b", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(byte)
                }, null), value);
                // Uses the same { uint, byte } array so the same overload is released.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32b>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32b", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(byte)
                }, null), value);
            }

            /// <summary>
            /// __crc32h keeps uint as its first parameter and takes ushort as the second, the
            /// pattern the following events widen step by step.
            /// </summary>
            public static event ILContext.Manipulator __crc32h
            {
                // Second parameter is ushort; the first stays uint, as in every __crc32 event
                // here.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32h>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32h", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ushort)
                }, null), value);
                // Same lookup as add, for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32h>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32h", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ushort)
                }, null), value);
            }

            /// <summary>
            /// __crc32w takes two uint values, the only __crc32 event whose two parameter types are
            /// the same.
            /// </summary>
            public static event ILContext.Manipulator __crc32w
            {
                // Both array entries are uint; a lookup with { uint, ulong } would belong to
                // __crc32d below instead.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32w>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32w", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(uint)
                }, null), value);
                // Same two-uint lookup for removal.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32w>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32w", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }

            /// <summary>
            /// __crc32d ends the first group with a ulong second parameter, following byte, ushort
            /// and uint above.
            /// </summary>
            public static event ILContext.Manipulator __crc32d
            {
                // The ulong entry is what this overload is matched on beyond its name.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32d>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32d", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ulong)
                }, null), value);
                // Same { uint, ulong } lookup for removal.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32d>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32d", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ulong)
                }, null), value);
            }

            /// <summary>
            /// The c-named group repeats the byte, ushort, uint, ulong progression of the four
            /// events above; each pair such as __crc32b and __crc32cb shares a parameter list, so
            /// the name string alone keeps their targets apart.
            /// </summary>
            public static event ILContext.Manipulator __crc32cb
            {
                // Same { uint, byte } array as __crc32b; a wrong name here would still find a
                // method if one existed under it, so the string needs checking by eye.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32cb>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32cb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(byte)
                }, null), value);
                // Same lookup as add, for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32cb>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32cb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(byte)
                }, null), value);
            }

            /// <summary>
            /// __crc32ch mirrors __crc32h: uint then ushort.
            /// </summary>
            public static event ILContext.Manipulator __crc32ch
            {
                // Resolved with { uint, ushort }, as in __crc32h above.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32ch>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32ch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ushort)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32ch>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32ch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ushort)
                }, null), value);
            }

            /// <summary>
            /// __crc32cw mirrors __crc32w: two uint values.
            /// </summary>
            public static event ILContext.Manipulator __crc32cw
            {
                // Resolved with { uint, uint }.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32cw>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32cw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(uint)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32cw>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32cw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }

            /// <summary>
            /// __crc32cd mirrors __crc32d: uint then ulong.
            /// </summary>
            public static event ILContext.Manipulator __crc32cd
            {
                // Resolved with { uint, ulong }.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32cd>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32cd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ulong)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook___crc32cd>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("__crc32cd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(uint),
                    typeof(ulong)
                }, null), value);
            }

            /// <summary>
            /// vaeseq_u8 takes two v128 values, the same two-entry shape as vsha256su0q_u32.
            /// </summary>
            public static event ILContext.Manipulator vaeseq_u8
            {
                // Two v128 entries; a three-entry array would select nothing under this name
                // unless such an overload existed.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaeseq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaeseq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaeseq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaeseq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vaesdq_u8 shares vaeseq_u8's two-v128 signature and differs only by name.
            /// </summary>
            public static event ILContext.Manipulator vaesdq_u8
            {
                // Resolved with two v128 entries, as in vaeseq_u8.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaesdq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaesdq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaesdq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaesdq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vaesmcq_u8 takes a single v128, so its Type array has one entry.
            /// </summary>
            public static event ILContext.Manipulator vaesmcq_u8
            {
                // A one-element array still has to be passed; GetMethod then matches only the
                // overload taking exactly one v128.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaesmcq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaesmcq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaesmcq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaesmcq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vaesimcq_u8 shares vaesmcq_u8's single-v128 signature.
            /// </summary>
            public static event ILContext.Manipulator vaesimcq_u8
            {
                // Resolved with one v128 entry, as in vaesmcq_u8.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaesimcq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaesimcq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaesimcq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaesimcq_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vdot_u32 takes three v64 values rather than v128; its q-named counterpart vdotq_u32
            /// below differs in both name and operand type, and both must be right for the lookup
            /// to find a method.
            /// </summary>
            public static event ILContext.Manipulator vdot_u32
            {
                // All three entries are v64, the 64-bit vector type, unlike the v128 arrays used
                // by every event above.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                // Same three-v64 lookup for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }

            /// <summary>
            /// vdot_s32 has the same three-v64 signature as vdot_u32; only the name separates them.
            /// </summary>
            public static event ILContext.Manipulator vdot_s32
            {
                // Resolved with three v64 entries, as in vdot_u32.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }

            /// <summary>
            /// vdotq_u32 is the three-v128 form of vdot_u32.
            /// </summary>
            public static event ILContext.Manipulator vdotq_u32
            {
                // Three v128 entries; swapping in v64 here would point the lookup at a vdotq_u32
                // overload of that shape.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vdotq_s32 shares vdotq_u32's three-v128 signature.
            /// </summary>
            public static event ILContext.Manipulator vdotq_s32
            {
                // Resolved with three v128 entries.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// vdot_lane_u32 adds an int fourth parameter after three v64 values. Only that
            /// parameter's type matters to the lookup; no lane value is involved here.
            /// </summary>
            public static event ILContext.Manipulator vdot_lane_u32
            {
                // The int is last in the array, matching its position in the target's parameter
                // list; moving it would select a different overload or none.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_lane_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
                // Same four-entry lookup for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_lane_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// vdot_lane_s32 has the same v64, v64, v64, int signature as vdot_lane_u32.
            /// </summary>
            public static event ILContext.Manipulator vdot_lane_s32
            {
                // Resolved with three v64 entries followed by int.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdot_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdot_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// vdotq_laneq_u32 pairs three v128 values with a trailing int.
            /// </summary>
            public static event ILContext.Manipulator vdotq_laneq_u32
            {
                // Four entries: three v128 then int, the widest parameter list among these events.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(int)
                }, null), value);
                // Same four-entry lookup, so Unmodify addresses the overload that Modify was
                // given.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdotq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdotq_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
