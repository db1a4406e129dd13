/*
 * Exposes IL-editing events for a set of static methods on the Burst X86 Sse2 class, so that a
 * caller can subscribe an ILContext.Manipulator that rewrites a target method's IL. Each event's
 * add accessor finds the target method by reflection from its name and exact parameter types. It
 * then registers the manipulator through HookEndpointManager.Modify, with the On hook delegate
 * type of the same name as the generic argument. The remove accessor repeats the identical lookup
 * and passes the same manipulator to Unmodify. Nothing is cached or stored here: the lookup runs
 * again on every += and -=, and HookEndpointManager holds all record of attached manipulators.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics;

public static partial class X86
{
    public static partial class Sse2
    {
        /// <summary>
        /// IL event for cvtepi32_ps, whose lookup matches the overload taking exactly one v128
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator cvtepi32_ps
        {
            // GetMethod needs BindingFlags.Static because the Sse2 members are static, and a
            // lookup without it would not see them; Public and NonPublic together let the method
            // be found whatever its accessibility. The binder argument is null, so the default
            // binder is used. The Type array must match the parameter list exactly and so picks
            // one overload; the trailing null means no parameter modifiers.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtepi32_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtepi32_ps",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            // Removal must repeat the name, flags, Type array and generic argument used in add. If
            // they drift apart, Unmodify is asked about a different method, and the manipulator
            // added earlier stays on the original target.
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtepi32_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtepi32_ps",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for cvtsi32_si128; the one-element array holding int selects the overload whose
        /// only parameter is an int.
        /// </summary>
        public static event ILContext.Manipulator cvtsi32_si128
        {
            // The value passed on is the subscriber's manipulator delegate, which
            // HookEndpointManager applies to the resolved method's IL.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi32_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi32_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(int) }, null), value);
            // Unsubscribing takes effect only when -= passes the same manipulator delegate that +=
            // registered, since that delegate is what Unmodify receives.
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi32_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi32_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for cvtsi64_si128, matched by a single long parameter.
        /// </summary>
        public static event ILContext.Manipulator cvtsi64_si128
        {
            // cvtsi64_si128 and cvtsi64x_si128 both take one long, so only the name string tells
            // them apart. Editing one leaves the other's IL untouched.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(long) }, null), value);
        }

        /// <summary>
        /// IL event for cvtsi64x_si128; its signature is identical to cvtsi64_si128 apart from the
        /// name, and it keeps its own registration.
        /// </summary>
        public static event ILContext.Manipulator cvtsi64x_si128
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64x_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64x_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64x_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64x_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(long) }, null), value);
        }

        /// <summary>
        /// IL event for cvtsi128_si32, resolved by its single v128 parameter.
        /// </summary>
        public static event ILContext.Manipulator cvtsi128_si32
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi128_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi128_si32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for cvtsi128_si64; it has the same one-v128 signature as cvtsi128_si32 and
        /// cvtsi128_si64x, so the name alone chooses among the three.
        /// </summary>
        public static event ILContext.Manipulator cvtsi128_si64
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi128_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi128_si64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for cvtsi128_si64x, matched on name plus one v128 parameter.
        /// </summary>
        public static event ILContext.Manipulator cvtsi128_si64x
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi128_si64x>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64x",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi128_si64x>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi128_si64x",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for set_epi64x, whose target takes two long parameters. Two 64-bit values fill
        /// 2 × 64 = 128 bits, the width of a v128.
        /// </summary>
        public static event ILContext.Manipulator set_epi64x
        {
            // The Type array length must equal the parameter count. An array with one long would
            // fail to match this two-parameter method.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi64x",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(long), typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi64x",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(long), typeof(long) }, null), value);
        }
        /// <summary>
        /// IL event for set_epi32, with four int parameters (4 × 32 = 128 bits). All four entries
        /// are the same type, so the array length is what makes the match.
        /// </summary>
        public static event ILContext.Manipulator set_epi32
        {
            // A lookup with three or five ints would not resolve this method, because GetMethod
            // compares the whole parameter list.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL event for set_epi16, with eight short parameters (8 × 16 = 128 bits).
        /// </summary>
        public static event ILContext.Manipulator set_epi16
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[8] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[8] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
        /// <summary>
        /// IL event for set_epi8, with sixteen sbyte parameters (16 × 8 = 128 bits). The entries
        /// are sbyte, not byte; typeof(byte) would not match these signed parameters.
        /// </summary>
        public static event ILContext.Manipulator set_epi8
        {
            // This array must keep exactly sixteen sbyte entries, and the copy in the remove
            // accessor must keep the same sixteen.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi8",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[16] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set_epi8",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[16] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
        }
        /// <summary>
        /// IL event for set1_epi64x, whose target takes a single long.
        /// </summary>
        public static event ILContext.Manipulator set1_epi64x
        {
            // In the set1 family only the scalar parameter type differs between names (long, int,
            // short, sbyte). Each array therefore holds exactly the one type its method declares.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi64x",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi64x>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi64x",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(long) }, null), value);
        }
        /// <summary>
        /// IL event for set1_epi32, matched on one int parameter.
        /// </summary>
        public static event ILContext.Manipulator set1_epi32
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(int) }, null), value);
        }
        /// <summary>
        /// IL event for set1_epi16, matched on one short parameter; typeof(int) here would not find
        /// it.
        /// </summary>
        public static event ILContext.Manipulator set1_epi16
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(short) }, null), value);
        }
        /// <summary>
        /// IL event for set1_epi8, matched on one sbyte parameter.
        /// </summary>
        public static event ILContext.Manipulator set1_epi8
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi8",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_set1_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("set1_epi8",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(sbyte) }, null), value);
        }
        /// <summary>
        /// IL event for setr_epi32. Its four-int parameter list is the same as set_epi32's, so the
        /// name string is the only thing selecting this method over that one.
        /// </summary>
        public static event ILContext.Manipulator setr_epi32
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setr_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setr_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL event for setr_epi16, with eight short parameters like set_epi16. Because the lists
        /// match, the name decides which method the manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator setr_epi16
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setr_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[8] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setr_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[8] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
        /// <summary>
        /// IL event for setr_epi8, with the same sixteen sbyte parameters as set_epi8 but a
        /// separate name and a separate registration.
        /// </summary>
        public static event ILContext.Manipulator setr_epi8
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setr_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi8",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[16] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setr_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setr_epi8",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[16] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
        }
        /// <summary>
        /// IL event for setzero_si128, whose target has no parameters.
        /// </summary>
        public static event ILContext.Manipulator setzero_si128
        {
            // The empty Type array asks GetMethod for the parameterless overload. Passing null in
            // its place would make this GetMethod overload throw ArgumentNullException instead of
            // matching.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setzero_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setzero_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_setzero_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("setzero_si128",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// IL event for move_epi64, resolved by one v128 parameter.
        /// </summary>
        public static event ILContext.Manipulator move_epi64
        {
            // Like every accessor here, this resolves the MethodInfo afresh on each subscription
            // rather than reusing an earlier result.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_move_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("move_epi64",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_move_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("move_epi64",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for packs_epi16, whose target takes two v128 parameters.
        /// </summary>
        public static event ILContext.Manipulator packs_epi16
        {
            // Both array entries are v128. A one-element array would look for a different overload
            // and would not match this two-operand method.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_packs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_packs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for packs_epi32, with the same two-v128 signature as packs_epi16 and
        /// packus_epi16, so the name distinguishes the three.
        /// </summary>
        public static event ILContext.Manipulator packs_epi32
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_packs_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_packs_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packs_epi32",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for packus_epi16, matched on name plus two v128 parameters.
        /// </summary>
        public static event ILContext.Manipulator packus_epi16
        {
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_packus_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packus_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_packus_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("packus_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// IL event for extract_epi16, whose target takes a v128 followed by an int. Order matters:
        /// an array listing int before v128 would not match.
        /// </summary>
        public static event ILContext.Manipulator extract_epi16
        {
            // The parameter order in the array follows the declaration order, so v128 comes first
            // and int second.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_extract_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("extract_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_extract_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("extract_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL event for insert_epi16, with parameters v128, int, int in that order. The
        /// three-element array is what separates it from extract_epi16's two-parameter list.
        /// </summary>
        public static event ILContext.Manipulator insert_epi16
        {
            // Both the add and remove accessors list three entries, and a change to this signature
            // has to be made in both arrays.
            add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_insert_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("insert_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
            // The matching removal passes the same three-type lookup, so Unmodify targets the same
            // insert_epi16 method that Modify edited.
            remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_insert_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("insert_epi16",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, new Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
        }
    }
}
