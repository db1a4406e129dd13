/*
 * Exposes one event for each of a set of Unity Burst X86 Sse2 intrinsic methods, so callers can
 * attach or detach MonoMod IL manipulators that rewrite that method's body. Each target method is
 * looked up once by reflection, by its name and exact parameter list, and kept in a private static
 * MethodInfo for the life of the class. An event's add accessor passes that MethodInfo and the
 * caller's manipulator to HookEndpointManager.Modify, and its remove accessor passes the same pair
 * to Unmodify. The generic argument on both calls is the On-namespace hook delegate type with the
 * same name as the event. Entries share no state beyond what HookEndpointManager keeps.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo

namespace IL.Unity.Burst.Intrinsics;

public static partial class X86
{
    public static partial class Sse2
    {
        /// <summary>
        /// A getter-only auto-property initializer runs once, during type initialization, so every
        /// later add and remove reuses this MethodInfo. The lookup asks only for static methods,
        /// public or not, named movemask_epi8, with exactly one v128 parameter; instance overloads
        /// are never considered. A null binder selects the default binder. If no overload matches,
        /// Type.GetMethod returns null, and Modify and Unmodify then receive null.
        /// </summary>
        private static MethodInfo s_movemask_epi8 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("movemask_epi8", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        /// <summary>
        /// Writing X86.Sse2.movemask_epi8 += il =&gt; { ... } calls Modify with the resolved
        /// method, the hook_movemask_epi8 delegate type and the manipulator. Writing -= runs the
        /// same call through Unmodify. To detach, pass the same delegate instance that was added,
        /// so Unmodify sees the same method, type argument and manipulator that Modify received.
        /// </summary>
        public static event ILContext.Manipulator movemask_epi8 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_movemask_epi8>(s_movemask_epi8, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_movemask_epi8>(s_movemask_epi8, value); }
        /// <summary>
        /// The parameter list here is a v128 followed by System.Int32. The Type array must list
        /// both, in that order, because the lookup needs an exact signature match. Any other array
        /// would find nothing and leave this property null.
        /// </summary>
        private static MethodInfo s_shuffle_epi32 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shuffle_epi32", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(System.Int32) }, null);
        /// <summary>
        /// The generic argument must be hook_shuffle_epi32, the delegate type paired with this
        /// member name. Add and remove both use it, so they stay consistent only if the two lines
        /// name the same type.
        /// </summary>
        public static event ILContext.Manipulator shuffle_epi32 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_shuffle_epi32>(s_shuffle_epi32, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_shuffle_epi32>(s_shuffle_epi32, value); }
        /// <summary>
        /// shufflehi_epi16 takes the same v128-and-Int32 signature as shuffle_epi32, so only the
        /// name string tells the two lookups apart. A misspelled name resolves to null and raises
        /// no error at this point.
        /// </summary>
        private static MethodInfo s_shufflehi_epi16 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shufflehi_epi16", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(System.Int32) }, null);
        /// <summary>
        /// Attaching here rewrites shufflehi_epi16 only. Each event is keyed on its own MethodInfo,
        /// so a manipulator added to one shuffle event leaves the others unchanged.
        /// </summary>
        public static event ILContext.Manipulator shufflehi_epi16 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_shufflehi_epi16>(s_shufflehi_epi16, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_shufflehi_epi16>(s_shufflehi_epi16, value); }
        /// <summary>
        /// shufflelo_epi16 mirrors shufflehi_epi16: same parameter types, a different name string,
        /// and its own cached MethodInfo.
        /// </summary>
        private static MethodInfo s_shufflelo_epi16 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("shufflelo_epi16", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(System.Int32) }, null);
        public static event ILContext.Manipulator shufflelo_epi16 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_shufflelo_epi16>(s_shufflelo_epi16, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_shufflelo_epi16>(s_shufflelo_epi16, value); }
        /// <summary>
        /// Each unpack lookup, from here through unpacklo_epi64, passes two v128 parameter types.
        /// This follows the two-operand signature that GetMethod must match exactly.
        /// </summary>
        private static MethodInfo s_unpackhi_epi8 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi8", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        /// <summary>
        /// The manipulator receives an ILContext for unpackhi_epi8's body. Removing it with the
        /// same delegate hands that pair back to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator unpackhi_epi8 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi8>(s_unpackhi_epi8, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi8>(s_unpackhi_epi8, value); }
        private static MethodInfo s_unpackhi_epi16 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi16", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator unpackhi_epi16 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi16>(s_unpackhi_epi16, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi16>(s_unpackhi_epi16, value); }
        /// <summary>
        /// The 32-bit variant is resolved separately from the 8-bit and 16-bit ones. Element width
        /// appears only in the name string, never in the parameter types, which are two v128 in
        /// every case.
        /// </summary>
        private static MethodInfo s_unpackhi_epi32 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi32", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator unpackhi_epi32 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi32>(s_unpackhi_epi32, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi32>(s_unpackhi_epi32, value); }
        /// <summary>
        /// unpackhi_epi64 finishes the high-half unpack group. The low-half group that follows uses
        /// the same parameter arrays with unpacklo names.
        /// </summary>
        private static MethodInfo s_unpackhi_epi64 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpackhi_epi64", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator unpackhi_epi64 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi64>(s_unpackhi_epi64, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpackhi_epi64>(s_unpackhi_epi64, value); }
        /// <summary>
        /// unpacklo_epi8 starts the low-half group. As with the high-half entries, the name string
        /// alone selects the method.
        /// </summary>
        private static MethodInfo s_unpacklo_epi8 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi8", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator unpacklo_epi8 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi8>(s_unpacklo_epi8, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi8>(s_unpacklo_epi8, value); }
        private static MethodInfo s_unpacklo_epi16 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi16", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator unpacklo_epi16 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi16>(s_unpacklo_epi16, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi16>(s_unpacklo_epi16, value); }
        /// <summary>
        /// unpacklo_epi32 is resolved the same way as its siblings. Each property is initialized
        /// independently, so a failed lookup here does not affect the others.
        /// </summary>
        private static MethodInfo s_unpacklo_epi32 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi32", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator unpacklo_epi32 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi32>(s_unpacklo_epi32, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi32>(s_unpacklo_epi32, value); }
        /// <summary>
        /// unpacklo_epi64 closes the unpack entries. From the next line on, the lookups target the
        /// double-precision arithmetic intrinsics.
        /// </summary>
        private static MethodInfo s_unpacklo_epi64 { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("unpacklo_epi64", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        /// <summary>
        /// The event name, the hook_ type argument and the cached property must all carry the same
        /// suffix, here unpacklo_epi64. Otherwise add and remove would act on a different method or
        /// delegate type than the name suggests.
        /// </summary>
        public static event ILContext.Manipulator unpacklo_epi64 { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi64>(s_unpacklo_epi64, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_unpacklo_epi64>(s_unpacklo_epi64, value); }
        /// <summary>
        /// The _sd and _pd entries come in pairs, and most pairs share the two-v128 signature. Only
        /// the suffix in the string separates, for example, add_sd from add_pd.
        /// </summary>
        private static MethodInfo s_add_sd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_sd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        /// <summary>
        /// hook_add_sd is the delegate type paired with add_sd. Using the hook_add_pd type here
        /// instead would bind this event's IL hook under the wrong endpoint type.
        /// </summary>
        public static event ILContext.Manipulator add_sd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_sd>(s_add_sd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_sd>(s_add_sd, value); }
        private static MethodInfo s_add_pd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("add_pd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator add_pd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_pd>(s_add_pd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_add_pd>(s_add_pd, value); }
        /// <summary>
        /// div_sd follows the same two-v128 pattern as add_sd. Its division semantics come from the
        /// target method, not from anything in this file.
        /// </summary>
        private static MethodInfo s_div_sd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("div_sd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator div_sd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_div_sd>(s_div_sd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_div_sd>(s_div_sd, value); }
        private static MethodInfo s_div_pd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("div_pd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator div_pd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_div_pd>(s_div_pd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_div_pd>(s_div_pd, value); }
        /// <summary>
        /// max_sd and max_pd, and later min_sd and min_pd, each get their own MethodInfo, so a
        /// manipulator can target the scalar form without touching the packed form.
        /// </summary>
        private static MethodInfo s_max_sd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_sd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator max_sd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_sd>(s_max_sd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_sd>(s_max_sd, value); }
        private static MethodInfo s_max_pd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("max_pd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator max_pd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_pd>(s_max_pd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_max_pd>(s_max_pd, value); }
        /// <summary>
        /// min_sd is resolved like max_sd. The only difference between the two entries is the name
        /// string and the hook type.
        /// </summary>
        private static MethodInfo s_min_sd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_sd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator min_sd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_sd>(s_min_sd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_sd>(s_min_sd, value); }
        private static MethodInfo s_min_pd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("min_pd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator min_pd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_pd>(s_min_pd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_min_pd>(s_min_pd, value); }
        /// <summary>
        /// mul_sd keeps the two-v128 signature; its packed partner is mul_pd on the next property.
        /// </summary>
        private static MethodInfo s_mul_sd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_sd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator mul_sd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_mul_sd>(s_mul_sd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_mul_sd>(s_mul_sd, value); }
        /// <summary>
        /// mul_pd is the last packed arithmetic entry with two operands. Its event follows the same
        /// add and remove forwarding as the rest.
        /// </summary>
        private static MethodInfo s_mul_pd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_pd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        public static event ILContext.Manipulator mul_pd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_mul_pd>(s_mul_pd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_mul_pd>(s_mul_pd, value); }
        /// <summary>
        /// sqrt_sd is looked up with two v128 parameters, while sqrt_pd below takes one. The two
        /// Type arrays therefore differ in length, and each must match its own target's signature.
        /// </summary>
        private static MethodInfo s_sqrt_sd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sqrt_sd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        /// <summary>
        /// Attaching here affects only the two-argument sqrt_sd, because the cached MethodInfo was
        /// resolved against that exact parameter list.
        /// </summary>
        public static event ILContext.Manipulator sqrt_sd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sqrt_sd>(s_sqrt_sd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sqrt_sd>(s_sqrt_sd, value); }
        /// <summary>
        /// This lookup passes a single v128 type, like movemask_epi8. Adding a second entry would
        /// make the exact match fail and leave the property null.
        /// </summary>
        private static MethodInfo s_sqrt_pd { get; } = typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sqrt_pd", BindingFlags.Static | BindingFlags.Public |  BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
        /// <summary>
        /// This is the final event and uses the same pattern as all the others: add forwards to
        /// Modify and remove forwards to Unmodify, both keyed on s_sqrt_pd and hook_sqrt_pd.
        /// </summary>
        public static event ILContext.Manipulator sqrt_pd { add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sqrt_pd>(s_sqrt_pd, value); remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sqrt_pd>(s_sqrt_pd, value); }
    }
}
