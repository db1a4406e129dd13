/*
 * Exposes one static event per Unity.Burst.Intrinsics.Arm.Neon method so that subscribing a
 * MonoMod ILContext.Manipulator rewrites that method's IL and unsubscribing takes the rewrite off
 * again. The events have custom add and remove accessors and no backing field, so they keep no
 * state of their own; every handler is passed straight to HookEndpointManager. Both accessors find
 * the target method by reflection, using its name, static binding flags and an exact list of
 * parameter types. The add accessor then calls Modify and the remove accessor calls Unmodify, each
 * with the matching hook delegate type from the On namespace as the type argument. A CS0067
 * suppression wraps the whole block of events.
 */
using System;
using MonoMod;

namespace IL.Unity.Burst.Intrinsics { 
    public static partial class Arm {

        public static partial class Neon {
            #pragma warning disable CS0067
            /// <summary>
            /// Subscribing here targets the static Neon method named vqsubb_u8 that takes two byte
            /// arguments. The string literal and the type array must both match the target, so
            /// renaming that method or changing its parameters leaves GetMethod with no match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubb_u8 {
                // Runs on every += against this event. Nothing caches the MethodBase between
                // calls, so the reflection lookup below runs again for each subscription.
                add {
                    // Public | NonPublic | Static finds the static method whatever its visibility
                    // and leaves out instance methods. The null binder and null modifiers leave
                    // the type array alone to pick the overload. The MethodInfo is cast up to
                    // MethodBase and the manipulator to Delegate to fit Modify, and hook_vqsubb_u8
                    // gives the matching hook delegate type as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubb_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubb_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), (global::System.Delegate)value);
                }
                // Mirrors add. It rebuilds exactly the same lookup, so a -= with a given
                // manipulator reaches the same MethodBase that += attached it to.
                remove {
                    // Unmodify receives the same type argument, MethodBase and delegate that
                    // Modify received on add. If the name, flags or type array here drifted from
                    // the add path, removal would look at a different method than the one the
                    // manipulator was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubb_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubb_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Same pattern for vqsubh_u16, whose type array is two ushort values. A method of that
            /// name taking, for example, (int, int) would not match this array, so the lookup would
            /// come back empty.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubh_u16 {
                add {
                    // The event name, the hook_vqsubh_u16 type argument and the string literal all
                    // carry the same method name. The add and remove bodies must keep those three
                    // in step when this member is edited.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubh_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubh_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), (global::System.Delegate)value);
                }
                remove {
                    // The remove path repeats the add lookup exactly, including the ushort pair.
                    // Changing one accessor without the other would break the pairing between
                    // attach and detach.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubh_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubh_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets vqsubs_u32 with a type array of two uint values. Among the first four events
            /// only the element type in the array changes: byte, ushort, uint and then ulong.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubs_u32 {
                add {
                    // Each subscription performs one GetMethod call followed by one Modify call,
                    // with no guard around either. Whatever those calls do on an empty lookup
                    // happens directly inside +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubs_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubs_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Detaching from this event calls Unmodify with the uint-pair lookup. That is
                    // the same lookup the add accessor on the line above uses.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubs_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubs_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets vqsubd_u64, with two ulong parameters, and closes the run of two-scalar
            /// events. Every event after this one takes the Burst vector structs v64 and v128 as
            /// its parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubd_u64 {
                add {
                    // The cast to global::System.Delegate is a reference conversion of the
                    // manipulator, so Modify receives the same handler instance the caller
                    // subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Removal for vqsubd_u64. Again the lookup string, the flags and the ulong
                    // pair are identical to the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// First of the three-parameter events. The type array is (v64, v128, v128) in that
            /// order, and GetMethod matches parameter positions exactly. A method of this name
            /// whose parameters came as (v128, v128, v64) would therefore not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_high_s16 {
                add {
                    // Passes hook_vsubhn_high_s16 as the type argument. That type is the
                    // On-namespace delegate paired with this method name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify with the same three-element array as the add accessor, in the same
                    // order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vsubhn_high_s32 has the same (v64, v128, v128) signature as the event above. Here
            /// the type array does not tell the methods apart, and only the string literal does.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_high_s32 {
                add {
                    // Because several targets share one parameter list, a copy-paste slip in the
                    // string literal would attach this event to a sibling method. That would
                    // happen without any mismatch in the types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Detach mirrors attach for vsubhn_high_s32. The name and type list match the
                    // add accessor character for character.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vsubhn_high_s64, again with the shared (v64, v128, v128) signature. As with its
            /// neighbours, the name literal alone picks the target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_high_s64 {
                add {
                    // As on every add path, the lookup runs at subscription time rather than at
                    // type initialisation. The target method is resolved only when someone
                    // actually subscribes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Removal for vsubhn_high_s64, built from the same reflection call as its add
                    // accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// First unsigned variant in this group, vsubhn_high_u16. Its parameter list is
            /// identical to the signed ones, so the literal again separates it from them.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_high_u16 {
                add {
                    // The generic argument hook_vsubhn_high_u16 and the literal "vsubhn_high_u16"
                    // must refer to the same method. Nothing in the code checks that they agree.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify for vsubhn_high_u16 with the unchanged (v64, v128, v128) array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vsubhn_high_u32 follows the same three-vector lookup as the other events of this
            /// group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_high_u32 {
                add {
                    // Combining the three BindingFlags values means a private static method of
                    // this name would still be found. A non-static one would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // The remove accessor for vsubhn_high_u32 keeps the flags and types identical
                    // to the add accessor, so -= reaches the same target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vsubhn_high_u64 closes the vsubhn_high group. Six events in a row here share one
            /// parameter list and differ only in name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_high_u64 {
                add {
                    // Modify is called with the hook_vsubhn_high_u64 delegate type. The add and
                    // remove accessors of this event use that same type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Removal for vsubhn_high_u64, repeating the add lookup unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_high_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Starts the vrsubhn_high group. Its six events reuse the (v64, v128, v128) signature
            /// of the group above and differ from it only by the extra letter in each name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_high_s16 {
                add {
                    // The literal "vrsubhn_high_s16" differs from "vsubhn_high_s16" by one
                    // character. A typo here would still resolve, but to the other method, since
                    // the parameter types are the same.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Detaches from vrsubhn_high_s16 using the same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vrsubhn_high_s32, with three vector parameters in the order v64, v128, v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_high_s32 {
                add {
                    // Every += here resolves the method again and registers the manipulator
                    // through Modify. Subscribing the same handler twice therefore makes two
                    // Modify calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify for vrsubhn_high_s32. The flags and the type array are copied
                    // unchanged from the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vrsubhn_high_s64 uses the same lookup shape as every other event in this group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_high_s64 {
                add {
                    // Type argument, reflected name and event name all read vrsubhn_high_s64. Keep
                    // them identical if this member is changed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Remove accessor for vrsubhn_high_s64, matching its add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vrsubhn_high_u16, the first unsigned member of the vrsubhn_high group. Its type
            /// array does not change from the signed members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_high_u16 {
                add {
                    // The null binder and modifier arguments leave the choice among same-named
                    // methods to the exact types in the array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Detach for vrsubhn_high_u16, paired with the add accessor on the line above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vrsubhn_high_u32, with the three-vector signature shared by the whole group.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_high_u32 {
                add {
                    // The hook_vrsubhn_high_u32 type argument selects the matching hook delegate
                    // type for Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify for vrsubhn_high_u32 with the identical reflection lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vrsubhn_high_u64 is the last of the three-parameter events. The events after it take
            /// two vectors of equal width.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_high_u64 {
                add {
                    // Same attach sequence as every event in this block: resolve the method by
                    // name and types, then call Modify with the manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Remove accessor for vrsubhn_high_u64, with flags, name and types unchanged
                    // from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_high_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vceq_s64 takes two v64 values. The narrower vector type separates it from vceqq_s64
            /// below, which takes two v128 values.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceq_s64 {
                add {
                    // A method named vceq_s64 that took v128 arguments would not match this (v64,
                    // v64) array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Detach for vceq_s64 with the same two-v64 lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vceqq_s64 takes two v128 values. Its name also differs from vceq_s64, so both the
            /// literal and the array separate these two events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqq_s64 {
                add {
                    // Modify receives the hook_vceqq_s64 delegate type alongside the MethodBase
                    // found for the (v128, v128) overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify for vceqq_s64 with the same two-v128 array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vceq_u64 has the same (v64, v64) parameters as vceq_s64. Only the string literal
            /// separates the two targets.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceq_u64 {
                add {
                    // Because the signed and unsigned pairs share parameter types, the literal
                    // here decides whether += attaches to vceq_u64 or to its signed sibling.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Removal for vceq_u64, built from the same lookup as its add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vceqq_u64 matches vceqq_s64 on parameters (v128, v128) and differs only in name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqq_u64 {
                add {
                    // Attach path for vceqq_u64: one reflection lookup, then Modify with the
                    // hook_vceqq_u64 type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Detach path for vceqq_u64, mirroring its add accessor exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vceq_f64 is a third method with the (v64, v64) parameter list, alongside vceq_s64
            /// and vceq_u64. The literal alone picks it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceq_f64 {
                add {
                    // With three same-signature candidates in this part of the block, the string
                    // "vceq_f64" is the only thing that steers this subscription to its method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify for vceq_f64. Its lookup equals the add accessor's, so -= reaches
                    // the method that += attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// vceqq_f64 is the last event before the warning suppression is restored. It shares
            /// (v128, v128) with vceqq_s64 and vceqq_u64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqq_f64 {
                add {
                    // Modify is called with hook_vceqq_f64 and the method found by name and the
                    // two-v128 array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Final remove accessor. Like all the others, it rebuilds the add lookup
                    // exactly and passes the manipulator to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                }
            }
            #pragma warning restore CS0067
        }
    }    
}
