/*
 * Publishes the methods and parameterless constructor of UnityEngine.LocationService as static C#
 * events. Each event's add and remove accessors register or unregister a detour through MonoMod's
 * HookEndpointManager. Every accessor finds its target by reflection at call time, using a name,
 * binding flags and an exact parameter-type array. It then passes that MethodBase, together with
 * the subscribed delegate, to Add or Remove. Static methods are looked up with
 * BindingFlags.Static, while Start, Stop and the constructor use BindingFlags.Instance; the lookup
 * only matches members of the requested kind. Add and remove repeat the same lookup, so a +=
 * followed by -= of one handler targets one method.
 */
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
	public static partial class LocationService {
		/// <summary>
		/// The empty Type array makes GetMethod match only a zero-argument IsServiceEnabledByUser.
		/// Public plus NonPublic lets the lookup find the method regardless of its access level.
		/// </summary>
		public static event hook_IsServiceEnabledByUser IsServiceEnabledByUser {
			add => HookEndpointManager.Add<hook_IsServiceEnabledByUser>(typeof(global::UnityEngine.LocationService).GetMethod("IsServiceEnabledByUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_IsServiceEnabledByUser>(typeof(global::UnityEngine.LocationService).GetMethod("IsServiceEnabledByUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// GetLocationStatus is resolved as a static, parameterless method. The handler's signature
		/// is fixed by hook_GetLocationStatus, which is the type argument given to both Add and
		/// Remove.
		/// </summary>
		public static event hook_GetLocationStatus GetLocationStatus {
			add => HookEndpointManager.Add<hook_GetLocationStatus>(typeof(global::UnityEngine.LocationService).GetMethod("GetLocationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLocationStatus>(typeof(global::UnityEngine.LocationService).GetMethod("GetLocationStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// GetLastLocation uses the same static zero-argument lookup. The subscriber's delegate
		/// reaches Add as given, and -= hands that delegate to Remove along with the same resolved
		/// method.
		/// </summary>
		public static event hook_GetLastLocation GetLastLocation {
			add => HookEndpointManager.Add<hook_GetLastLocation>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLastLocation>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The single typeof(System.Single) entry selects the SetDesiredAccuracy that takes one
		/// float. A method of that name with a different parameter count would not match.
		/// </summary>
		public static event hook_SetDesiredAccuracy SetDesiredAccuracy {
			add => HookEndpointManager.Add<hook_SetDesiredAccuracy>(typeof(global::UnityEngine.LocationService).GetMethod("SetDesiredAccuracy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetDesiredAccuracy>(typeof(global::UnityEngine.LocationService).GetMethod("SetDesiredAccuracy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// SetDistanceFilter has the same shape as SetDesiredAccuracy: static, with one float
		/// parameter. Only the name string tells the two lookups apart.
		/// </summary>
		public static event hook_SetDistanceFilter SetDistanceFilter {
			add => HookEndpointManager.Add<hook_SetDistanceFilter>(typeof(global::UnityEngine.LocationService).GetMethod("SetDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetDistanceFilter>(typeof(global::UnityEngine.LocationService).GetMethod("SetDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// StartUpdatingLocation is looked up as a static zero-argument method, unlike the instance
		/// Start overloads further down, which is why this lookup uses BindingFlags.Static.
		/// </summary>
		public static event hook_StartUpdatingLocation StartUpdatingLocation {
			add => HookEndpointManager.Add<hook_StartUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StartUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_StartUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StartUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// StopUpdatingLocation mirrors StartUpdatingLocation: it is static, takes no parameters
		/// and is resolved afresh on each add and remove.
		/// </summary>
		public static event hook_StopUpdatingLocation StopUpdatingLocation {
			add => HookEndpointManager.Add<hook_StopUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StopUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_StopUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StopUpdatingLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// GetLastHeading, like the other getters here, is found with BindingFlags.Static and an
		/// empty Type array.
		/// </summary>
		public static event hook_GetLastHeading GetLastHeading {
			add => HookEndpointManager.Add<hook_GetLastHeading>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastHeading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLastHeading>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastHeading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// IsHeadingUpdatesEnabled is resolved as a static query with no parameters, beside the
		/// setter below that takes a Boolean.
		/// </summary>
		public static event hook_IsHeadingUpdatesEnabled IsHeadingUpdatesEnabled {
			add => HookEndpointManager.Add<hook_IsHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("IsHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_IsHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("IsHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// The typeof(System.Boolean) entry restricts the match to a SetHeadingUpdatesEnabled that
		/// takes one bool.
		/// </summary>
		public static event hook_SetHeadingUpdatesEnabled SetHeadingUpdatesEnabled {
			add => HookEndpointManager.Add<hook_SetHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("SetHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("SetHeadingUpdatesEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Boolean) }, null), value);
		}
		/// <summary>
		/// Three events target methods that are all named Start, so the event names carry a
		/// parameter suffix and the Type arrays tell them apart: (float, float) here, then (float),
		/// then none. These lookups pass BindingFlags.Instance because the Start overloads are
		/// instance methods.
		/// </summary>
		public static event hook_Start_float_float Start_float_float {
			add => HookEndpointManager.Add<hook_Start_float_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_Start_float_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// Start_float picks the Start that takes one float. Because the parameter count must
		/// match, this lookup never lands on the two-float overload, and each event hooks only its
		/// own overload.
		/// </summary>
		public static event hook_Start_float Start_float {
			add => HookEndpointManager.Add<hook_Start_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_Start_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// The plain Start event uses an empty Type array, which selects the zero-argument instance
		/// overload.
		/// </summary>
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.LocationService).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// Stop is looked up as an instance method with no parameters, the counterpart of the Start
		/// events.
		/// </summary>
		public static event hook_Stop Stop {
			add => HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.LocationService).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.LocationService).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}
		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor.
		/// The event and its delegate type follow the ctor naming used for constructor hooks, as in
		/// the Gyroscope hooks, where the constructor takes an Int32.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LocationService).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LocationService).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
