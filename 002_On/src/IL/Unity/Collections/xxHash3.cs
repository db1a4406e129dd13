/*
 * Exposes IL-manipulation events for methods and constructors of Unity.Collections.xxHash3 and its
 * nested ulong2 and StreamingState types, in the MonoMod HookGen style. Subscribing to an event
 * finds the target by name and exact parameter types through reflection, then passes the
 * manipulator to HookEndpointManager.Modify, which applies it to that method's IL. Unsubscribing
 * looks up the same method again and calls Unmodify. No state is kept here: every add and remove
 * repeats the reflection lookup, so both accessors must use identical name and type lists or the
 * removal would target a different method than the registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace IL.Unity.Collections
{
    /// <summary>
    /// Most event names mirror the hook delegate types under On.Unity.Collections.xxHash3.
    /// Overloaded targets get a suffix built from their parameter types, such as _ptrVoid_long, so
    /// each overload has its own event.
    /// </summary>
    public static unsafe class xxHash3
    {
        /// <summary>
        /// Public, NonPublic and Static together let lookups reach private static helpers as well
        /// as the public entry points.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used by the nested classes, whose targets are constructors and instance methods of the
        /// nested struct types.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A null binder with an explicit Type array makes GetMethod pick the overload whose
        /// parameters match exactly, so Hash64(void*, long) and Hash64(void*, long, ulong) resolve
        /// to different methods. Pointer types such as typeof(byte*) must match the declared
        /// pointer type.
        /// </summary>
        private static MethodBase Find(string name, params Type[] parameterTypes) =>
            typeof(global::Unity.Collections.xxHash3).GetMethod(name, StaticFlags, null, parameterTypes, null);

        /// <summary>
        /// The add accessor runs when code writes xxHash3.Avx2HashLongInternalLoop += manipulator,
        /// and remove runs on -=. The manipulator receives an ILContext for this method's body.
        /// </summary>
        public static event ILContext.Manipulator Avx2HashLongInternalLoop
        {
            // The generic argument names the On hook delegate type matching the target's
            // signature. The MethodBase comes from Find, with the six parameter types given in
            // declaration order.
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Avx2HashLongInternalLoop>(
                Find("Avx2HashLongInternalLoop", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Avx2HashLongInternalLoop>(
                Find("Avx2HashLongInternalLoop", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(int)), value);
        }

        /// <summary>
        /// Avx2 and Default variants, such as Avx2ScrambleAcc and DefaultScrambleAcc, are separate
        /// methods with their own events, so a manipulator on one leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator Avx2ScrambleAcc
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Avx2ScrambleAcc>(
                Find("Avx2ScrambleAcc", typeof(ulong*), typeof(byte*)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Avx2ScrambleAcc>(
                Find("Avx2ScrambleAcc", typeof(ulong*), typeof(byte*)), value);
        }

        public static event ILContext.Manipulator Avx2Accumulate
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Avx2Accumulate>(
                Find("Avx2Accumulate", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(long), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Avx2Accumulate>(
                Find("Avx2Accumulate", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(long), typeof(int)), value);
        }

        public static event ILContext.Manipulator Avx2Accumulate512
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Avx2Accumulate512>(
                Find("Avx2Accumulate512", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Avx2Accumulate512>(
                Find("Avx2Accumulate512", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*)), value);
        }

        /// <summary>
        /// Targets the two-argument Hash64 overload; the next event targets the overload that adds
        /// a ulong parameter.
        /// </summary>
        public static event ILContext.Manipulator Hash64_ptrVoid_long
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash64_ptrVoid_long>(
                Find("Hash64", typeof(void*), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash64_ptrVoid_long>(
                Find("Hash64", typeof(void*), typeof(long)), value);
        }

        public static event ILContext.Manipulator Hash64_ptrVoid_long_ulong
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash64_ptrVoid_long_ulong>(
                Find("Hash64", typeof(void*), typeof(long), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash64_ptrVoid_long_ulong>(
                Find("Hash64", typeof(void*), typeof(long), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator Hash128_ptrVoid_long
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_long>(
                Find("Hash128", typeof(void*), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_long>(
                Find("Hash128", typeof(void*), typeof(long)), value);
        }

        /// <summary>
        /// Two void* parameters distinguish this Hash128 overload from the one taking a single
        /// pointer and a long.
        /// </summary>
        public static event ILContext.Manipulator Hash128_ptrVoid_ptrVoid_long
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_ptrVoid_long>(
                Find("Hash128", typeof(void*), typeof(void*), typeof(long)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_ptrVoid_long>(
                Find("Hash128", typeof(void*), typeof(void*), typeof(long)), value);
        }

        public static event ILContext.Manipulator Hash128_ptrVoid_long_ulong
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_long_ulong>(
                Find("Hash128", typeof(void*), typeof(long), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_long_ulong>(
                Find("Hash128", typeof(void*), typeof(long), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator Hash128_ptrVoid_ptrVoid_long_ulong
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_ptrVoid_long_ulong>(
                Find("Hash128", typeof(void*), typeof(void*), typeof(long), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash128_ptrVoid_ptrVoid_long_ulong>(
                Find("Hash128", typeof(void*), typeof(void*), typeof(long), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator Hash64Internal
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash64Internal>(
                Find("Hash64Internal", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash64Internal>(
                Find("Hash64Internal", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator Hash128Internal
        {
            // The last parameter is passed by reference, so MakeByRefType is required. A plain
            // typeof(uint4) would not match the declared parameter, and the lookup would find no
            // method.
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_Hash128Internal>(
                Find("Hash128Internal", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(ulong), typeof(uint4).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_Hash128Internal>(
                Find("Hash128Internal", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(ulong), typeof(uint4).MakeByRefType()), value);
        }

        /// <summary>
        /// Only a single ulong parameter is listed, so an overload with other parameter types would
        /// not be matched.
        /// </summary>
        public static event ILContext.Manipulator ToUint2
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_ToUint2>(
                Find("ToUint2", typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_ToUint2>(
                Find("ToUint2", typeof(ulong)), value);
        }

        public static event ILContext.Manipulator ToUint4
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_ToUint4>(
                Find("ToUint4", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_ToUint4>(
                Find("ToUint4", typeof(ulong), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator EncodeSecretKey
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_EncodeSecretKey>(
                Find("EncodeSecretKey", typeof(byte*), typeof(byte*), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_EncodeSecretKey>(
                Find("EncodeSecretKey", typeof(byte*), typeof(byte*), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator MergeAcc
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_MergeAcc>(
                Find("MergeAcc", typeof(ulong*), typeof(byte*), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_MergeAcc>(
                Find("MergeAcc", typeof(ulong*), typeof(byte*), typeof(ulong)), value);
        }

        public static event ILContext.Manipulator DefaultAccumulate
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_DefaultAccumulate>(
                Find("DefaultAccumulate", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(long), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_DefaultAccumulate>(
                Find("DefaultAccumulate", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(long), typeof(int)), value);
        }

        /// <summary>
        /// DefaultAccumulate512 takes one more int parameter than Avx2Accumulate512, so the two
        /// lookups use different type lists.
        /// </summary>
        public static event ILContext.Manipulator DefaultAccumulate512
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_DefaultAccumulate512>(
                Find("DefaultAccumulate512", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_DefaultAccumulate512>(
                Find("DefaultAccumulate512", typeof(ulong*), typeof(byte*), typeof(byte*), typeof(byte*), typeof(int)), value);
        }

        public static event ILContext.Manipulator DefaultScrambleAcc
        {
            add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.hook_DefaultScrambleAcc>(
                Find("DefaultScrambleAcc", typeof(ulong*), typeof(byte*)), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.hook_DefaultScrambleAcc>(
                Find("DefaultScrambleAcc", typeof(ulong*), typeof(byte*)), value);
        }

        /// <summary>
        /// The target name contains a dollar sign, which cannot appear in a C# identifier, so this
        /// method is reached only through the string passed to Find.
        /// </summary>
        public static event ILContext.Manipulator Hash64LongBurstManaged
        {
            // No hook delegate type is named here, so the non-generic Modify and Unmodify
            // overloads are used, taking only the MethodBase and the manipulator.
            add => HookEndpointManager.Modify(
                Find("Hash64Long$BurstManaged", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*)), value);
            remove => HookEndpointManager.Unmodify(
                Find("Hash64Long$BurstManaged", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*)), value);
        }

        public static event ILContext.Manipulator Hash128LongBurstManaged
        {
            // As with Hash128Internal, the trailing uint4 parameter is by reference and needs
            // MakeByRefType to match.
            add => HookEndpointManager.Modify(
                Find("Hash128Long$BurstManaged", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(uint4).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify(
                Find("Hash128Long$BurstManaged", typeof(byte*), typeof(byte*), typeof(long), typeof(byte*), typeof(uint4).MakeByRefType()), value);
        }

        /// <summary>
        /// Groups events for the nested ulong2 struct. Its lookups use InstanceFlags because
        /// constructors are instance members.
        /// </summary>
        public static class ulong2
        {
            /// <summary>
            /// GetConstructor with a null binder and exact types selects the constructor taking two
            /// ulong values.
            /// </summary>
            private static MethodBase FindConstructor(params Type[] parameterTypes) =>
                typeof(global::Unity.Collections.xxHash3.ulong2).GetConstructor(InstanceFlags, null, parameterTypes, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.ulong2.hook_ctor>(
                    FindConstructor(typeof(ulong), typeof(ulong)), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.ulong2.hook_ctor>(
                    FindConstructor(typeof(ulong), typeof(ulong)), value);
            }
        }

        /// <summary>
        /// Groups events for the nested StreamingState type: its constructor, Reset, Update and the
        /// two digest methods.
        /// </summary>
        public static class StreamingState
        {
            private static MethodBase FindConstructor(params Type[] parameterTypes) =>
                typeof(global::Unity.Collections.xxHash3.StreamingState).GetConstructor(InstanceFlags, null, parameterTypes, null);

            /// <summary>
            /// Searches instance members only, so a static method with the same name and parameters
            /// would not be found.
            /// </summary>
            private static MethodBase FindMethod(string name, params Type[] parameterTypes) =>
                typeof(global::Unity.Collections.xxHash3.StreamingState).GetMethod(name, InstanceFlags, null, parameterTypes, null);

            /// <summary>
            /// The constructor and Reset share the (bool, ulong) parameter list, yet each gets its
            /// own event, so a manipulator attached to one does not affect the other.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.StreamingState.hook_ctor>(
                    FindConstructor(typeof(bool), typeof(ulong)), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.StreamingState.hook_ctor>(
                    FindConstructor(typeof(bool), typeof(ulong)), value);
            }

            public static event ILContext.Manipulator Reset
            {
                add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.StreamingState.hook_Reset>(
                    FindMethod("Reset", typeof(bool), typeof(ulong)), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.StreamingState.hook_Reset>(
                    FindMethod("Reset", typeof(bool), typeof(ulong)), value);
            }

            /// <summary>
            /// Update takes a void* and an int length. The one-shot Hash64 and Hash128 overloads
            /// take a long length instead.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.StreamingState.hook_Update>(
                    FindMethod("Update", typeof(void*), typeof(int)), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.StreamingState.hook_Update>(
                    FindMethod("Update", typeof(void*), typeof(int)), value);
            }

            /// <summary>
            /// Calling FindMethod with no types passes an empty array, which matches only a
            /// parameterless DigestHash128.
            /// </summary>
            public static event ILContext.Manipulator DigestHash128
            {
                add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.StreamingState.hook_DigestHash128>(
                    FindMethod("DigestHash128"), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.StreamingState.hook_DigestHash128>(
                    FindMethod("DigestHash128"), value);
            }

            /// <summary>
            /// Uses the same empty-parameter lookup as DigestHash128. Each digest method has its
            /// own event, so manipulators for one do not touch the other.
            /// </summary>
            public static event ILContext.Manipulator DigestHash64
            {
                add => HookEndpointManager.Modify<On.Unity.Collections.xxHash3.StreamingState.hook_DigestHash64>(
                    FindMethod("DigestHash64"), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.xxHash3.StreamingState.hook_DigestHash64>(
                    FindMethod("DigestHash64"), value);
            }
        }
    }
}
