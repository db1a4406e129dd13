/*
 * Exposes IL-editing hook points for 23 static methods of Unity.Burst.Intrinsics.X86.Avx2 as C#
 * events whose handlers are ILContext.Manipulator delegates, and each of these methods takes two
 * v256 arguments. Subscribing with += runs an add accessor that finds the target method by
 * reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and passes the result to Unmodify. No event has a
 * backing field, so this class holds no state, and registrations are kept by HookEndpointManager.
 * Each event's generic argument pairs it with the On-namespace hook delegate of the same name.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Avx2 {
            /// <summary>
            /// The accessors are custom and there is no backing store, so this event can be
            /// subscribed and unsubscribed but never raised from this class. A manipulator is
            /// handed an ILContext over the target's method body.
            /// </summary>
            public static event ILContext.Manipulator mm256_sub_epi64 {
                // GetMethod with the Public, NonPublic and Static flags and the exact parameter
                // types (v256, v256) selects only a static method with precisely that signature.
                // If none matches, it returns null, and that null is what reaches Modify.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The reflection lookup is repeated here rather than cached, so both accessors
                // resolve the same MethodBase. Pass the same manipulator instance that was added,
                // since removal works from the delegate given here.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sub_epi64>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event has the same shape as every other event in this class. Only the
            /// method-name string and the On hook type argument differ, and those two must stay in
            /// step.
            /// </summary>
            public static event ILContext.Manipulator mm256_subs_epi8 {
                // The name string is matched against the member name at run time, so renaming the
                // target in Avx2 would not fail the build; the lookup would just return null when
                // a handler subscribes.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Both accessor bodies must name the same method and types. If they drifted apart,
                // -= would look up a different method from the one += registered.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// A handler added here edits the IL of mm256_subs_epi16 only; a same-named method with
            /// other parameter types is not matched by this lookup.
            /// </summary>
            public static event ILContext.Manipulator mm256_subs_epi16 {
                // The null binder and null modifiers arguments leave GetMethod on default binding,
                // so the Type array alone decides which overload is chosen.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Each -= rebuilds the Type array and runs the reflection query again, so removal
                // costs the same lookup as adding.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// Subscribing several different manipulators passes each one to Modify separately. How
            /// they combine on the one method is decided by HookEndpointManager, not here.
            /// </summary>
            public static event ILContext.Manipulator mm256_subs_epu8 {
                // The cast to MethodBase widens the MethodInfo returned by GetMethod to the
                // parameter type Modify takes; it does not change which method is found.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unmodify receives the same generic argument as Modify in the add accessor,
                // keeping the pair of calls symmetric.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The unsigned variant is a separate method with its own event, so hooking
            /// mm256_subs_epi16 does not touch mm256_subs_epu16.
            /// </summary>
            public static event ILContext.Manipulator mm256_subs_epu16 {
                // The NonPublic flag lets the lookup find the method even if it is not public,
                // while the Static flag excludes instance methods of the same name.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removing a manipulator that was never added still performs the lookup and calls
                // Unmodify; the outcome then depends on HookEndpointManager.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_subs_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event takes IL edits for mm256_avg_epu8. Like the others, it keeps no list of
            /// its own subscribers.
            /// </summary>
            public static event ILContext.Manipulator mm256_avg_epu8 {
                // For example, X86.Avx2.mm256_avg_epu8 += il => { ... } reaches this accessor with
                // value set to that lambda, and Modify receives the found method plus that
                // delegate.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_avg_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Here value is the delegate on the right-hand side of -=. Keep a reference to the
                // original delegate so the same one can be removed.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_avg_epu8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event pairs with On's hook_mm256_avg_epu16. The 8-bit and 16-bit forms are
            /// separate targets with separate events.
            /// </summary>
            public static event ILContext.Manipulator mm256_avg_epu16 {
                // Reflection runs at each subscription rather than at type initialization, so a
                // missing target only surfaces when someone subscribes.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_avg_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // This accessor mirrors the add accessor above with Unmodify in place of Modify;
                // everything else in the expression is identical.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_avg_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// Handlers attached here get an ILContext for mm256_hadd_epi16's body and can rewrite
            /// its instructions.
            /// </summary>
            public static event ILContext.Manipulator mm256_hadd_epi16 {
                // The generic argument hook_mm256_hadd_epi16 comes from the On namespace via
                // global::, which keeps it from resolving against the enclosing IL namespace.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hadd_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unsubscribing reverses only the registration made with this delegate; other
                // manipulators on the same method are passed separately.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hadd_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The 32-bit horizontal-add method gets its own event, distinct from the 16-bit one
            /// above.
            /// </summary>
            public static event ILContext.Manipulator mm256_hadd_epi32 {
                // The Type array must list v256 twice, in order, to match the two parameters; a
                // one-argument or three-argument method with the same name would not be chosen.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hadd_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The lookup expression is the same as in the add accessor, so a change to one
                // must be copied to the other.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hadd_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The saturating form mm256_hadds_epi16 is looked up by its own name and is not
            /// reached through the mm256_hadd_epi16 event.
            /// </summary>
            public static event ILContext.Manipulator mm256_hadds_epi16 {
                // The manipulator is forwarded unchanged; this accessor adds no wrapping, so any
                // exception it throws comes from HookEndpointManager or the manipulator itself.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hadds_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadds_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The same reflection arguments are used here as when adding, so removal targets
                // the same method.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hadds_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadds_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event exposes IL editing of mm256_hsub_epi16 through += and -= only.
            /// </summary>
            public static event ILContext.Manipulator mm256_hsub_epi16 {
                // GetMethod may return null if the signature does not match exactly; nothing here
                // checks for that before calling Modify.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hsub_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The -= operator maps to this accessor, which calls Unmodify with the reflected
                // method and the delegate.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hsub_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This is the 32-bit counterpart of the horizontal-subtract event above, with a
            /// separate target method.
            /// </summary>
            public static event ILContext.Manipulator mm256_hsub_epi32 {
                // The string mm256_hsub_epi32 must match the name in the hook_mm256_hsub_epi32
                // type argument, or the event and its On hook would refer to different methods.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hsub_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // This accessor performs a fresh reflection query with the same flags and types
                // before Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hsub_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event is for the saturating horizontal subtract on 16-bit lanes, kept separate
            /// from mm256_hsub_epi16.
            /// </summary>
            public static event ILContext.Manipulator mm256_hsubs_epi16 {
                // Several manipulators may be added to this one method; each += makes its own
                // Modify call.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hsubs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsubs_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removal uses the delegate supplied to -=. A new lambda with the same body is a
                // different instance from the one added.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_hsubs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsubs_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event takes IL manipulators for mm256_madd_epi16, resolved by its exact name
            /// and two v256 parameters.
            /// </summary>
            public static event ILContext.Manipulator mm256_madd_epi16 {
                // Because the flags include Static and not Instance, only a static method can
                // satisfy this lookup.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_madd_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_madd_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The Unmodify call uses the same hook type argument as the Modify call in the add
                // accessor.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_madd_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_madd_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The name mm256_maddubs_epi16 differs from mm256_madd_epi16 and maps to its own
            /// method and On hook type.
            /// </summary>
            public static event ILContext.Manipulator mm256_maddubs_epi16 {
                // Modify receives the reflected method first and the manipulator second; the order
                // matches its parameters.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maddubs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maddubs_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removing with -= mirrors adding with +=, using the reflected method and the same
                // delegate.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_maddubs_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maddubs_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event targets the signed high-multiply method on 16-bit lanes; the unsigned one
            /// follows.
            /// </summary>
            public static event ILContext.Manipulator mm256_mulhi_epi16 {
                // If the Avx2 class had two static mm256_mulhi_epi16 methods, the Type array would
                // pick the one taking (v256, v256).
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mulhi_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // This remove path uses the same lookup and generic argument as the add path
                // above.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mulhi_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The unsigned high-multiply method is hooked separately from its signed counterpart
            /// above.
            /// </summary>
            public static event ILContext.Manipulator mm256_mulhi_epu16 {
                // The hook delegate type hook_mm256_mulhi_epu16 is passed only as a generic
                // argument; no instance of it is created here.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mulhi_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Each unsubscribe triggers one reflection lookup and one Unmodify call.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mulhi_epu16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epu16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event exposes manipulators for mm256_mullo_epi16, looked up on the Avx2 type
            /// directly rather than through an instance.
            /// </summary>
            public static event ILContext.Manipulator mm256_mullo_epi16 {
                // typeof(global::Unity.Burst.Intrinsics.X86.Avx2) names the runtime Avx2 class,
                // not this IL-side partial class with the same nested names.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mullo_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The global:: qualifiers matter here too, because an unqualified
                // Unity.Burst.Intrinsics inside this namespace could bind to the IL copy.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mullo_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The 32-bit low-multiply method gets its own event, separate from the 16-bit one
            /// above.
            /// </summary>
            public static event ILContext.Manipulator mm256_mullo_epi32 {
                // Modify is given the method and manipulator as they are; argument validation, if
                // any, happens inside HookEndpointManager.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mullo_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unmodify needs the same method and delegate pair that Modify received to match
                // the earlier registration.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mullo_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event hooks the unsigned 32-bit multiply method mm256_mul_epu32.
            /// </summary>
            public static event ILContext.Manipulator mm256_mul_epu32 {
                // The same flags, binder, types and modifiers are used as for every other event in
                // the class; only the name and hook type change.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mul_epu32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epu32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removal repeats the lookup for mm256_mul_epu32 with identical arguments.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mul_epu32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epu32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// The signed variant mm256_mul_epi32 is a separate method from mm256_mul_epu32, with a
            /// separate event.
            /// </summary>
            public static event ILContext.Manipulator mm256_mul_epi32 {
                // The returned MethodInfo is widened to MethodBase for Modify; if the lookup finds
                // nothing, a null is passed along instead.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mul_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // This accessor mirrors the add accessor; -= with the handler that was added
                // reverses that registration.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mul_epi32>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epi32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This event hooks the byte-lane sign method, and the 16-bit form follows as a
            /// separate event.
            /// </summary>
            public static event ILContext.Manipulator mm256_sign_epi8 {
                // The manipulator given to += is passed to Modify together with the method
                // resolved by name and parameter types.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sign_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sign_epi8>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi8", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
            /// <summary>
            /// This is the last event in the class. Like the others, it resolves its target lazily
            /// at each += or -=.
            /// </summary>
            public static event ILContext.Manipulator mm256_sign_epi16 {
                // Adding a handler routes it through Modify along with the reflected
                // mm256_sign_epi16 method.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sign_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removing the handler calls Unmodify with the same lookup and the delegate from
                // -=.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_sign_epi16>((System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }
        }
    }
}
