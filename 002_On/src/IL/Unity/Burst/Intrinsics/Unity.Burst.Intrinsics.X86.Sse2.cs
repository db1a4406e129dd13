/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of
 * Unity.Burst.Intrinsics.X86.Sse2, with one static event per target method. Using += on an event
 * runs its add accessor. The accessor reflects the target by name and by an exact list of v128
 * parameter types, then passes that MethodBase and the manipulator to HookEndpointManager.Modify.
 * Using -= repeats the same lookup and calls Unmodify instead. This code keeps no state of its
 * own: every registration lives in HookEndpointManager, so removal depends on passing the same
 * delegate and finding the same method again.
 */
namespace IL.Unity.Burst.Intrinsics
{
    using MonoMod.Cil;
    using System;
    
    
    public static partial class X86
    {
        public static partial class Sse2
        {
            /// <summary>
            /// Attach with += a Manipulator that edits cmpord_pd(v128, v128) through the ILContext
            /// it is given. The event has explicit accessors and no backing delegate, so it cannot
            /// be raised or enumerated. Its only effects are the Modify and Unmodify calls below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpord_pd
            {
                // value is whatever delegate stood on the right of +=. It is forwarded unchanged,
                // and this accessor neither checks it for null nor wraps it.
                add
                {
                    // The flags include Public, NonPublic and Static but not Instance, so
                    // GetMethod finds a static method at any access level. The two-entry Type
                    // array requires exactly two v128 parameters, so a one-argument overload with
                    // this name would be passed over. With no match GetMethod yields null, and
                    // that null is what Modify receives. The MethodBase cast only widens the
                    // MethodInfo result and changes nothing at run time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpord_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Runs on -= and undoes what add registered for the same method.
                remove
                {
                    // The method is looked up again instead of being kept from add. The name
                    // string and Type array here must therefore stay identical to those in add; if
                    // they drifted apart, Unmodify would be asked about a different method than
                    // Modify was.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpord_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cmpunord_pd(v128, v128). The type argument given to Modify and Unmodify is
            /// the same-named hook type from the On namespace, while the callback itself is an
            /// ILContext.Manipulator. The type argument and the name string must therefore refer to
            /// the same target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpunord_pd
            {
                // Each += makes exactly one Modify call, so subscribing the same manipulator twice
                // makes two calls; this accessor does not detect duplicates.
                add
                {
                    // The name is matched case-sensitively because BindingFlags.IgnoreCase is
                    // absent, so the string must spell cmpunord_pd exactly. If the target method
                    // is renamed, this still compiles but finds nothing at run time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpunord_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Detaching needs the same delegate instance that was attached. Two separate
                // lambdas with identical bodies are not equal delegates, so keep a reference to
                // the manipulator passed to += and pass that reference to -=.
                remove
                {
                    // Uses the same hook type argument and the same reflected method as the add
                    // accessor above, so both calls describe one target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpunord_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cmpneq_pd(v128, v128). The event is static and tied to no object, and nothing
            /// in this code removes a manipulator except the remove accessor reached through -=.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpneq_pd
            {
                // Neither accessor takes a lock of its own, so concurrent += and -= calls reach
                // HookEndpointManager without any ordering imposed here.
                add
                {
                    // The reflected types carry the global:: prefix because this namespace is
                    // IL.Unity.Burst.Intrinsics. Without it, Unity would bind to IL.Unity, and
                    // typeof(Unity.Burst.Intrinsics.X86.Sse2) would name this partial class of
                    // events instead of the class whose methods are hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpneq_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -=. It does not check whether the manipulator was ever added, and it
                // returns nothing that reports whether anything was removed.
                remove
                {
                    // Reflection runs on each += and -=, not when cmpneq_pd is called, so its cost
                    // is paid per subscription change.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpneq_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cmpnlt_pd(v128, v128). The manipulator receives an ILContext for the target
            /// and can read and rewrite the instructions of its body; that rewriting happens inside
            /// MonoMod, not in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpnlt_pd
            {
                // C# evaluates the arguments first, so GetMethod has already produced its
                // MethodBase or null before HookEndpointManager is entered.
                add
                {
                    // For example, a call shaped cmpnlt_pd(a, b) with a and b both v128 matches
                    // the array {v128, v128}, because both parameters have exactly those types in
                    // that order. The null binder argument selects the default binder, and the
                    // trailing null means no parameter modifiers are required.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnlt_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Mirrors the add accessor for cmpnlt_pd, with Unmodify in place of Modify.
                remove
                {
                    // BindingFlags.FlattenHierarchy is absent, so only static methods declared on
                    // Sse2 itself are candidates, not static methods inherited from a base type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnlt_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cmpnle_pd(v128, v128). The string is matched as a whole, so a name differing
            /// by a single letter would select another method or none.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpnle_pd
            {
                // This accessor keeps no list of attached manipulators; each one reaches Modify in
                // the order the += statements run.
                add
                {
                    // The type argument must name a type that exists at compile time, so a missing
                    // hook type is caught by the compiler. A wrong name string, by contrast, only
                    // shows up at run time as a null lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnle_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Each -= makes exactly one Unmodify call, so a manipulator added several times
                // needs as many -= statements to reach Unmodify that often.
                remove
                {
                    // The lookup is the same as in add and is evaluated again, so both calls
                    // resolve to the same method as long as Sse2 is unchanged between them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnle_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cmpngt_pd(v128, v128). The Type array lists the operand types in declaration
            /// order, first operand then second, and GetMethod compares them position by position.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpngt_pd
            {
                // Forwards the manipulator for cmpngt_pd to Modify.
                add
                {
                    // If GetMethod finds more than one match, it throws AmbiguousMatchException
                    // inside this accessor. The += statement itself then throws, and Modify is
                    // never called.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpngt_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cmpngt_pd.
                remove
                {
                    // Same name, flags and Type array as the add accessor, so add and remove stay
                    // paired on one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpngt_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cmpnge_pd(v128, v128). A manipulator added here is passed to Modify with
            /// cmpnge_pd only; the events in this class share no registration and each names a
            /// single method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cmpnge_pd
            {
                // The event's delegate type is ILContext.Manipulator, so only IL manipulators can
                // be subscribed here, not replacement method bodies.
                add
                {
                    // The lookup result goes straight into Modify and is not stored, so nothing
                    // here remembers which methods have been hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnge_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cmpnge_pd.
                remove
                {
                    // Repeats the add lookup so that Unmodify gets the method Modify got.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnge_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers comieq_sd(v128, v128). It uses the same two-v128 parameter list as the _pd
            /// comparison events above, so only the name string tells them apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator comieq_sd
            {
                add
                {
                    // A string that mixed up the _sd and _pd suffixes would still compile, and
                    // would then either hook a different method or find none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comieq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comieq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for comieq_sd.
                remove
                {
                    // Must keep the name comieq_sd and the two v128 entries exactly as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comieq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comieq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers comilt_sd(v128, v128). The return type is not part of the lookup: GetMethod
            /// matches only on name, static-ness, access and parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator comilt_sd
            {
                add
                {
                    // Modify receives the comilt_sd method together with the subscribed
                    // manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comilt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comilt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for comilt_sd.
                remove
                {
                    // Looked up again with identical arguments so that Unmodify addresses the same
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comilt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comilt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers comile_sd(v128, v128). Parameter types must match exactly. A target declared
            /// with ref or in v128 parameters would need typeof(v128).MakeByRefType() in the array,
            /// and this call would not find it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator comile_sd
            {
                add
                {
                    // Both entries in the Type array are plain v128, which is the exact shape this
                    // lookup requires.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comile_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comile_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for comile_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comile_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comile_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers comigt_sd(v128, v128). This event and comilt_sd differ only in the gt and lt
            /// text, and the compiler cannot check that text against the hook type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator comigt_sd
            {
                add
                {
                    // A mismatch between the string comigt_sd and hook_comigt_sd would still
                    // compile, so the two must be edited together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comigt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comigt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for comigt_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comigt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comigt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers comige_sd(v128, v128). It follows the same lookup rules as the other
            /// comparison events: static, any access level, exact name, two v128 parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator comige_sd
            {
                add
                {
                    // Forwards to Modify with hook_comige_sd as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comige_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comige_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for comige_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comige_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comige_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers comineq_sd(v128, v128), the last of the names beginning with comi in this
            /// class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator comineq_sd
            {
                add
                {
                    // The neq in the string must match the neq in the hook type name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comineq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comineq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for comineq_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_comineq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("comineq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers ucomieq_sd(v128, v128). Its name differs from comieq_sd only by the leading
            /// u, so this event, its type argument and its string are easy to confuse with that
            /// one, and all three must stay consistent.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ucomieq_sd
            {
                add
                {
                    // Dropping the u from this string would still find a method and would hook
                    // comieq_sd instead, with no compile error.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomieq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomieq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for ucomieq_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomieq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomieq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers ucomilt_sd(v128, v128), the u-prefixed name next to comilt_sd, looked up with
            /// the same two-v128 list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ucomilt_sd
            {
                add
                {
                    // Forwards the manipulator with hook_ucomilt_sd as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomilt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomilt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for ucomilt_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomilt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomilt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers ucomile_sd(v128, v128), whose lookup differs from that of comile_sd only in
            /// the leading u of the string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ucomile_sd
            {
                add
                {
                    // Modify receives ucomile_sd, or null if no such static method with two v128
                    // parameters exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomile_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomile_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for ucomile_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomile_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomile_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers ucomigt_sd(v128, v128), the u-prefixed name next to comigt_sd.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ucomigt_sd
            {
                add
                {
                    // The string and the hook type name both read ucomigt_sd and must keep doing
                    // so.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomigt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomigt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for ucomigt_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomigt_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomigt_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers ucomige_sd(v128, v128), the u-prefixed name next to comige_sd.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ucomige_sd
            {
                add
                {
                    // Forwards to Modify with hook_ucomige_sd as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomige_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomige_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for ucomige_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomige_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomige_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers ucomineq_sd(v128, v128), the last two-operand event in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ucomineq_sd
            {
                add
                {
                    // Forwards to Modify with hook_ucomineq_sd as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomineq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomineq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for ucomineq_sd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_ucomineq_sd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("ucomineq_sd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cvtpd_ps, which takes a single v128. The Type array here has one entry, so a
            /// two-argument method of the same name would not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cvtpd_ps
            {
                add
                {
                    // A one-element array such as {v128} matches only methods with exactly one
                    // parameter of that type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtpd_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtpd_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cvtpd_ps.
                remove
                {
                    // The one-entry Type array must match the array in add exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtpd_ps>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtpd_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cvtps_pd(v128). Its name is cvtpd_ps with pd and ps swapped, and both take
            /// one v128, so swapping the two strings would still find a method and quietly hook the
            /// other one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cvtps_pd
            {
                add
                {
                    // Forwards to Modify with hook_cvtps_pd, whose letter order must match the
                    // string.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtps_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtps_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cvtps_pd.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtps_pd>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtps_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cvtpd_epi32(v128), also found by name and a single v128 parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cvtpd_epi32
            {
                add
                {
                    // Forwards to Modify with hook_cvtpd_epi32 as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtpd_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtpd_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cvtpd_epi32.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtpd_epi32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtpd_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cvtsd_si32(v128). It shares its one-v128 parameter list with cvtsd_si64
            /// below, and the return type is not part of the lookup, so only the 32 or 64 in the
            /// string decides which method is hooked.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cvtsd_si32
            {
                add
                {
                    // Forwards to Modify with hook_cvtsd_si32 as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsd_si32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsd_si32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cvtsd_si32.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsd_si32>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsd_si32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
            
            /// <summary>
            /// Covers cvtsd_si64(v128), whose lookup differs from the cvtsd_si32 lookup only in the
            /// digits of the name string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator cvtsd_si64
            {
                add
                {
                    // Forwards to Modify with hook_cvtsd_si64 as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsd_si64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsd_si64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
                // Reached by -= for cvtsd_si64.
                remove
                {
                    // Repeats the add lookup for cvtsd_si64 so that Unmodify targets the same
                    // method as Modify did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_cvtsd_si64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cvtsd_si64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128)}, null))), value);
                }
            }
        }
    }
}
