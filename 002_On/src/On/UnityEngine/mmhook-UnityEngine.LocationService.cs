#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
	public static partial class LocationService {
		/// <summary>
		/// Static engine methods are looked up with BindingFlags.Static, so their hook delegates
		/// get no self. An empty Type array selects the parameterless overload. Add and remove
		/// repeat the same lookup and must stay in step, or removal targets another method.
		/// </summary>
		public static event hook_IsServiceEnabledByUser IsServiceEnabledByUser {
			add => HookEndpointManager.Add<hook_IsServiceEnabledByUser>(typeof(global::UnityEngine.LocationService).GetMethod("IsServiceEnabledByUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_IsServiceEnabledByUser>(typeof(global::UnityEngine.LocationService).GetMethod("IsServiceEnabledByUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The status is returned by value. A handler may return orig() unchanged or a status of
		/// its own.
		/// </summary>
		public static event hook_GetLocationStatus GetLocationStatus {
			add => HookEndpointManager.Add<hook_GetLocationStatus>(typeof(global::UnityEngine.LocationService).GetMethod("GetLocationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLocationStatus>(typeof(global::UnityEngine.LocationService).GetMethod("GetLocationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		public static event hook_GetLastLocation GetLastLocation {
			add => HookEndpointManager.Add<hook_GetLastLocation>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLastLocation>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// A handler may change value before passing it to orig. If it never calls orig, the engine
		/// method does not run.
		/// </summary>
		public static event hook_SetDesiredAccuracy SetDesiredAccuracy {
			add => HookEndpointManager.Add<hook_SetDesiredAccuracy>(typeof(global::UnityEngine.LocationService).GetMethod("SetDesiredAccuracy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetDesiredAccuracy>(typeof(global::UnityEngine.LocationService).GetMethod("SetDesiredAccuracy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// Same rule as SetDesiredAccuracy: the float reaches the engine only through orig.
		/// </summary>
		public static event hook_SetDistanceFilter SetDistanceFilter {
			add => HookEndpointManager.Add<hook_SetDistanceFilter>(typeof(global::UnityEngine.LocationService).GetMethod("SetDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetDistanceFilter>(typeof(global::UnityEngine.LocationService).GetMethod("SetDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// Static and parameterless. Skipping orig means the engine's start call is not made.
		/// </summary>
		public static event hook_StartUpdatingLocation StartUpdatingLocation {
			add => HookEndpointManager.Add<hook_StartUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StartUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_StartUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StartUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		public static event hook_StopUpdatingLocation StopUpdatingLocation {
			add => HookEndpointManager.Add<hook_StopUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StopUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_StopUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StopUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Hooks GetLastHeading, whose result is boxed (see hook_GetLastHeading).
		/// </summary>
		public static event hook_GetLastHeading GetLastHeading {
			add => HookEndpointManager.Add<hook_GetLastHeading>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastHeading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLastHeading>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastHeading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		public static event hook_IsHeadingUpdatesEnabled IsHeadingUpdatesEnabled {
			add => HookEndpointManager.Add<hook_IsHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("IsHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_IsHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("IsHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The bool is passed to orig as the handler gives it, so a handler can force heading
		/// updates on or off.
		/// </summary>
		public static event hook_SetHeadingUpdatesEnabled SetHeadingUpdatesEnabled {
			add => HookEndpointManager.Add<hook_SetHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("SetHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("SetHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Boolean) }, null), value);
		}
		/// <summary>
		/// Events cannot be overloaded, so the three Start overloads get suffixed names. The Type
		/// array picks which overload each event hooks; this one is Start(float, float).
		/// </summary>
		public static event hook_Start_float_float Start_float_float {
			add => HookEndpointManager.Add<hook_Start_float_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_Start_float_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// Matches only Start(float). Each overload is a separate method and needs its own hook.
		/// </summary>
		public static event hook_Start_float Start_float {
			add => HookEndpointManager.Add<hook_Start_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_Start_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// An empty Type array here means Start() with no arguments, not either float overload.
		/// </summary>
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Instance method, so it is looked up with BindingFlags.Instance, and handlers receive the
		/// LocationService as self.
		/// </summary>
		public static event hook_Stop Stop {
			add => HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.LocationService).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.LocationService).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The parameterless instance constructor. It is found with GetConstructor, because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LocationService).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LocationService).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The return is declared as System.ValueType, so the value comes back boxed. A handler
		/// returning its own value must box the same type that orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_GetLastHeading(orig_GetLastHeading orig);
		/// <summary>
		/// A handler may return orig() as is, or build a LocationInfo of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LocationInfo hook_GetLastLocation(orig_GetLastLocation orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LocationServiceStatus hook_GetLocationStatus(orig_GetLocationStatus orig);
		/// <summary>
		/// The bool result can be overridden without calling orig, but then the engine method never
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_IsHeadingUpdatesEnabled(orig_IsHeadingUpdatesEnabled orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_IsServiceEnabledByUser(orig_IsServiceEnabledByUser orig);
		/// <summary>
		/// value arrives as the caller passed it. This wrapper neither checks nor limits its range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDesiredAccuracy(orig_SetDesiredAccuracy orig, System.Single value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDistanceFilter(orig_SetDistanceFilter orig, System.Single value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHeadingUpdatesEnabled(orig_SetHeadingUpdatesEnabled orig, System.Boolean value);
		/// <summary>
		/// Instance hooks take orig first, then self, then the original arguments in order. orig
		/// must be passed self to run on the right object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UnityEngine.LocationService self);
		/// <summary>
		/// Static counterpart of StartUpdatingLocation, so there is no self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartUpdatingLocation(orig_StartUpdatingLocation orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start_float(orig_Start_float orig, global::UnityEngine.LocationService self, System.Single desiredAccuracyInMeters);
		/// <summary>
		/// Desired accuracy comes first and update distance second, matching Start(float, float).
		/// Swapping them when calling orig swaps the engine's settings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start_float_float(orig_Start_float_float orig, global::UnityEngine.LocationService self, System.Single desiredAccuracyInMeters, System.Single updateDistanceInMeters);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.LocationService self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopUpdatingLocation(orig_StopUpdatingLocation orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LocationService self);
		/// <summary>
		/// orig delegates mirror the engine method's own signature. For instance methods, self is
		/// the first parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_GetLastHeading();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LocationInfo orig_GetLastLocation();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LocationServiceStatus orig_GetLocationStatus();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_IsHeadingUpdatesEnabled();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_IsServiceEnabledByUser();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDesiredAccuracy(System.Single value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDistanceFilter(System.Single value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetHeadingUpdatesEnabled(System.Boolean value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnityEngine.LocationService self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartUpdatingLocation();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start_float(global::UnityEngine.LocationService self, System.Single desiredAccuracyInMeters);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start_float_float(global::UnityEngine.LocationService self, System.Single desiredAccuracyInMeters, System.Single updateDistanceInMeters);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::UnityEngine.LocationService self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopUpdatingLocation();
		/// <summary>
		/// Calling orig(self) runs the engine's parameterless constructor on the object being
		/// built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.LocationService self);
	}
}
