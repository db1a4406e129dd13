/*
 * Attaches and detaches IL manipulators on static overloads of
 * Unity.Collections.UTF8ArrayUnsafeUtility and on the constructor of its nested Comparison type,
 * through MonoMod's HookEndpointManager. Subscribing to an event finds the target method by
 * reflection, using its name and exact parameter list, and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes the manipulator to
 * Unmodify. Each event carries no state of its own, so the add and remove lookups must name the
 * same method for a remove to match an earlier add. The `using static Unity.Collections.Unicode`
 * line lets Rune and ConversionError be named without qualification in the constructor lookup.
 */
using System;
using Unity.Collections;
using static Unity.Collections.Unicode;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Collections;
using IL.Unity.Collections;

namespace IL.Unity.Collections {
    /// <summary>
    /// Declaring the class unsafe is what allows byte* and char* to appear inside typeof in the
    /// parameter arrays. Each event's name suffix spells out the parameter list of the overload it
    /// targets, so overloads that share a method name get distinct events.
    /// </summary>
    public static unsafe class UTF8ArrayUnsafeUtility {
        /// <summary>
        /// Targets Copy(byte*, ref int, int, char*, int). The ref parameter must be written as
        /// typeof(int).MakeByRefType(), because plain typeof(int) describes a different parameter
        /// type and would not match this overload.
        /// </summary>
        public static event ILContext.Manipulator Copy_ptrByte_refInt32_int_ptrChar_int {
            // The Public | NonPublic | Static flags let the lookup find the method whatever its
            // accessibility. Because Instance is left out, only static methods are matched. The
            // generic argument is the On hook delegate type paired with this same overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refInt32_int_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
            // The remove accessor rebuilds the same lookup rather than sharing it with add, so any
            // change to the name, flags or type array must be made in both accessors. Otherwise
            // Unmodify would be pointed at a different method than Modify was. The caller should
            // pass the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refInt32_int_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Copy(byte*, ref ushort, ushort, char*, int). The final length stays int even
        /// though the other counts are ushort, and the type array must keep exactly that mix.
        /// Declaring the last entry as ushort would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator Copy_ptrByte_refUInt16_ushort_ptrChar_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refUInt16_ushort_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
            // This mirrors the add lookup entry for entry: byte*, ref ushort, ushort, char*, int.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refUInt16_ushort_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Copy(byte*, ref int, int, byte*, int). This is the byte-to-byte overload with
        /// int counts, and it differs from the event at 13 only in the type of the fourth
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator Copy_ptrByte_refInt32_int_ptrByte_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refInt32_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
            // The parameter list here matches AppendUTF8Bytes at 145. Only the method name string
            // passed to GetMethod keeps the two targets apart.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refInt32_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Copy(byte*, ref ushort, ushort, byte*, ushort). Every count in this overload is
        /// ushort, including the source length. By contrast, the char* variant at 35 ends in int.
        /// </summary>
        public static event ILContext.Manipulator Copy_ptrByte_refUInt16_ushort_ptrByte_ushort {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
            // Both accessors must list five types in this order. GetMethod compares parameters by
            // position, so reordering the entries would match nothing or match another overload.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrByte_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Copy(char*, ref int, int, byte*, int). Here the first buffer is char* and the
        /// source is byte*, the reverse of the pointer order in the event at 13.
        /// </summary>
        public static event ILContext.Manipulator Copy_ptrChar_refInt32_int_ptrByte_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrChar_refInt32_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup keeps char* first, matching the add accessor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrChar_refInt32_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Copy(char*, ref ushort, ushort, byte*, ushort). This is the ushort-count
        /// counterpart of the event at 101, and its source length is ushort as well.
        /// </summary>
        public static event ILContext.Manipulator Copy_ptrChar_refUInt16_ushort_ptrByte_ushort {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrChar_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
            // The remove lookup mirrors the add lookup above it exactly.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Copy_ptrChar_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Copy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets AppendUTF8Bytes(byte*, ref int, int, byte*, int). The event has no suffix
        /// because the method name alone selects it in this class's event set. Its parameter list
        /// is still spelled out in full for GetMethod.
        /// </summary>
        public static event ILContext.Manipulator AppendUTF8Bytes {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_AppendUTF8Bytes>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("AppendUTF8Bytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup repeats the add lookup. If GetMethod finds no method with this
            // exact list, it returns null instead of throwing, and that null is what gets handed
            // to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_AppendUTF8Bytes>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("AppendUTF8Bytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int).MakeByRefType(),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Append(byte*, ref ushort, ushort, byte*, ushort). The Append events all use
        /// ushort for the ref count. They differ only in pointer kinds and in the width of the
        /// source length.
        /// </summary>
        public static event ILContext.Manipulator Append_ptrByte_refUInt16_ushort_ptrByte_ushort {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Append_ptrByte_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Append", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
            // The remove lookup must keep ushort for the last parameter, matching the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Append_ptrByte_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Append", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Append(byte*, ref ushort, ushort, char*, int). As with the Copy overload at 35,
        /// the char* source length here is int while the other counts are ushort.
        /// </summary>
        public static event ILContext.Manipulator Append_ptrByte_refUInt16_ushort_ptrChar_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Append_ptrByte_refUInt16_ushort_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Append", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup keeps the same mixed ushort and int parameter list as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Append_ptrByte_refUInt16_ushort_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Append", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets Append(char*, ref ushort, ushort, byte*, ushort). The first parameter is char*,
        /// and that alone separates it from the event at 167.
        /// </summary>
        public static event ILContext.Manipulator Append_ptrChar_refUInt16_ushort_ptrByte_ushort {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Append_ptrChar_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Append", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
            // The remove lookup mirrors the add lookup above it.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_Append_ptrChar_refUInt16_ushort_ptrByte_ushort>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("Append", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(ushort).MakeByRefType(),
                    typeof(ushort),
                    typeof(byte*),
                    typeof(ushort)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets StrCmp(byte*, int, byte*, int). None of the StrCmp overloads take a by-ref
        /// parameter, so their type arrays contain no MakeByRefType calls.
        /// </summary>
        public static event ILContext.Manipulator StrCmp_ptrByte_int_ptrByte_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrByte_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup uses the same four types as the add accessor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrByte_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets StrCmp(byte*, int, Rune*, int). Rune resolves through the using static import of
        /// Unicode, and typeof(Rune*) is allowed only because the enclosing class is unsafe.
        /// </summary>
        public static event ILContext.Manipulator StrCmp_ptrByte_int_ptrRune_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrByte_int_ptrRune_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(Rune*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup must name Rune* as well. Using byte* or char* in its place would
            // select one of the other StrCmp overloads.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrByte_int_ptrRune_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(Rune*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets StrCmp(char*, int, char*, int), the overload in which both pointers are char*.
        /// </summary>
        public static event ILContext.Manipulator StrCmp_ptrChar_int_ptrChar_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrChar_int_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(int),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup mirrors the add lookup above it.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrChar_int_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(int),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets EqualsUTF8Bytes(byte*, int, byte*, int). Its parameter list is identical to the
        /// StrCmp event at 233, so the method name string is the only thing telling the two lookups
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator EqualsUTF8Bytes {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_EqualsUTF8Bytes>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("EqualsUTF8Bytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup repeats the same name and types as the add accessor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_EqualsUTF8Bytes>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("EqualsUTF8Bytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets StrCmp(byte*, int, char*, int). Its pointer order is the reverse of the event at
        /// 333, and GetMethod treats the two as different overloads.
        /// </summary>
        public static event ILContext.Manipulator StrCmp_ptrByte_int_ptrChar_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrByte_int_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup keeps byte* first, then char*.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrByte_int_ptrChar_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(byte*),
                    typeof(int),
                    typeof(char*),
                    typeof(int)
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets StrCmp(char*, int, byte*, int), the char-first counterpart of the event at 313.
        /// </summary>
        public static event ILContext.Manipulator StrCmp_ptrChar_int_ptrByte_int {
            add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrChar_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
            // The remove lookup keeps char* first, then byte*.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.hook_StrCmp_ptrChar_int_ptrByte_int>(
                typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility).GetMethod("StrCmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new[] {
                    typeof(char*),
                    typeof(int),
                    typeof(byte*),
                    typeof(int)
                }, null),
                value
            );
        }

        /// <summary>
        /// The nested class mirrors the nesting of UTF8ArrayUnsafeUtility.Comparison, so its events
        /// are reached through the same nested path as the target type.
        /// </summary>
        public static class Comparison {
            /// <summary>
            /// The constructor is found with GetConstructor instead of GetMethod. Its flags use
            /// Instance rather than Static, because a constructor belongs to instances and a
            /// Static-only lookup would not find it.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The constructor's parameters alternate: Rune, ConversionError, Rune,
                // ConversionError. Both types come in through the using static import of Unicode.
                // The generic argument names the On constructor hook delegate type.
                add => HookEndpointManager.Modify<On.Unity.Collections.UTF8ArrayUnsafeUtility.Comparison.hook_ctor>(
                    typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility.Comparison).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] {
                        typeof(Rune),
                        typeof(ConversionError),
                        typeof(Rune),
                        typeof(ConversionError)
                    }, null),
                    value
                );
                // The remove lookup repeats the constructor lookup, including the Instance flag,
                // so that Unmodify is aimed at the same constructor that Modify received.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.UTF8ArrayUnsafeUtility.Comparison.hook_ctor>(
                    typeof(global::Unity.Collections.UTF8ArrayUnsafeUtility.Comparison).GetConstructor(
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] {
                        typeof(Rune),
                        typeof(ConversionError),
                        typeof(Rune),
                        typeof(ConversionError)
                    }, null),
                    value
                );
            }
        }
    }
}
