/*
 * Lets code intercept the instance methods and constructors of Unity's FixedString64Bytes struct
 * and of its nested Enumerator through MonoMod's HookEndpointManager. Subscribing to one of the
 * static events looks up the target member by reflection, using its name and parameter type list,
 * and hands that member and the handler to HookEndpointManager.Add. Unsubscribing looks the member
 * up again and calls HookEndpointManager.Remove with the same handler. Each event is typed by a
 * hook_ delegate whose first parameter is the matching orig_ delegate, so the handler decides
 * whether, when and with which arguments the original runs.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace On.Unity.Collections {
    /// <summary>
    /// Has the same simple name as the struct it targets. Every reference to the real struct is
    /// therefore written as global::Unity.Collections.FixedString64Bytes. Inside namespace
    /// On.Unity.Collections, an unqualified Unity would bind to On.Unity, and an unqualified
    /// FixedString64Bytes would bind to this static class.
    /// </summary>
    public static class FixedString64Bytes {
        /// <summary>
        /// Hooks the parameterless GetUnsafePtr; the empty Type[0] array limits the lookup to an
        /// overload with no arguments. The event and both of its delegates are unsafe because the
        /// hooked method returns byte*. Handlers that inspect or return that pointer must be
        /// compiled with unsafe code enabled.
        /// </summary>
        public static event hook_GetUnsafePtr GetUnsafePtr {
            add => HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }

        /// <summary>
        /// Finds Add by one byte parameter passed by reference; MakeByRefType gives that
        /// by-reference form. This matches the [In] ref byte value seen in orig_Add and hook_Add. A
        /// handler receives the byte as a read-only reference and can forward it to orig unchanged
        /// or pass a different byte.
        /// </summary>
        public static event hook_Add Add {
            add => HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(byte).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(byte).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The two parameter types are listed in declaration order, int first and
        /// NativeArrayOptions second, and that order is part of the signature being matched. A
        /// handler sees newLength and clearOptions before the original runs. It may forward changed
        /// values, for example a smaller length, or return its own bool without calling orig.
        /// </summary>
        public static event hook_TryResize TryResize {
            add => HookEndpointManager.Add<hook_TryResize>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("TryResize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryResize>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("TryResize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
        }

        /// <summary>
        /// Hooks ElementAt(int). Because the hooked method returns ref byte, hook_ElementAt must
        /// also return a reference rather than a byte value. A handler can simply return the
        /// reference it gets from orig(self, index), or one to other storage that outlives the
        /// call.
        /// </summary>
        public static event hook_ElementAt ElementAt {
            add => HookEndpointManager.Add<hook_ElementAt>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ElementAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ElementAt>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ElementAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless Clear. With a detour in place, a handler that returns without
        /// invoking orig means the original Clear body does not run for that call. Any change to
        /// the instance then has to be made by the handler through its ref self parameter.
        /// </summary>
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }

        /// <summary>
        /// Type[0] restricts the lookup to a ToString that takes no arguments. Whatever string the
        /// handler returns, whether it comes from orig or is built by the handler, is what callers
        /// of that ToString receive.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }

        /// <summary>
        /// Hooks GetEnumerator, whose result is the nested Enumerator type. Hooks on the
        /// enumerator's own constructor, Dispose, MoveNext and Reset are exposed separately by the
        /// nested Enumerator class further down.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }

        /// <summary>
        /// A handler that changes the returned hash should keep it consistent with any Equals
        /// hooks. Hash-based collections assume that values which compare equal also produce equal
        /// hash codes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }

        /// <summary>
        /// C# cannot overload events by parameter type, so each Equals overload gets its own event
        /// with a suffix naming its argument type. Here typeof(object) in the type array selects
        /// Equals(object) among those overloads.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Selects the Equals overload that takes a string. Comparisons of this struct against a
        /// string go through this method, so they are affected only by this event and not by the
        /// object or FixedString overloads.
        /// </summary>
        public static event hook_Equals_string Equals_string {
            add => HookEndpointManager.Add<hook_Equals_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Left side is always a FixedString64Bytes; this overload covers a FixedString32Bytes on
        /// the right. Each overload is a separate method with its own detour, so hooking this one
        /// leaves comparisons with other capacities untouched.
        /// </summary>
        public static event hook_Equals_FixedString32Bytes Equals_FixedString32Bytes {
            add => HookEndpointManager.Add<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
        }

        /// <summary>
        /// Covers equality between two FixedString64Bytes values. Calls comparing against a 32-,
        /// 128-, 512- or 4096-byte string do not pass through this hook, because they resolve to
        /// their own overloads.
        /// </summary>
        public static event hook_Equals_FixedString64Bytes Equals_FixedString64Bytes {
            add => HookEndpointManager.Add<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
        }

        /// <summary>
        /// Targets Equals with a FixedString128Bytes argument; the other argument arrives by value,
        /// so changes a handler makes to it are not seen by the caller.
        /// </summary>
        public static event hook_Equals_FixedString128Bytes Equals_FixedString128Bytes {
            add => HookEndpointManager.Add<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }

        /// <summary>
        /// Targets Equals with a FixedString512Bytes argument. As with the other overloads, the
        /// handler returns the final bool; returning a value without calling orig replaces the
        /// original comparison for that call.
        /// </summary>
        public static event hook_Equals_FixedString512Bytes Equals_FixedString512Bytes {
            add => HookEndpointManager.Add<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
        }

        /// <summary>
        /// Targets Equals with a FixedString4096Bytes argument, the largest capacity this class
        /// covers. The lookup differs from the Equals overloads above only in the type placed in
        /// the one-element Type array.
        /// </summary>
        public static event hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes {
            add => HookEndpointManager.Add<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
        }

        /// <summary>
        /// CompareTo overloads mirror the Equals set, each with a suffix for its argument type.
        /// This one takes a FixedString32Bytes, and its hook must return the int ordering result.
        /// </summary>
        public static event hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes {
            add => HookEndpointManager.Add<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
        }

        /// <summary>
        /// Hooks CompareTo between two FixedString64Bytes values. A handler changing the sign of
        /// the result should keep it consistent with the Equals_FixedString64Bytes hook. For
        /// example, a result of 0 while Equals returns false would give sorting and lookup
        /// inconsistent answers.
        /// </summary>
        public static event hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes {
            add => HookEndpointManager.Add<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
        }

        /// <summary>
        /// Hooks CompareTo with a FixedString128Bytes argument; it is found by putting that type
        /// alone in the parameter array.
        /// </summary>
        public static event hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes {
            add => HookEndpointManager.Add<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }

        /// <summary>
        /// Hooks CompareTo with a FixedString512Bytes argument. Like every event here, adding and
        /// removing each repeat the reflection lookup rather than reusing a stored MethodInfo.
        /// </summary>
        public static event hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes {
            add => HookEndpointManager.Add<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
        }

        /// <summary>
        /// Hooks CompareTo with a FixedString4096Bytes argument.
        /// </summary>
        public static event hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes {
            add => HookEndpointManager.Add<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
        }

        /// <summary>
        /// Hooks CompareTo(string), the one CompareTo overload here whose argument is a managed
        /// reference type and so can be null when it reaches the handler.
        /// </summary>
        public static event hook_CompareTo_string CompareTo_string {
            add => HookEndpointManager.Add<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless AsFixedList. Since it returns ref FixedList64Bytes&lt;byte&gt;,
        /// the handler must return a reference of that generic type, for example the one orig
        /// returns.
        /// </summary>
        public static event hook_AsFixedList AsFixedList {
            add => HookEndpointManager.Add<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("AsFixedList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("AsFixedList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }

        /// <summary>
        /// Constructor hooks use GetConstructor instead of GetMethod, and their events carry a
        /// ctor_ prefix plus the parameter types. The struct under construction reaches the handler
        /// as ref self, and the hook returns void. This one selects the constructor taking a single
        /// string.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks Initialize(string), which returns a CopyError value. It is a different member from
        /// the string constructor, so intercepting both requires subscribing to both events.
        /// </summary>
        public static event hook_Initialize_string Initialize_string {
            add => HookEndpointManager.Add<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Selects the constructor taking a Rune and an int, in that order. Rune is written through
        /// its full nested path, Unity.Collections.Unicode.Rune, so the reflection lookup names the
        /// exact type.
        /// </summary>
        public static event hook_ctor_Rune_int ctor_Rune_int {
            add => HookEndpointManager.Add<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks Initialize(Rune, int), which returns a FormatError. The handler can adjust rune or
        /// count before forwarding, or return its own FormatError without running the original.
        /// </summary>
        public static event hook_Initialize_Rune_int Initialize_Rune_int {
            add => HookEndpointManager.Add<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event is declared unsafe because its lookup uses typeof(byte*) and its delegates
        /// take a byte* parameter. The type array pairs that pointer with an int, matching the
        /// srcBytes and srcLength parameters.
        /// </summary>
        public static unsafe event hook_Initialize_ptrByte_int Initialize_ptrByte_int {
            add => HookEndpointManager.Add<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(byte*), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(byte*), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects the constructor taking a NativeText.ReadOnly by value, named through its nested
        /// path under NativeText.
        /// </summary>
        public static event hook_ctor_ReadOnly ctor_ReadOnly {
            add => HookEndpointManager.Add<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), value);
        }

        /// <summary>
        /// Selects the constructor whose UnsafeText parameter is passed by reference; MakeByRefType
        /// gives that form. The delegates show the parameter as [In] ref, a read-only reference.
        /// </summary>
        public static event hook_ctor_refUnsafeText ctor_refUnsafeText {
            add => HookEndpointManager.Add<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Constructors from other fixed-string capacities take their source by read-only
        /// reference, hence MakeByRefType. This one accepts a FixedString32Bytes.
        /// </summary>
        public static event hook_ctor_refFixedString32Bytes ctor_refFixedString32Bytes {
            add => HookEndpointManager.Add<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Initialize overload paired with the FixedString32Bytes constructor; it takes the same
        /// by-reference source but returns a FormatError.
        /// </summary>
        public static event hook_Initialize_refFixedString32Bytes Initialize_refFixedString32Bytes {
            add => HookEndpointManager.Add<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Copy constructor from another FixedString64Bytes passed by reference. Inside the
        /// handler, self and other are both refs of the same struct type, so keep track of which
        /// parameter is the one being built.
        /// </summary>
        public static event hook_ctor_refFixedString64Bytes ctor_refFixedString64Bytes {
            add => HookEndpointManager.Add<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Initialize from another FixedString64Bytes by reference, returning a FormatError that a
        /// handler may pass through or replace.
        /// </summary>
        public static event hook_Initialize_refFixedString64Bytes Initialize_refFixedString64Bytes {
            add => HookEndpointManager.Add<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Constructor taking a FixedString128Bytes source by read-only reference.
        /// </summary>
        public static event hook_ctor_refFixedString128Bytes ctor_refFixedString128Bytes {
            add => HookEndpointManager.Add<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Initialize from a FixedString128Bytes by reference, returning a FormatError.
        /// </summary>
        public static event hook_Initialize_refFixedString128Bytes Initialize_refFixedString128Bytes {
            add => HookEndpointManager.Add<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Constructor taking a FixedString512Bytes source by read-only reference.
        /// </summary>
        public static event hook_ctor_refFixedString512Bytes ctor_refFixedString512Bytes {
            add => HookEndpointManager.Add<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Initialize from a FixedString512Bytes by reference, returning a FormatError.
        /// </summary>
        public static event hook_Initialize_refFixedString512Bytes Initialize_refFixedString512Bytes {
            add => HookEndpointManager.Add<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Constructor taking a FixedString4096Bytes source by read-only reference.
        /// </summary>
        public static event hook_ctor_refFixedString4096Bytes ctor_refFixedString4096Bytes {
            add => HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Initialize from a FixedString4096Bytes by reference, returning a FormatError. It closes
        /// the list of member events before the nested Enumerator hooks.
        /// </summary>
        public static event hook_Initialize_refFixedString4096Bytes Initialize_refFixedString4096Bytes {
            add => HookEndpointManager.Add<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString64Bytes).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Follows the nesting of FixedString64Bytes.Enumerator, so its hooks are reached as
        /// FixedString64Bytes.Enumerator.&lt;event&gt;. Event types inside it are qualified as
        /// Enumerator.hook_*, and its delegates stay separate from the outer class's delegates of
        /// the same name.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// Selects the enumerator constructor that takes the FixedString64Bytes to iterate,
            /// passed by value.
            /// </summary>
            public static event Enumerator.hook_ctor ctor {
                add => HookEndpointManager.Add<Enumerator.hook_ctor>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
                remove => HookEndpointManager.Remove<Enumerator.hook_ctor>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }

            /// <summary>
            /// Hooks the enumerator's parameterless Dispose.
            /// </summary>
            public static event Enumerator.hook_Dispose Dispose {
                add => HookEndpointManager.Add<Enumerator.hook_Dispose>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
                remove => HookEndpointManager.Remove<Enumerator.hook_Dispose>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            /// <summary>
            /// Hooks MoveNext. A handler's bool result controls whether iteration continues:
            /// returning false ends a foreach over the string even if orig would have returned
            /// true.
            /// </summary>
            public static event Enumerator.hook_MoveNext MoveNext {
                add => HookEndpointManager.Add<Enumerator.hook_MoveNext>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
                remove => HookEndpointManager.Remove<Enumerator.hook_MoveNext>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            /// <summary>
            /// Hooks the enumerator's parameterless Reset.
            /// </summary>
            public static event Enumerator.hook_Reset Reset {
                add => HookEndpointManager.Add<Enumerator.hook_Reset>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
                remove => HookEndpointManager.Remove<Enumerator.hook_Reset>(typeof(global::Unity.Collections.FixedString64Bytes.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
            }

            /// <summary>
            /// orig_ delegates describe the original member with the instance moved into an
            /// explicit first parameter. Here it is ref self, followed by the FixedString64Bytes
            /// the enumerator is built from. EditorBrowsable(Never) hides these delegates from IDE
            /// completion lists without affecting compilation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.FixedString64Bytes.Enumerator self, global::Unity.Collections.FixedString64Bytes other);
            /// <summary>
            /// Shape of the original Dispose: only the enumerator instance, passed by reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
            /// <summary>
            /// Shape of the original MoveNext, returning the bool that the hook may forward or
            /// replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
            /// <summary>
            /// Shape of the original Reset, taking only the enumerator by reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
            /// <summary>
            /// Hook handlers receive orig first, then the same arguments as orig. Calling orig(ref
            /// self, other) runs the original constructor on the enumerator being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self, global::Unity.Collections.FixedString64Bytes other);
            /// <summary>
            /// Handler form for Dispose; leaving out the orig call skips the original Dispose body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
            /// <summary>
            /// Handler form for MoveNext; it must return a bool, either orig's result or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
            /// <summary>
            /// Handler form for Reset, with orig and the enumerator by reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString64Bytes.Enumerator self);
        }
        /// <summary>
        /// Original GetUnsafePtr with the struct passed as ref self, returning a raw byte pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Handler form for GetUnsafePtr; the pointer it returns is what the hooked call yields to
        /// its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Original Add with the byte as a read-only reference, matching the by-reference type used
        /// in the event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.FixedString64Bytes self, [In] ref byte value);

        /// <summary>
        /// Handler form for Add; it receives orig, the instance and the byte reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref byte value);

        /// <summary>
        /// Original TryResize, taking the new length and clear options and returning success as
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString64Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

        /// <summary>
        /// Handler form for TryResize; forwarding a different newLength to orig changes the size
        /// the original works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString64Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

        /// <summary>
        /// Original ElementAt returning a reference into storage reached through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString64Bytes self, int index);

        /// <summary>
        /// Handler form for ElementAt; its ref byte return means a handler cannot return a
        /// temporary byte value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString64Bytes self, int index);

        /// <summary>
        /// Original Clear, taking only the instance by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Handler form for Clear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Original parameterless ToString with the instance passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Handler form for ToString; the string it returns reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Original GetEnumerator, returning an Enumerator value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString64Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Handler form for GetEnumerator; it can return orig's enumerator or construct another
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString64Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Original GetHashCode returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Handler form for GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Original Equals(object), where obj may hold any type or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString64Bytes self, object obj);

        /// <summary>
        /// Handler form for Equals(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString64Bytes self, object obj);

        /// <summary>
        /// Original Equals(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString64Bytes self, string other);

        /// <summary>
        /// Handler form for Equals(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString64Bytes self, string other);

        /// <summary>
        /// Original Equals with a FixedString32Bytes argument passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Handler form for Equals with a FixedString32Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Original Equals between two FixedString64Bytes values; self is by reference and other is
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Handler form for Equals with a FixedString64Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Original Equals with a FixedString128Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Handler form for Equals with a FixedString128Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Original Equals with a FixedString512Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Handler form for Equals with a FixedString512Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Original Equals with a FixedString4096Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Handler form for Equals with a FixedString4096Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Original CompareTo with a FixedString32Bytes argument, returning the int ordering value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Handler form for CompareTo with a FixedString32Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Original CompareTo between two FixedString64Bytes values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Handler form for CompareTo with a FixedString64Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Original CompareTo with a FixedString128Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Handler form for CompareTo with a FixedString128Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Original CompareTo with a FixedString512Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Handler form for CompareTo with a FixedString512Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Original CompareTo with a FixedString4096Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Handler form for CompareTo with a FixedString4096Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Original CompareTo(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString64Bytes self, string other);

        /// <summary>
        /// Handler form for CompareTo(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString64Bytes self, string other);

        /// <summary>
        /// Original AsFixedList, returning a reference to a FixedList64Bytes&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList64Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Handler form for AsFixedList; it must return a ref of the same list type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList64Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString64Bytes self);

        /// <summary>
        /// Constructors appear as void delegates whose ref self is the instance being initialised,
        /// followed by the constructor's own arguments, here the source string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString64Bytes self, string source);

        /// <summary>
        /// Handler form for the string constructor; calling orig(ref self, source) runs the
        /// original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString64Bytes self, string source);

        /// <summary>
        /// Original Initialize(string), returning CopyError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString64Bytes self, string source);

        /// <summary>
        /// Handler form for Initialize(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString64Bytes self, string source);

        /// <summary>
        /// Original constructor from a Rune and a count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        /// <summary>
        /// Handler form for the Rune and count constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        /// <summary>
        /// Original Initialize(Rune, int), returning FormatError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        /// <summary>
        /// Handler form for Initialize(Rune, int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        /// <summary>
        /// Original Initialize from a byte pointer and length, declared unsafe because of byte*.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString64Bytes self, byte* srcBytes, int srcLength);

        /// <summary>
        /// Handler form for Initialize from a byte pointer; srcBytes and srcLength reach it exactly
        /// as passed by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString64Bytes self, byte* srcBytes, int srcLength);

        /// <summary>
        /// Original constructor from NativeText.ReadOnly, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

        /// <summary>
        /// Handler form for the NativeText.ReadOnly constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString64Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

        /// <summary>
        /// Original constructor from UnsafeText passed as a read-only reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

        /// <summary>
        /// Handler form for the UnsafeText constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

        /// <summary>
        /// Original constructor from a FixedString32Bytes read-only reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Handler form for the FixedString32Bytes constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Original Initialize from a FixedString32Bytes reference, returning FormatError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Handler form for Initialize from a FixedString32Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Original copy constructor from another FixedString64Bytes by read-only reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Handler form for the FixedString64Bytes copy constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Original Initialize from a FixedString64Bytes reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Handler form for Initialize from a FixedString64Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Original constructor from a FixedString128Bytes reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Handler form for the FixedString128Bytes constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Original Initialize from a FixedString128Bytes reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Handler form for Initialize from a FixedString128Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Original constructor from a FixedString512Bytes reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Handler form for the FixedString512Bytes constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Original Initialize from a FixedString512Bytes reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Handler form for Initialize from a FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Original constructor from a FixedString4096Bytes reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Handler form for the FixedString4096Bytes constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Original Initialize from a FixedString4096Bytes reference, returning FormatError.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Handler form for Initialize from a FixedString4096Bytes, the last delegate pair in the
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString64Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
    }
}
