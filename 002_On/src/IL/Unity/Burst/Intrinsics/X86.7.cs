/*
 * Lets subscribers rewrite the IL of a set of static methods on Unity Burst's X86.Sse2 intrinsics
 * class at runtime through MonoMod. Every event here works the same way: += looks up the target
 * method by reflection from its name and exact parameter types, then passes that MethodBase and
 * the ILContext.Manipulator to HookEndpointManager.Modify. -= repeats the same lookup and passes
 * both to HookEndpointManager.Unmodify. This class stores nothing itself, so the registrations
 * live in HookEndpointManager, and the reflection lookup runs again on every add and remove. Each
 * accessor also names the like-named On.Unity.Burst.Intrinsics.X86.Sse2 hook delegate type as the
 * generic argument.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics;

public static partial class X86
{
    public static partial class Sse2
    {
        /// <summary>
        /// Subscribers get an ILContext for Sse2.srli_si128(v128, int). For example,
        /// Sse2.srli_si128 += il =&gt; { ... } runs the add accessor below with that lambda as
        /// value, and a later -= with the same lambda object runs the remove accessor.
        /// </summary>
        public static event ILContext.Manipulator srli_si128
        {
            // Reflection picks the target in three ways. The name must match exactly. Public |
            // NonPublic | Static admits static methods of either visibility and leaves out
            // instance methods. The Type[] must equal the parameter list, so only the overload
            // taking (v128, int) is resolved. If nothing matches, GetMethod returns null, and that
            // null is what goes to Modify. The (Delegate)(object) cast passes the manipulator as
            // the plain Delegate parameter that Modify takes.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
            // The lookup is done again here rather than kept from the add accessor. Its name,
            // flags and Type[] must therefore stay identical to the line above, so that Unmodify
            // is given the same MethodBase that Modify changed, along with the delegate being
            // withdrawn.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.srli_epi16(v128, int). The int in the second slot of the Type[] is what
        /// keeps this lookup from landing on a (v128, v128) overload such as the one srl_epi16
        /// resolves.
        /// </summary>
        public static event ILContext.Manipulator srli_epi16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.srl_epi16(v128, v128). Both Type[] entries are v128 here. The shift events
        /// differ only in name string and in whether the second entry is int or v128, so editing
        /// either one silently retargets the hook.
        /// </summary>
        public static event ILContext.Manipulator srl_epi16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srl_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srl_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srl_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srl_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.srli_epi32(v128, int), following the same pattern as srli_epi16 with a
        /// 32-bit-lane name.
        /// </summary>
        public static event ILContext.Manipulator srli_epi32
        {
            // Trace with value = il => { ... }. The accessor evaluates
            // typeof(Sse2).GetMethod("srli_epi32", flags, null, new[] { typeof(v128), typeof(int)
            // }, null), then calls Modify<hook_srli_epi32>(thatMethod, value). Nothing is cached,
            // so a second += repeats the whole lookup.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.srl_epi32(v128, v128), the two-vector counterpart of srli_epi32 above.
        /// </summary>
        public static event ILContext.Manipulator srl_epi32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srl_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srl_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            // Unsubscribing a delegate object different from the one added hands Unmodify a
            // delegate it was not given by Modify. Callers should keep the manipulator in a field
            // if they intend to remove it later.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srl_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srl_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.srli_epi64(v128, int), the 64-bit member of the int-second-parameter shift
        /// group.
        /// </summary>
        public static event ILContext.Manipulator srli_epi64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srli_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srli_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.srl_epi64(v128, v128). This is the last of the shift events, which come as
        /// srli/srl pairs for epi16, epi32 and epi64, plus srli_si128.
        /// </summary>
        public static event ILContext.Manipulator srl_epi64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srl_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srl_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_srl_epi64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srl_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The four bitwise events (and_si128, andnot_si128, or_si128 and xor_si128) all resolve a
        /// (v128, v128) signature. Only the name string tells them apart, so a misspelling leaves
        /// GetMethod with either a different method or null.
        /// </summary>
        public static event ILContext.Manipulator and_si128
        {
            // The generic argument hook_and_si128 and the "and_si128" string are paired by name.
            // Keep both in step when adding or renaming an event, or Modify is told one hook type
            // while being given another method.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_and_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("and_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_and_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("and_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.andnot_si128(v128, v128). It has the same parameter list as and_si128, so
        /// the string is again the only selector.
        /// </summary>
        public static event ILContext.Manipulator andnot_si128
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_andnot_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("andnot_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_andnot_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("andnot_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.or_si128(v128, v128), resolved exactly like the other bitwise events.
        /// </summary>
        public static event ILContext.Manipulator or_si128
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_or_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("or_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_or_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("or_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.xor_si128(v128, v128), the last of the four bitwise events.
        /// </summary>
        public static event ILContext.Manipulator xor_si128
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_xor_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("xor_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_xor_si128>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("xor_si128", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The comparison group starts here. cmpeq, cmpgt and cmplt each come in epi8, epi16 and
        /// epi32 forms, nine events in all, and every one resolves a (v128, v128) signature. This
        /// one targets Sse2.cmpeq_epi8.
        /// </summary>
        public static event ILContext.Manipulator cmpeq_epi8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_epi8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_epi8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmpeq_epi16(v128, v128). Only the lane-width suffix in the name string
        /// separates it from cmpeq_epi8 and cmpeq_epi32.
        /// </summary>
        public static event ILContext.Manipulator cmpeq_epi16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmpeq_epi32(v128, v128), the widest of the equality comparisons hooked
        /// here.
        /// </summary>
        public static event ILContext.Manipulator cmpeq_epi32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmpgt_epi8(v128, v128), the first of the three greater-than events.
        /// </summary>
        public static event ILContext.Manipulator cmpgt_epi8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_epi8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_epi8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmpgt_epi16(v128, v128). Its add and remove accessors differ from
        /// cmpgt_epi8's only in the name string and the hook type.
        /// </summary>
        public static event ILContext.Manipulator cmpgt_epi16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmpgt_epi32(v128, v128).
        /// </summary>
        public static event ILContext.Manipulator cmpgt_epi32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmplt_epi8(v128, v128), the first of the three less-than events.
        /// </summary>
        public static event ILContext.Manipulator cmplt_epi8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_epi8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_epi8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_epi8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmplt_epi16(v128, v128).
        /// </summary>
        public static event ILContext.Manipulator cmplt_epi16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_epi16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_epi16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cmplt_epi32(v128, v128), the last of the nine comparison events.
        /// </summary>
        public static event ILContext.Manipulator cmplt_epi32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_epi32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cvtepi32_pd(v128). It is the only event in this class whose Type[] has a
        /// single entry, so only a one-parameter overload of that name can match.
        /// </summary>
        public static event ILContext.Manipulator cvtepi32_pd
        {
            // Because the Type[] here is new[] { typeof(v128) }, an overload of cvtepi32_pd with
            // any extra parameter is never chosen. Adding a parameter to the lookup changes which
            // method Modify receives.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtepi32_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtepi32_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtepi32_pd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtepi32_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cvtsi32_sd(v128, int). This is the same (v128, int) list the srli_ events
        /// use, so only the name string keeps it apart from them.
        /// </summary>
        public static event ILContext.Manipulator cvtsi32_sd
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi32_sd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi32_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi32_sd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi32_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(int) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cvtsi64_sd(v128, long). It is one of two events here whose second parameter
        /// is long.
        /// </summary>
        public static event ILContext.Manipulator cvtsi64_sd
        {
            // With Type[] { v128, long }, an int second parameter would not match. The lookup
            // needs typeof(long) to resolve this method at all.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64_sd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(long) }, null), (Delegate)(object)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64_sd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(long) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets Sse2.cvtsi64x_sd(v128, long). It has exactly the same parameter list as
        /// cvtsi64_sd, so the "x" in the name string is all that picks between the two methods.
        /// </summary>
        public static event ILContext.Manipulator cvtsi64x_sd
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64x_sd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64x_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(long) }, null), (Delegate)(object)value);
            // Like every remove accessor in this class, this passes only the freshly resolved
            // MethodBase and the delegate to Unmodify. No record of subscribers is kept in this
            // class.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsi64x_sd>((MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsi64x_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(v128), typeof(long) }, null), (Delegate)(object)value);
        }
    }
}
