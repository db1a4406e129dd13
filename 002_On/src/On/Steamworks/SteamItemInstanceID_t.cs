/*
 * Adds On-style detour events for the ulong constructor and five instance methods of
 * Steamworks.SteamItemInstanceID_t: ToString, GetHashCode, two Equals overloads and CompareTo.
 * Each add accessor finds the target by reflection, using public, non-public and instance flags
 * and an exact parameter array, and passes it with the hook_ delegate to HookEndpointManager.Add.
 * Each remove accessor repeats that lookup and calls Remove. Because the flags and type arrays are
 * identical in both accessors, Remove finds the same method that Add hooked.
 */
namespace On.Steamworks
{
    public static partial class SteamItemInstanceID_t
    {
        /// <summary>
        /// The ulong parameter array selects the one-argument constructor as the detour target.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add installs the hook on the constructor found by this lookup; no other constructor
            // overload is affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamItemInstanceID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(ulong)
 }, null), value);
            // Remove repeats the same lookup; the delegate passed must be the instance that was
            // added, or the detour is not found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamItemInstanceID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(ulong)
 }, null), value);
        }
        /// <summary>
        /// With no parameter types given, only the parameterless ToString is detoured.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// typeof(object) picks Equals(object) and leaves the typed overload to
        /// Equals_SteamItemInstanceID_t.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
        }
        /// <summary>
        /// GetHashCode is resolved by name, instance binding and an empty parameter list.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The SteamItemInstanceID_t parameter array selects the typed Equals overload rather than
        /// Equals(object).
        /// </summary>
        public static event hook_Equals_SteamItemInstanceID_t Equals_SteamItemInstanceID_t
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SteamItemInstanceID_t>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SteamItemInstanceID_t>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
        }
        /// <summary>
        /// Only the CompareTo overload that takes a SteamItemInstanceID_t is detoured; a hook here
        /// controls the ordering result returned to callers.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
            // Removal uses the identical parameter array, so Remove addresses the same CompareTo
            // that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
        }
    }
}
