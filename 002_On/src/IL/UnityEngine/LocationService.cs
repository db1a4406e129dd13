/*
 * Exposes one event per UnityEngine.LocationService member so that IL manipulators can rewrite
 * that member's body. Every accessor finds its target by reflection at the moment of subscription,
 * searching both public and non-public members. It then hands the target and the manipulator to
 * HookEndpointManager: Modify on add, Unmodify on remove. Static members are looked up with
 * BindingFlags.Static, while the Start overloads, Stop and the constructor use
 * BindingFlags.Instance. The class keeps no state of its own; the bookkeeping of applied
 * manipulators lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    /// <summary>
    /// Event names mirror the target members, with parameter types appended only where the Start
    /// overloads would otherwise share one name.
    /// </summary>
    public static class LocationService
    {
        /// <summary>
        /// Targets the static, parameterless IsServiceEnabledByUser; the empty Type array makes
        /// GetMethod match only an overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator IsServiceEnabledByUser
        {
            // The reflection lookup runs again on every subscription instead of being cached. The
            // generic argument pairs this IL event with the matching On hook delegate type.
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_IsServiceEnabledByUser>(typeof(global::UnityEngine.LocationService).GetMethod("IsServiceEnabledByUser", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the same lookup and gives Unmodify the target together with the
            // delegate to remove, so unsubscribing should pass the same delegate instance that was
            // subscribed.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_IsServiceEnabledByUser>(typeof(global::UnityEngine.LocationService).GetMethod("IsServiceEnabledByUser", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Like the other parameterless static getters here, GetLocationStatus is resolved with an
        /// empty parameter list and BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator GetLocationStatus
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_GetLocationStatus>(typeof(global::UnityEngine.LocationService).GetMethod("GetLocationStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_GetLocationStatus>(typeof(global::UnityEngine.LocationService).GetMethod("GetLocationStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetLastLocation follows the same static, no-argument lookup; manipulators on it leave
        /// GetLocationStatus and the other getters untouched, since each event resolves its own
        /// MethodBase.
        /// </summary>
        public static event ILContext.Manipulator GetLastLocation
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_GetLastLocation>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_GetLastLocation>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SetDesiredAccuracy takes one float, so the Type array holds typeof(float), and GetMethod
        /// matches only an overload with exactly that single float parameter.
        /// </summary>
        public static event ILContext.Manipulator SetDesiredAccuracy
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_SetDesiredAccuracy>(typeof(global::UnityEngine.LocationService).GetMethod("SetDesiredAccuracy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_SetDesiredAccuracy>(typeof(global::UnityEngine.LocationService).GetMethod("SetDesiredAccuracy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// Same single-float lookup as SetDesiredAccuracy; the trailing comma in the array
        /// initializer is legal C# and adds no element, so the array length is 1.
        /// </summary>
        public static event ILContext.Manipulator SetDistanceFilter
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_SetDistanceFilter>(typeof(global::UnityEngine.LocationService).GetMethod("SetDistanceFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_SetDistanceFilter>(typeof(global::UnityEngine.LocationService).GetMethod("SetDistanceFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// StartUpdatingLocation and StopUpdatingLocation are separate targets, so a manipulator
        /// added to one does not change the body of the other.
        /// </summary>
        public static event ILContext.Manipulator StartUpdatingLocation
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_StartUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StartUpdatingLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_StartUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StartUpdatingLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Resolved as a static method with no parameters, matching StartUpdatingLocation above.
        /// </summary>
        public static event ILContext.Manipulator StopUpdatingLocation
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_StopUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StopUpdatingLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_StopUpdatingLocation>(typeof(global::UnityEngine.LocationService).GetMethod("StopUpdatingLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetLastHeading is another static, parameterless getter with its own endpoint.
        /// </summary>
        public static event ILContext.Manipulator GetLastHeading
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_GetLastHeading>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastHeading", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_GetLastHeading>(typeof(global::UnityEngine.LocationService).GetMethod("GetLastHeading", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IsHeadingUpdatesEnabled is the getter half of a pair; its setter below is a different
        /// method and needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator IsHeadingUpdatesEnabled
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_IsHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("IsHeadingUpdatesEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_IsHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("IsHeadingUpdatesEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The setter is found by its single bool parameter; an empty Type array here would not
        /// match it.
        /// </summary>
        public static event ILContext.Manipulator SetHeadingUpdatesEnabled
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_SetHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("SetHeadingUpdatesEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_SetHeadingUpdatesEnabled>(typeof(global::UnityEngine.LocationService).GetMethod("SetHeadingUpdatesEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), }, null), value);
        }
        /// <summary>
        /// The three Start events differ only in the Type array passed to GetMethod: {float, float}
        /// here, then {float} and {}. Because all three methods are named Start, the array alone
        /// picks the overload; for example, subscribing to Start_float resolves Start(float) and
        /// never Start(float, float).
        /// </summary>
        public static event ILContext.Manipulator Start_float_float
        {
            // Start is an instance method, so BindingFlags.Instance is used; with
            // BindingFlags.Static alone, GetMethod would find no match and return null.
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_Start_float_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_Start_float_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// One-float overload of Start; the array {typeof(float)} has length 1, so neither the
        /// two-float nor the parameterless overload is selected.
        /// </summary>
        public static event ILContext.Manipulator Start_float
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_Start_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_Start_float>(typeof(global::UnityEngine.LocationService).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// Plain Start matches the overload with no parameters, selected by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_Start>(typeof(global::UnityEngine.LocationService).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_Start>(typeof(global::UnityEngine.LocationService).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Stop is an instance method with no parameters, looked up the same way as the
        /// parameterless Start.
        /// </summary>
        public static event ILContext.Manipulator Stop
        {
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_Stop>(typeof(global::UnityEngine.LocationService).GetMethod("Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_Stop>(typeof(global::UnityEngine.LocationService).GetMethod("Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, using an empty
        /// parameter list to select the parameterless one. Its endpoint is paired with the
        /// hook_ctor delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // BindingFlags.NonPublic is included so that a constructor can be found even when it
            // is not public.
            add => HookEndpointManager.Modify<On.UnityEngine.LocationService.hook_ctor>(typeof(global::UnityEngine.LocationService).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.LocationService.hook_ctor>(typeof(global::UnityEngine.LocationService).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
