/*
 * Lets callers rewrite, at runtime, the IL of a set of static methods on
 * Unity.Burst.Intrinsics.Arm.Neon through MonoMod, with one event per target method. Each event's
 * add accessor finds its target by reflection, using the method name and an exact parameter-type
 * list, and passes that method and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in these classes, because registration is held by
 * HookEndpointManager. The generic argument of each call names the matching hook delegate type
 * under On.Unity.Burst.Intrinsics.Arm.Neon.
 */
namespace IL.Unity.Burst.Intrinsics
{
    static public partial class Arm
    {
        static public partial class Neon
        {
            /// <summary>
            /// Subscribing with += registers a manipulator that edits the IL of
            /// Neon.vqdmull_high_laneq_s16, and -= with the same delegate undoes it. The event has
            /// no backing delegate field, so it can't be raised or read from here. Its accessors
            /// only forward to HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_laneq_s16
            {
                // GetMethod searches for static methods, public or non-public, whose parameters
                // are exactly v128, v128, int in that order. A null binder means default binding,
                // and a null modifier array means no parameter modifiers. The reflection lookup
                // runs again on every +=, because nothing is cached.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // This lookup must use the same name, binding flags and type array as the add
                // accessor, so that Unmodify gets the method the manipulator was registered
                // against. If only one copy of the type array is changed, removal resolves a
                // different overload or none at all, and the manipulator stays in place.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmull_high_laneq_s32. Its parameter list is the same as
            /// vqdmull_high_laneq_s16's (v128, v128, int), so only the name string passed to
            /// GetMethod tells the two targets apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_laneq_s32
            {
                // The name string and the generic hook type must refer to the same method. Here
                // both say vqdmull_high_laneq_s32, and the parameter types are v128, v128, int.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Mirrors the add accessor's lookup exactly, so that Unmodify removes the
                // manipulator from the method it was added to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulhh_lane_s16, which takes (short, v64, int). vqdmulhh_laneq_s16
            /// further down differs only in its second parameter, v128 instead of v64, so the type
            /// array is what tells the two lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhh_lane_s16
            {
                // Passing typeof(v64) as the second element matches only the 64-bit vector
                // overload. If this were changed to v128, the lookup would no longer match
                // vqdmulhh_lane_s16's declared parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
                // Uses the same (short, v64, int) list as the add accessor, so removal resolves
                // the same method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulhs_lane_s32 with parameters (int, v64, int). The first and last
            /// entries are both int, but the order still matters because GetMethod compares the
            /// array position by position.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhs_lane_s32
            {
                // The first int and the v64 in the middle select this overload. The pairing
                // vqdmulhs_laneq_s32 uses (int, v128, int) instead.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhs_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
                // Same lookup as the add accessor, so that Unmodify undoes the registration made
                // there.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhs_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulh_laneq_s16, taking (v64, v128, int). Its sibling
            /// vqdmulhq_laneq_s16 takes (v128, v128, int), so the first type is what separates the
            /// two lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulh_laneq_s16
            {
                // Hands the resolved method and the caller's manipulator to Modify, keyed by the
                // hook_vqdmulh_laneq_s16 delegate type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Repeats the (v64, v128, int) lookup so that removal matches the add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulhq_laneq_s16 with (v128, v128, int). That list is the same as
            /// vqdmulhq_laneq_s32's, so only the name string separates those two targets.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhq_laneq_s16
            {
                // Both vector parameters are v128 here, unlike vqdmulh_laneq_s16, whose first
                // parameter is v64.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Must stay in step with the add accessor's name and type array.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulh_laneq_s32 with (v64, v128, int), the same shape as
            /// vqdmulh_laneq_s16. The name string is the only difference between the two lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulh_laneq_s32
            {
                // Registers the manipulator for the method found by name plus the (v64, v128, int)
                // list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Resolves the same method again before calling Unmodify, so that the manipulator
                // added above is the one removed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulh_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulhq_laneq_s32, taking (v128, v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhq_laneq_s32
            {
                // Hook type and name string both refer to vqdmulhq_laneq_s32, and both must change
                // together if either is renamed.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Same lookup as the add accessor, then Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulhh_laneq_s16 with (short, v128, int). It is the 128-bit-vector
            /// counterpart of vqdmulhh_lane_s16's (short, v64, int) lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhh_laneq_s16
            {
                // The middle typeof(v128) is what keeps this lookup from matching the v64 form
                // declared for vqdmulhh_lane_s16.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Removal repeats the (short, v128, int) lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqdmulhs_laneq_s32 with (int, v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulhs_laneq_s32
            {
                // Registers against the method whose middle parameter is v128. The lane form above
                // uses v64 in that position.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhs_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Matching lookup for Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulhs_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulhh_lane_s16 with (short, v64, int). This is the same parameter
            /// shape as vqdmulhh_lane_s16, told apart only by the name string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulhh_lane_s16
            {
                // Registers the manipulator for the (short, v64, int) method named
                // vqrdmulhh_lane_s16.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
                // Must mirror the add accessor, or removal would miss the registered method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulhs_lane_s32 with (int, v64, int), the same shape as
            /// vqdmulhs_lane_s32.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulhs_lane_s32
            {
                // Looks up the method by name and by the (int, v64, int) list, then registers the
                // manipulator under hook_vqrdmulhs_lane_s32.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
                // Identical lookup so that Unmodify targets the same method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulh_laneq_s16 with (v64, v128, int). vqrdmulhq_laneq_s16 below
            /// takes v128 as its first parameter instead.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulh_laneq_s16
            {
                // The leading typeof(v64) selects this method rather than the q form that starts
                // with v128.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Repeats the lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulhq_laneq_s16 with (v128, v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulhq_laneq_s16
            {
                // Registers under hook_vqrdmulhq_laneq_s16 for the method whose parameters are two
                // v128 values and an int.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Same name and types as the add accessor, as Unmodify needs.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulh_laneq_s32 with (v64, v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulh_laneq_s32
            {
                // The lookup shape matches vqrdmulh_laneq_s16, and only the name string differs.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Mirrors the add lookup before calling Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulh_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulhq_laneq_s32 with (v128, v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulhq_laneq_s32
            {
                // Registers the manipulator for the two-v128-plus-int method named
                // vqrdmulhq_laneq_s32.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Same lookup again, for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulhh_laneq_s16 with (short, v128, int), the v128 counterpart of
            /// vqrdmulhh_lane_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulhh_laneq_s16
            {
                // The middle v128 distinguishes this lookup from the (short, v64, int) one used
                // for vqrdmulhh_lane_s16.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Matching lookup for Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(short),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vqrdmulhs_laneq_s32 with (int, v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqrdmulhs_laneq_s32
            {
                // Registers under hook_vqrdmulhs_laneq_s32 for the method whose middle parameter
                // is v128.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Same lookup as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmulhs_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhs_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vmlal_high_n_s16, taking (v128, v128, short). The four vmlal_high_n
            /// events share their first two types and differ only in the scalar third parameter:
            /// short, int, ushort and uint.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_high_n_s16
            {
                // Here the third type is short, so only the s16 form matches. Using int here would
                // instead match the list declared for vmlal_high_n_s32.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(short)
				}, null), value);
                // Removal repeats the (v128, v128, short) lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(short)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vmlal_high_n_s32, whose third parameter is int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_high_n_s32
            {
                // Registers the manipulator for the (v128, v128, int) method named
                // vmlal_high_n_s32.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
                // Mirrors the add lookup so that Unmodify finds the same method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vmlal_high_n_u16, whose scalar third parameter is ushort rather than
            /// short.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_high_n_u16
            {
                // GetMethod matches types exactly, so typeof(ushort) here must not be confused
                // with the typeof(short) used for the s16 form.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(ushort)
				}, null), value);
                // Same (v128, v128, ushort) lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(ushort)
				}, null), value);
            }

            /// <summary>
            /// Targets Neon.vmlal_high_n_u32, whose third parameter is uint.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmlal_high_n_u32
            {
                // Registers under hook_vmlal_high_n_u32 for the (v128, v128, uint) method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(uint)
				}, null), value);
                // Repeats the (v128, v128, uint) lookup so that Unmodify removes the manipulator
                // added for vmlal_high_n_u32.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(uint)
				}, null), value);
            }

        }

    }

}
