/*
 * Exposes IL-editing events for a set of static conversion methods on
 * Unity.Burst.Intrinsics.Arm.Neon, with one event per target overload. Subscribing sends an
 * ILContext.Manipulator to HookEndpointManager.Modify, together with the MethodInfo that
 * reflection finds from the method's name and exact parameter types. Unsubscribing repeats that
 * lookup and sends the same delegate to HookEndpointManager.Unmodify. No state is kept here, so an
 * add and its remove stay paired only because both accessors use the same name string, binding
 * flags and Type array.
 */
using MonoMod;
using System;
namespace IL.Unity.Burst.Intrinsics{
    public static partial class Arm
    {
    public static partial class Neon
    {
        /// <summary>
        /// Custom add and remove accessors take the place of a compiler-generated delegate field,
        /// so no subscriber is stored in this class. Each delegate goes straight to the hook
        /// manager. This event targets the vcvta_u64_f64 overload whose only parameter is v64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvta_u64_f64
        {
            add
            {
                // GetMethod with a Type array picks the overload whose parameter list matches
                // exactly, here a single v64. Static with both Public and NonPublic finds the
                // method at any visibility but never an instance method. The MethodInfo and the
                // manipulator then go to Modify, which attaches the manipulator as an IL edit of
                // that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvta_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            remove
            {
                // Builds the lookup again instead of reusing a stored MethodInfo. This line must
                // keep the same name, flags and parameter types as the add accessor; if they drift
                // apart, removal no longer addresses the method that add edited, and that edit
                // stays in place. The caller must pass the same delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvta_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvta_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }

        /// <summary>
        /// Same forwarding as the event above, but the Type array holds v128 instead of v64. The
        /// name string and the array together pick out the vcvtaq_u64_f64 overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtaq_u64_f64
        {
            add
            {
                // The generic argument hook_vcvtaq_u64_f64 and the string "vcvtaq_u64_f64" are not
                // tied together by the compiler. A rename on either side still compiles but pairs
                // the wrong delegate type or finds nothing at runtime.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor exactly: same string, same v128 array, same flags. This
                // is what lets Unmodify reach the registration that Modify made.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtaq_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtaq_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the overload of vcvtd_s64_f64 that takes one double. A call through a different
        /// parameter list, such as a v64 or v128 overload if one exists, is not affected by a
        /// manipulator subscribed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtd_s64_f64
        {
            add
            {
                // The array { typeof(double) } is matched exactly. A method taking float, or
                // taking double plus another parameter, would not be selected, so the edit applies
                // only to the single-double signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Unsubscribing uses the same single-double lookup as the add accessor. If the
                // name were misspelled here alone, GetMethod would return null, and the earlier
                // edit would not be removed through this path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtd_u64_f64 with one double parameter. Only the result-type part of the name
        /// differs from the previous event, so the string literal alone tells the two targets
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtd_u64_f64
        {
            add
            {
                // Like every add accessor in this class, this one runs the reflection lookup on
                // each subscription. Subscribing several manipulators repeats GetMethod once per
                // delegate, with no cached MethodInfo shared between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Keep this string in step with the add accessor above. A copy-paste slip that
                // points it at vcvtd_s64_f64 would compile and would aim the removal at the
                // neighbouring method instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtnd_s64_f64 taking one double. Its lookup shape is the same as the other
        /// scalar-double events here; only the name string and the generic hook type change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtnd_s64_f64
        {
            add
            {
                // Modify receives the concrete MethodInfo, so the manipulator edits only this one
                // method body. Other Neon methods keep their IL unless they get their own
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Removal depends on resolving the identical MethodInfo and on delegate equality
                // with the subscribed manipulator. A new lambda with the same body is a different
                // delegate and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtnd_u64_f64 with a single double parameter, the unsigned-name counterpart of
        /// the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtnd_u64_f64
        {
            add
            {
                // The flags leave out BindingFlags.Instance, so even an instance method with this
                // name and a double parameter would not be returned. The lookup is limited to the
                // static conversion method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Uses the same parameter array as the add accessor, so removal and registration
                // address the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtnd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtnd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtmd_s64_f64 taking one double. The manipulator receives an ILContext for that
        /// method's body when the hook manager applies it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtmd_s64_f64
        {
            add
            {
                // As with every event here, the string "vcvtmd_s64_f64" is resolved only at
                // runtime. If the Neon method were renamed, GetMethod would return null at this
                // point rather than the build failing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Unsubscribe with the delegate instance that was added. The accessor forwards it
                // unchanged, so matching is entirely up to the hook manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtmd_u64_f64 with a single double parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtmd_u64_f64
        {
            add
            {
                // The generic argument hook_vcvtmd_u64_f64 names the delegate type paired with
                // this target in the On namespace. It has to line up with the string and the
                // parameter array beside it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so a subscribe followed by an unsubscribe with
                // the same delegate undoes this event's edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtmd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtmd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtpd_s64_f64 taking one double. It follows the scalar-double pattern shared by
        /// the events from vcvtd_s64_f64 through vcvtad_u64_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtpd_s64_f64
        {
            add
            {
                // Passing null for both the binder and the modifiers array leaves matching to the
                // default binder. The Type array then decides the overload on its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Removal for vcvtpd_s64_f64. Its name, flags and array must keep matching the
                // line above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpd_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtpd_u64_f64 with one double parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtpd_u64_f64
        {
            add
            {
                // One Modify call is made per subscription. Nothing in this accessor checks
                // whether the same delegate was already added, so any handling of repeats is left
                // to the hook manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // This mirror of the add lookup is what keeps add and remove for this event
                // addressing the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtpd_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtpd_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtad_s64_f64 taking one double. This is the last signed scalar-double event
        /// before the events that take an extra int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtad_s64_f64
        {
            add
            {
                // Resolves the double overload and hands the manipulator to Modify, as in the
                // neighbouring events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtad_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Uses the identical name string and Type array, so Unmodify addresses the method
                // edited by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtad_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtad_u64_f64 with a single double parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtad_u64_f64
        {
            add
            {
                // The hook type argument and the name string both spell vcvtad_u64_f64. Keeping
                // them identical is the only link between this event and its target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtad_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Removal for the same single-double overload. Change it only together with the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtad_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtad_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// The first event here whose target takes two parameters. The array { float, int } selects
        /// the vcvts_n_s32_f32 overload with a float followed by an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvts_n_s32_f32
        {
            add
            {
                // Parameter order matters in the Type array. { int, float } would not match a
                // (float, int) method, so the order here must follow the target's declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_s32_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Carries the same two-type array as the add accessor. If a parameter were dropped
                // here, removal would look for a one-parameter overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_s32_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvts_n_u32_f32 with the same (float, int) parameter list as the previous event.
        /// Only the name string separates the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvts_n_u32_f32
        {
            add
            {
                // Resolves the (float, int) overload and registers the manipulator on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_u32_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                // Must repeat the float-then-int array used by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_u32_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvt_n_s64_f64 taking v64 and int. Its q-prefixed neighbour below takes v128 and
        /// int, so the first array entry is what tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvt_n_s64_f64
        {
            add
            {
                // The array { v64, int } must match the target exactly. A method taking v128 as
                // its first parameter is not returned here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                // Removal with the same v64-and-int lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtq_n_s64_f64, whose parameters are v128 then int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtq_n_s64_f64
        {
            add
            {
                // Registers the manipulator on the v128-and-int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor's v128-and-int array, keeping the pair
                // consistent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvt_n_u64_f64 with parameters v64 and int, the unsigned-name counterpart of
        /// vcvt_n_s64_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvt_n_u64_f64
        {
            add
            {
                // Resolves the v64-and-int overload by exact type match and forwards it to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            remove
            {
                // Same name and array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtq_n_u64_f64 taking v128 and int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtq_n_u64_f64
        {
            add
            {
                // Registers on the v128-and-int overload. Only the name string distinguishes it
                // from vcvtq_n_s64_f64.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            remove
            {
                // Removal uses the identical v128-and-int lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtd_n_s64_f64, whose parameters are double then int. This differs from
        /// vcvtd_s64_f64 above by the extra int, so the two events edit different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtd_n_s64_f64
        {
            add
            {
                // The two-entry array { double, int } keeps this lookup from matching the
                // single-double vcvtd_ methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(int) }, null), value);
            }
            remove
            {
                // Must keep both entries of the Type array, or removal would look for the
                // single-double method instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_s64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_s64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtd_n_u64_f64 with parameters double and int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtd_n_u64_f64
        {
            add
            {
                // Resolves the double-and-int overload and registers the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(int) }, null), value);
            }
            remove
            {
                // Removal with the same double-and-int array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_u64_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_u64_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvts_f32_s32, which takes one int. Here the parameter is an integer type,
        /// unlike the floating-point parameters of most events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvts_f32_s32
        {
            add
            {
                // The array holds typeof(int) alone, so an overload that also takes a second int
                // is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal mirrors the single-int lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvts_f32_u32 taking one uint. Since int and uint are distinct types, this
        /// lookup never returns the int overload from the previous event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvts_f32_u32
        {
            add
            {
                // Resolves the uint overload exactly and forwards it to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // Removal uses the same uint array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_f32_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvt_f64_s64 with one v64 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvt_f64_s64
        {
            add
            {
                // Registers the manipulator on the single-v64 overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            remove
            {
                // Removal with the same single-v64 lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvtq_f64_s64 taking one v128, the q-prefixed counterpart of the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvtq_f64_s64
        {
            add
            {
                // Resolves the single-v128 overload and forwards it to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            remove
            {
                // Removal must keep the v128 array, or it would address the v64 method of the
                // previous event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }

        /// <summary>
        /// Targets vcvt_f64_u64 with a single v64 parameter. It is the last event in this part of
        /// the partial Neon class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vcvt_f64_u64
        {
            add
            {
                // Registers the manipulator on the single-v64 overload named vcvt_f64_u64.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so that unsubscribing this event reaches the
                // same method and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }
    }
    }
}
