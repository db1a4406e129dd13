/*
 * Exposes On-style hook events for the same seven Begin overloads of
 * Unity.Profiling.ProfilerMarkerExtension, each taking a ProfilerMarker plus an int, uint, long,
 * ulong, float, double or string. Adding a handler finds the overload through reflection and
 * registers the delegate with HookEndpointManager.Add. Removing it repeats the lookup and calls
 * Remove. The delegate type of each event is also the generic argument of the matching IL-side
 * event, so both kinds of subscription name the same method and the same delegate type. The class
 * is partial and keeps no fields of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Profiling
{
    public static partial class ProfilerMarkerExtension
    {
        /// <summary>
        /// Handlers take the hook_Begin_ProfilerMarker_int delegate shape and are bound to
        /// Begin(ProfilerMarker, int). += attaches a handler and -= detaches it.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_int Begin_ProfilerMarker_int
        {
            add
            {
                // The flags admit public and non-public static methods, and the Type array fixes
                // the overload to exactly (ProfilerMarker, int). The lookup runs on every add,
                // with no cached MethodInfo.
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_int>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(int)
				}, null), value);
            }
            remove
            {
                // Remove gets the same method lookup as Add, so detaching names the same overload
                // the handler was attached to.
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_int>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for Begin(ProfilerMarker, uint). Only the parameter type and the delegate
        /// type change.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_uint Begin_ProfilerMarker_uint
        {
            add
            {
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_uint>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(uint)
				}, null), value);
            }
            remove
            {
                // The uint lookup here must match the one in add exactly, or Remove would target
                // another overload.
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_uint>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(uint)
				}, null), value);
            }
        }

        /// <summary>
        /// Bound to Begin(ProfilerMarker, long). Exact-type lookup keeps it apart from the ulong
        /// overload.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_long Begin_ProfilerMarker_long
        {
            add
            {
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_long>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(long)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_long>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(long)
				}, null), value);
            }
        }

        /// <summary>
        /// Bound to Begin(ProfilerMarker, ulong), with its own delegate type
        /// hook_Begin_ProfilerMarker_ulong.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_ulong Begin_ProfilerMarker_ulong
        {
            add
            {
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_ulong>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(ulong)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_ulong>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(ulong)
				}, null), value);
            }
        }

        /// <summary>
        /// Bound to Begin(ProfilerMarker, float). A handler here is not reached through calls that
        /// resolve to the double overload.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_float Begin_ProfilerMarker_float
        {
            add
            {
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_float>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(float)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_float>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(float)
				}, null), value);
            }
        }

        /// <summary>
        /// Bound to Begin(ProfilerMarker, double), registered and removed the same way as the float
        /// event.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_double Begin_ProfilerMarker_double
        {
            add
            {
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_double>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(double)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_double>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(double)
				}, null), value);
            }
        }

        /// <summary>
        /// Bound to Begin(ProfilerMarker, string), the one overload whose second parameter is a
        /// reference type.
        /// </summary>
        public static event ProfilerMarkerExtension.hook_Begin_ProfilerMarker_string Begin_ProfilerMarker_string
        {
            add
            {
                HookEndpointManager.Add<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_string>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(string)
				}, null), value);
            }
            remove
            {
                // Repeats the (ProfilerMarker, string) lookup from add, so Remove names the method
                // this event attached to.
                HookEndpointManager.Remove<ProfilerMarkerExtension.hook_Begin_ProfilerMarker_string>(typeof(global::Unity.Profiling.ProfilerMarkerExtension).GetMethod("Begin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Unity.Profiling.ProfilerMarker),
					typeof(string)
				}, null), value);
            }
        }
    }
}
