/*
 * Exposes hook points for a group of static Burst AVX2 intrinsics that take one or two v256
 * arguments: lane-wise minimum, bitwise logic, absolute value, wrapping addition, saturating
 * addition and subtraction. Each event's add and remove accessors find the target method by
 * reflection, using its name string and exact parameter types, and pass the subscriber delegate to
 * MonoMod's HookEndpointManager. The events have no backing field, so the attached handlers are
 * held by HookEndpointManager rather than here. A caller attaches with += and detaches with -=
 * using the same delegate, and every accessor repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx2
        {
            /// <summary>
            /// Subscribing with += runs the add accessor, which resolves the static mm256_min_epi8
            /// taking two v256 values on the Burst Avx2 class and registers the handler. The
            /// global:: prefix is required because inside the On.Unity.Burst.Intrinsics namespace a
            /// bare Unity would bind to On.Unity. typeof would then name this hook class instead of
            /// the Burst class, and the lookup would search the wrong type.
            /// </summary>
            public static event hook_mm256_min_epi8 mm256_min_epi8
            {
                // This GetMethod overload takes a binder, a Type array and modifiers, and it
                // matches parameter types exactly. Only the method of this name with exactly two
                // v256 parameters is chosen. Static together with Public and NonPublic finds it
                // whatever its accessibility but excludes instance methods. When nothing matches,
                // GetMethod returns null and that null is what gets passed to Add.
                add => HookEndpointManager.Add<hook_mm256_min_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Remove repeats the lookup instead of sharing a cached MethodInfo. The name,
                // flags and Type array here must stay identical to the add accessor's, or removal
                // would address a different method from the one the handler was registered on.
                remove => HookEndpointManager.Remove<hook_mm256_min_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Follows the same pattern for 16-bit lanes. Only the delegate type argument and the
            /// name string differ from the 8-bit event. The string alone decides which Burst method
            /// is hooked, so a rename must change it in both accessors.
            /// </summary>
            public static event hook_mm256_min_epi16 mm256_min_epi16
            {
                // Because the lookup runs on each subscription, adding several handlers repeats
                // the reflection search each time. Nothing is stored in this class between calls.
                add => HookEndpointManager.Add<hook_mm256_min_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_min_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the 32-bit minimum target. Its parameter list is again two v256 values, so a
            /// typo in the string cannot be caught by the Type array, which would match many other
            /// methods of the class just as well.
            /// </summary>
            public static event hook_mm256_min_epi32 mm256_min_epi32
            {
                add => HookEndpointManager.Add<hook_mm256_min_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_min_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// epu8 and epi8 have the same parameter list (v256, v256). The name string is
            /// therefore the only thing that separates this unsigned minimum target from the signed
            /// mm256_min_epi8 target.
            /// </summary>
            public static event hook_mm256_min_epu8 mm256_min_epu8
            {
                add => HookEndpointManager.Add<hook_mm256_min_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_min_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the unsigned 16-bit minimum. Like its 8-bit counterpart, it differs from the
            /// signed event only in the final letters of the string and the delegate type.
            /// </summary>
            public static event hook_mm256_min_epu16 mm256_min_epu16
            {
                add => HookEndpointManager.Add<hook_mm256_min_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_min_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the unsigned 32-bit minimum and the last of the min group. Each event in
            /// that group pairs a delegate type and a target name with the same suffix, and the
            /// same pairing holds for every event below.
            /// </summary>
            public static event hook_mm256_min_epu32 mm256_min_epu32
            {
                add => HookEndpointManager.Add<hook_mm256_min_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epu32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_min_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_min_epu32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 256-bit bitwise and. Its name carries si256 instead of a lane
            /// width. It is still looked up with two v256 parameters, the same Type array as the
            /// arithmetic events.
            /// </summary>
            public static event hook_mm256_and_si256 mm256_and_si256
            {
                add => HookEndpointManager.Add<hook_mm256_and_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_and_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_and_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_and_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the and-not operation. The Type array lists v256 twice. Swapping the
            /// two entries would change nothing, since both are the same type. Adding or dropping
            /// an entry, however, changes which overload matches.
            /// </summary>
            public static event hook_mm256_andnot_si256 mm256_andnot_si256
            {
                add => HookEndpointManager.Add<hook_mm256_andnot_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_andnot_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_andnot_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_andnot_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the bitwise or. It follows the same lookup and registration as the and
            /// events, with only the string and delegate type changed.
            /// </summary>
            public static event hook_mm256_or_si256 mm256_or_si256
            {
                add => HookEndpointManager.Add<hook_mm256_or_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_or_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_or_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_or_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the bitwise xor and is the last of the two-operand logic events. Its
            /// lookup and registration match the events above it.
            /// </summary>
            public static event hook_mm256_xor_si256 mm256_xor_si256
            {
                add => HookEndpointManager.Add<hook_mm256_xor_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_xor_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_xor_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_xor_si256", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// The Type array here holds a single v256, unlike every binary operation above. An
            /// Avx2 method named mm256_abs_epi8 with two v256 parameters would not match. Copying
            /// the two-entry array from a neighbouring event would make GetMethod return null if
            /// only the one-argument form exists.
            /// </summary>
            public static event hook_mm256_abs_epi8 mm256_abs_epi8
            {
                // Example: the lookup asks for name mm256_abs_epi8, flags Static|Public|NonPublic
                // and types [v256]. A static method with that name and one v256 parameter is
                // returned, while any same-named overload with a different count or type is
                // skipped.
                add => HookEndpointManager.Add<hook_mm256_abs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_abs_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_abs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_abs_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the 16-bit absolute value. Its lookup uses the same single-entry Type array
            /// as the 8-bit event.
            /// </summary>
            public static event hook_mm256_abs_epi16 mm256_abs_epi16
            {
                add => HookEndpointManager.Add<hook_mm256_abs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_abs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_abs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_abs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the 32-bit absolute value and the last one-operand event. Every event after
            /// it goes back to two v256 parameters.
            /// </summary>
            public static event hook_mm256_abs_epi32 mm256_abs_epi32
            {
                add => HookEndpointManager.Add<hook_mm256_abs_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_abs_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_abs_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_abs_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 8-bit lane addition. It resolves and registers exactly as the
            /// minimum events do, with the string naming the add intrinsic.
            /// </summary>
            public static event hook_mm256_add_epi8 mm256_add_epi8
            {
                add => HookEndpointManager.Add<hook_mm256_add_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_add_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 16-bit addition. Only the name and delegate type differ from the
            /// neighbouring add events.
            /// </summary>
            public static event hook_mm256_add_epi16 mm256_add_epi16
            {
                add => HookEndpointManager.Add<hook_mm256_add_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_add_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 32-bit addition. The two-entry Type array is unchanged from the
            /// other binary events.
            /// </summary>
            public static event hook_mm256_add_epi32 mm256_add_epi32
            {
                add => HookEndpointManager.Add<hook_mm256_add_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_add_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 64-bit addition, the widest lane width in the file. The epi64
            /// suffix appears only for addition here; the minimum, absolute value, saturating and
            /// subtraction events stop at 32 bits or fewer.
            /// </summary>
            public static event hook_mm256_add_epi64 mm256_add_epi64
            {
                add => HookEndpointManager.Add<hook_mm256_add_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_add_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_add_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// The adds events name the saturating addition methods. Their strings differ from the
            /// add events by one letter, so mm256_add_epi8 and mm256_adds_epi8 resolve to different
            /// Burst methods even though the Type arrays are the same.
            /// </summary>
            public static event hook_mm256_adds_epi8 mm256_adds_epi8
            {
                // Add receives the MethodInfo found for mm256_adds_epi8 together with the handler.
                // Removing the handler later relies on the remove accessor resolving this same
                // method again.
                add => HookEndpointManager.Add<hook_mm256_adds_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_adds_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the signed 16-bit saturating addition. Its lookup and registration are the
            /// same as the 8-bit adds event.
            /// </summary>
            public static event hook_mm256_adds_epi16 mm256_adds_epi16
            {
                add => HookEndpointManager.Add<hook_mm256_adds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_adds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the unsigned 8-bit saturating addition. As with the minimum pair, only the
            /// epu and epi suffixes in the string separate it from the signed target.
            /// </summary>
            public static event hook_mm256_adds_epu8 mm256_adds_epu8
            {
                add => HookEndpointManager.Add<hook_mm256_adds_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_adds_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This is the unsigned 16-bit saturating addition. There is no 32-bit saturating
            /// event, so the adds group has four targets in total.
            /// </summary>
            public static event hook_mm256_adds_epu16 mm256_adds_epu16
            {
                add => HookEndpointManager.Add<hook_mm256_adds_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_adds_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_adds_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 8-bit lane subtraction. It takes two v256 values, and its lookup
            /// and registration match the add events.
            /// </summary>
            public static event hook_mm256_sub_epi8 mm256_sub_epi8
            {
                add => HookEndpointManager.Add<hook_mm256_sub_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_sub_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 16-bit subtraction. The delegate type argument and the string must
            /// both change together if the target is renamed.
            /// </summary>
            public static event hook_mm256_sub_epi16 mm256_sub_epi16
            {
                add => HookEndpointManager.Add<hook_mm256_sub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_sub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// This targets the 32-bit subtraction, the last event in the class. Like every other
            /// event here, it is attached and detached through HookEndpointManager with a fresh
            /// reflection lookup on each call.
            /// </summary>
            public static event hook_mm256_sub_epi32 mm256_sub_epi32
            {
                // If this GetMethod finds nothing, Add receives null in place of the method. What
                // Add does with that null is decided inside HookEndpointManager, not here.
                add => HookEndpointManager.Add<hook_mm256_sub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Remove<hook_mm256_sub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
        }
    }
}
