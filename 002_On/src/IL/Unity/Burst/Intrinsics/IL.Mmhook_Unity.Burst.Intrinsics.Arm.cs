/*
 * Exposes IL-editing hooks for static methods of Unity.Burst.Intrinsics.Arm.Neon as static events
 * whose accessors forward to MonoMod's HookEndpointManager. Subscribing a Manipulator with += runs
 * the add accessor, which finds the target method by reflection and passes that MethodInfo and the
 * delegate to Modify, typed by the matching On hook delegate. The lookup uses the method's name,
 * static binding of any visibility, and a one-element parameter-type array. Unsubscribing with -=
 * repeats the identical lookup and passes the result to Unmodify. These classes keep no state, and
 * each event works independently of the others. Warnings CS0108 and CS0618 are disabled for the
 * whole file, so member hiding and uses of obsolete members do not raise warnings.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about Obsolete usage
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Declared with explicit add and remove accessors and no backing field, so outside
            /// code can only use += and -= on it; it cannot be invoked or read as a delegate. The
            /// value given to += is a MonoMod ILContext.Manipulator, a callback that receives an
            /// ILContext over the target method's instructions. Here the target is the vrndnq_f64
            /// overload that takes a single v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndnq_f64 {
                // Resolves the target on every subscription, with nothing cached between calls.
                // The array { typeof(v128) } limits the match to a one-argument overload whose
                // parameter is exactly v128. Static combined with Public and NonPublic finds it
                // whatever its access level, but never picks an instance method. The two null
                // arguments select the default binder and no parameter modifiers. The generic
                // argument names the On hook delegate type for this same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndnq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Must mirror the add accessor exactly, with the same string, flags, parameter
                // array and hook type, so that Unmodify is handed the same MethodInfo that Modify
                // received. If one accessor changed without the other, -= would address a
                // different target than += did, and the manipulator added earlier would not be the
                // one taken off.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndnq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The only event here whose target is looked up by a scalar parameter: the array holds
            /// typeof(float), which is System.Single. An overload of vrndns_f32 taking double or a
            /// vector type would not match. Because the array has exactly one element, an overload
            /// with extra parameters would not match either.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndns_f32 {
                // The same name appears three times: as the hook_vrndns_f32 type argument, as the
                // string literal, and as the event name above. All three must change together,
                // because the string is the only thing that ties the lookup to a method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndns_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndns_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndns_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndns_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Targets the vrndm_f32 overload that takes a v64. Its neighbour vrndmq_f32 differs
            /// only in the name string and in using v128. The two events therefore reach separate
            /// methods even though their accessors are otherwise built the same way.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndm_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Same shape as vrndm_f32 but keyed by v128. A manipulator added here reaches only the
            /// one-parameter v128 overload named vrndmq_f32 and has no effect on the v64 variant
            /// above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndmq_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Both vrndm_f32 and vrndm_f64 are looked up with typeof(v64), so the parameter type
            /// alone does not tell them apart; only the name string does. Copying an accessor from
            /// one to the other without updating the string would silently point both events at the
            /// same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndm_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 counterpart of vrndm_f64, found by its name plus a single v128 parameter.
            /// Its add and remove pair follows the same mirror rule as the other events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndmq_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Begins the vrndp group, which repeats the vrndm layout: the f32 and f64 names take
            /// v64, and the q-suffixed names take v128. Each of the four events resolves its own
            /// method independently at subscribe and unsubscribe time.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndp_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndp_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndp_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Keyed by v128 like every q-suffixed event in this file, so the lookup does not match
            /// an overload whose single parameter is v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndpq_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndpq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndpq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Shares its v64 parameter type with vrndp_f32, so only the string vrndp_f64 selects
            /// the right method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndp_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndp_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndp_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Last of the vrndp group. Subscribing several manipulators calls Modify once per
            /// subscription, each time with a newly resolved MethodInfo.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndpq_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndpq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndpq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Opens the vrnda group, laid out like vrndm and vrndp: v64 for the f32 and f64 names,
            /// and v128 for the q names.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrnda_f32 {
                // Modify is called with the method and the manipulator together. The
                // hook_vrnda_f32 type argument is the On hook type named after this same method,
                // so the type argument and the string must stay in step.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnda_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnda_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Targets vrndaq_f32 through a single v128 parameter. A manipulator added here never
            /// touches vrnda_f32, which is found by v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndaq_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Uses v64 like vrnda_f32; only the f64 suffix in the string keeps the two lookups
            /// apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrnda_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnda_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnda_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Completes the vrnda group with the v128 overload under the f64 name. Its accessors
            /// follow the same rule that remove mirrors add.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndaq_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Begins the vrndi group. Like every event here, it stores nothing of its own, so this
            /// class keeps no record of which manipulators have been applied to vrndi_f32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndi_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndi_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndi_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Keyed by v128. The reflection lookup is repeated in full on each += and -=, so every
            /// subscribe or unsubscribe pays for a fresh search.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndiq_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndiq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndiq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Another f64 name found by v64, the same parameter type as vrndi_f32, so the name
            /// string is the only thing that tells them apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndi_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndi_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndi_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Closes the vrndi group with the v128 lookup under the vrndiq_f64 name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndiq_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndiq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndiq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Opens the vrndx group, the last group of four that follows the v64 and v128 layout.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndx_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Found by v128 under the vrndxq_f32 name, so subscribing a manipulator here does not
            /// affect vrndx_f32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndxq_f32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Takes a v64 parameter again, separated from vrndx_f32 only by the string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndx_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Ends the vrndx group and is the last q-suffixed event in the file, resolved with a
            /// single v128 parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrndxq_f64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unlike the v64 and v128 pairs above, all three vmovl_high events are keyed by v128.
            /// Their lookups are told apart only by the s8, s16 and s32 suffixes in the name
            /// string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_high_s8 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Uses the same v128 parameter array as vmovl_high_s8, so swapping the s8 and s16
            /// strings would swap which method each event edits.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_high_s16 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Last event in the file. Like the others, it removes through Unmodify with a lookup
            /// identical to its add accessor, which keeps each += and -= pair symmetric.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_high_s32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

        }
    }
}
