/*
 * Exposes IL-level edit points for the seven Begin overloads of
 * Unity.Profiling.ProfilerMarkerExtension, each taking a ProfilerMarker plus an int, uint, long,
 * ulong, float, double or string. Each event has two accessors. Subscribing finds the exact
 * overload by reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and passes the manipulator to Unmodify. The generic
 * argument of each call is the matching hook delegate from
 * On.Unity.Profiling.ProfilerMarkerExtension, so IL edits and On hooks for one overload name the
 * same method and the same delegate type. The class keeps no state, and every accessor call does
 * its own lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Profiling
{
    public static class ProfilerMarkerExtension
    {
        /// <summary>
        /// Targets Begin(ProfilerMarker, int). A manipulator added here gets the method body as an
        /// ILContext and can rewrite its instructions, instead of wrapping the call as an On hook
        /// does.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_int
        {
            // Runs on += for this event, with value holding the manipulator being attached.
            add
            {
                // Static together with Public and NonPublic finds Begin whatever its visibility,
                // while skipping instance methods. The Type array picks the (ProfilerMarker, int)
                // overload by exact parameter list. The two nulls mean the default binder and no
                // parameter modifiers.
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_int>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(int)
				}, null), value);
            }
            // Runs on -= and repeats the add lookup with the same name, flags and parameter types,
            // so Unmodify names the same method that Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_int>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the uint overload. Only the second parameter type and the hook delegate
        /// type argument differ from the int event.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_uint
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_uint>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(uint)
				}, null), value);
            }
            remove
            {
                // The Type array must stay identical to the add accessor's array (ProfilerMarker,
                // uint), or removal would name a different overload than attachment did.
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_uint>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(uint)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Begin(ProfilerMarker, long). The lookup uses exact types, so long and ulong
        /// resolve to separate overloads and a manipulator added here leaves the ulong variant
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_long
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_long>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(long)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_long>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(long)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Begin(ProfilerMarker, ulong), the unsigned counterpart of the long event above,
        /// with its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_ulong
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_ulong>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(ulong)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_ulong>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(ulong)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Begin(ProfilerMarker, float). typeof(float) matches only this overload and not
        /// the double one, so each floating-point width needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_float
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_float>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(float)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_float>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(float)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Begin(ProfilerMarker, double), resolved and attached the same way as the float
        /// event.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_double
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_double>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(double)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_double>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(double)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Begin(ProfilerMarker, string). Its second parameter is the only reference type
        /// among the seven, but the lookup and the Modify/Unmodify pairing are unchanged.
        /// </summary>
        public static event ILContext.Manipulator Begin_ProfilerMarker_string
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_string>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(string)
				}, null), value);
            }
            remove
            {
                // Uses the same (ProfilerMarker, string) lookup as add, so Unmodify names the
                // method this event attached to.
                HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerMarkerExtension.hook_Begin_ProfilerMarker_string>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(string)
				}, null), value);
            }
        }
    }
}
