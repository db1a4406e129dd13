/*
 * Lets callers attach detours to static methods of Unity.Burst.Intrinsics.Arm.Neon, and detach
 * them later, by subscribing to static events. Subscribing runs an event's add accessor, which
 * finds the target method by reflection from its name and exact parameter types. It then passes
 * that method and the subscriber's delegate to MonoMod's HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and passes the pair to HookEndpointManager.Remove. Nothing is cached
 * here, so every add and remove resolves the method again. The nesting of Arm and Neon copies the
 * target type's nesting, so each event sits at the matching path under the On namespace.
 */
namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Event for vabdl_high_s8, which takes two v128 arguments. Adding a handler detours that
        /// method through HookEndpointManager, and removing the same delegate asks the manager to
        /// undo it.
        /// </summary>
        public static event hook_vabdl_high_s8 vabdl_high_s8
        {
            // Inside this namespace an unqualified Unity would bind to On.Unity, so global:: is
            // needed to reach the real Neon type. The flags match static methods of any
            // visibility. The two-element Type array of v128, v128 selects only an overload with
            // exactly those parameters, and the default binder is used because null is passed.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // The lookup here is identical to the one in add, so Remove receives the same
            // MethodInfo the delegate was attached to. If the name or the type list differs from
            // the add accessor, the two calls no longer refer to the same method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabdl_high_s16, with the same two-v128 signature as the s8 variant. Only the
        /// method name string tells these events apart, so that string must match the Neon method
        /// exactly.
        /// </summary>
        public static event hook_vabdl_high_s16 vabdl_high_s16
        {
            // GetMethod returns null when no static method named vabdl_high_s16 takes exactly
            // (v128, v128). The result goes straight to Add without a check.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Mirrors the add lookup so that detaching targets the same overload that was
            // attached.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabdl_high_s32. The signature is still two v128 values, because the element
        /// width is carried in the method name and not in the parameter types.
        /// </summary>
        public static event hook_vabdl_high_s32 vabdl_high_s32
        {
            // Resolves vabdl_high_s32(v128, v128) by name and exact parameter list, then registers
            // the handler for that method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Passes the delegate being unsubscribed, together with the re-resolved method, to
            // HookEndpointManager.Remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for the unsigned 8-bit variant, vabdl_high_u8. Signed and unsigned variants share
        /// the v128 parameter types, so the name string is the only thing that picks the right
        /// method.
        /// </summary>
        public static event hook_vabdl_high_u8 vabdl_high_u8
        {
            // Same lookup pattern: static methods of any visibility, named vabdl_high_u8, taking
            // exactly two v128 values.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // The removal lookup must stay in step with the add above it.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabdl_high_u16, taking two v128 arguments.
        /// </summary>
        public static event hook_vabdl_high_u16 vabdl_high_u16
        {
            // Registers the subscriber's delegate against vabdl_high_u16(v128, v128).
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Detaches the subscriber's delegate from the same resolved method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabdl_high_u32, the last of the six vabdl_high events, all of which use the
        /// identical (v128, v128) parameter list.
        /// </summary>
        public static event hook_vabdl_high_u32 vabdl_high_u32
        {
            // Looks up vabdl_high_u32 with the two-v128 type array and hands it to Add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Repeats that lookup and hands the method to Remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabdd_f64. Its parameters are two scalar double values, not vector types.
        /// </summary>
        public static event hook_vabdd_f64 vabdd_f64
        {
            // Here the type array is { double, double }, so only a static vabdd_f64 taking exactly
            // two doubles matches. An overload with float or v64 parameters would not be selected.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), value); }
            // The removal lookup uses the same double, double signature.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), value); }
        }
        /// <summary>
        /// Event for vabd_f64, whose parameters are two v64 values, the 64-bit vector type, rather
        /// than v128.
        /// </summary>
        public static event hook_vabd_f64 vabd_f64
        {
            // The v64, v64 array is what separates this lookup from the v128 signatures elsewhere
            // in the class. Using the wrong width would make GetMethod return null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            // Removal resolves the same v64 overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
        }
        /// <summary>
        /// Event for vabdq_f64, which takes two v128 values. Its name and parameter width both
        /// differ from vabd_f64 above.
        /// </summary>
        public static event hook_vabdq_f64 vabdq_f64
        {
            // Resolves vabdq_f64(v128, v128) and attaches the delegate to it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Detaches the delegate from the same v128 overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabds_f32, the single-precision scalar form, with two float parameters.
        /// </summary>
        public static event hook_vabds_f32 vabds_f32
        {
            // The type array { float, float } requires System.Single parameters exactly. A method
            // taking double would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabds_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabds_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), value); }
            // Removal uses the same float, float signature.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabds_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabds_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Event for vabal_high_s8. Unlike the vabdl_high events it targets a method with three
        /// v128 parameters, so its type array has length three.
        /// </summary>
        public static event hook_vabal_high_s8 vabal_high_s8
        {
            // Type[3] holds v128 three times. GetMethod compares the count as well as each type,
            // so a two-parameter method of the same name would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabal_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Removal must also pass the three-element array, or it resolves nothing or a
            // different overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabal_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabal_high_s16, with three v128 arguments.
        /// </summary>
        public static event hook_vabal_high_s16 vabal_high_s16
        {
            // Resolves vabal_high_s16(v128, v128, v128) and registers the handler.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Re-resolves the same three-parameter method for removal.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabal_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabal_high_s32, again three v128 arguments.
        /// </summary>
        public static event hook_vabal_high_s32 vabal_high_s32
        {
            // Attaches the delegate to vabal_high_s32 found by its three-v128 signature.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Detaches it using the identical lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabal_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vabal_high_u8. This class exposes only four vabal_high events: s8, s16, s32
        /// and u8.
        /// </summary>
        public static event hook_vabal_high_u8 vabal_high_u8
        {
            // Looks up vabal_high_u8 with three v128 parameters and passes it to Add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabal_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Passes the same method to Remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabal_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vcagtd_f64, which takes two double scalars.
        /// </summary>
        public static event hook_vcagtd_f64 vcagtd_f64
        {
            // Matches a static vcagtd_f64(double, double) of any visibility and registers the
            // handler on it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcagtd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), value); }
            // Removal repeats the double, double lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcagtd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcagtd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), value); }
        }
        /// <summary>
        /// Event for vcalt_f64, with two v64 parameters.
        /// </summary>
        public static event hook_vcalt_f64 vcalt_f64
        {
            // The v64 pair in the type array picks the 64-bit vector form of this method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcalt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            // Removal resolves the same v64 overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcalt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
        }
        /// <summary>
        /// Event for vcaltq_f64, whose name differs from vcalt_f64 by q and whose parameters are
        /// v128 instead of v64.
        /// </summary>
        public static event hook_vcaltq_f64 vcaltq_f64
        {
            // Resolves vcaltq_f64(v128, v128) and attaches the delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcaltq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Detaches the delegate from that same method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcaltq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vcalts_f32, which takes two float scalars.
        /// </summary>
        public static event hook_vcalts_f32 vcalts_f32
        {
            // Matches vcalts_f32 only when both parameters are float.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcalts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), value); }
            // Removal uses the same float, float lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcalts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcalts_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Event for vcaltd_f64, which takes two double scalars. It sits alongside the v64, v128
        /// and float forms of the same comparison family.
        /// </summary>
        public static event hook_vcaltd_f64 vcaltd_f64
        {
            // Resolves vcaltd_f64(double, double) and registers the handler.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcaltd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), value); }
            // Repeats that lookup for removal.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcaltd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcaltd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(double), typeof(double) }, null), value); }
        }
        /// <summary>
        /// Event for vtst_s64, with two v64 parameters.
        /// </summary>
        public static event hook_vtst_s64 vtst_s64
        {
            // The v64 pair selects this method. The signed and unsigned forms share that pair and
            // are told apart only by name.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vtst_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            // Removal resolves the same method by name and v64 signature.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vtst_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
        }
        /// <summary>
        /// Event for vtstq_s64, the v128 form.
        /// </summary>
        public static event hook_vtstq_s64 vtstq_s64
        {
            // Attaches the delegate to vtstq_s64(v128, v128).
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vtstq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Detaches it from the same overload.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vtstq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vtst_u64. Its parameters are identical to those of vtst_s64, so only the name
        /// string differs.
        /// </summary>
        public static event hook_vtst_u64 vtst_u64
        {
            // Resolves vtst_u64(v64, v64) and passes it to Add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vtst_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            // Passes the same resolved method to Remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vtst_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtst_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
        }
        /// <summary>
        /// Event for vtstq_u64, which takes two v128 arguments.
        /// </summary>
        public static event hook_vtstq_u64 vtstq_u64
        {
            // Looks up vtstq_u64 with the v128 pair and registers the delegate.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vtstq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            // Repeats the lookup to unregister.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vtstq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
        }
        /// <summary>
        /// Event for vtstd_s64. Its scalar parameters are long, which is how the type array tells
        /// it apart from vtstd_u64.
        /// </summary>
        public static event hook_vtstd_s64 vtstd_s64
        {
            // The type array { long, long } means only a static vtstd_s64 taking two System.Int64
            // values matches.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vtstd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(long), typeof(long) }, null), value); }
            // Removal uses the same long, long signature.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vtstd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(long), typeof(long) }, null), value); }
        }
        /// <summary>
        /// Event for vtstd_u64, the last event in the class, with two ulong parameters.
        /// </summary>
        public static event hook_vtstd_u64 vtstd_u64
        {
            // Requires exactly two System.UInt64 parameters. A long overload under this name would
            // not be matched.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vtstd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(ulong), typeof(ulong) }, null), value); }
            // Detaches the subscriber from the same ulong overload that add resolved.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vtstd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtstd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(ulong), typeof(ulong) }, null), value); }
        }
    }
}
