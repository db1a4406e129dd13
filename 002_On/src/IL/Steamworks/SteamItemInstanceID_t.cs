/*
 * Exposes IL-editing events for the ulong constructor and five instance methods of
 * Steamworks.SteamItemInstanceID_t: ToString, GetHashCode, two Equals overloads and CompareTo.
 * Each add accessor finds its target by reflection, using public, non-public and instance flags
 * plus an exact parameter type array. It then hands the target and the ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the identical lookup and calls
 * Unmodify. The generic argument is the matching hook delegate from
 * On.Steamworks.SteamItemInstanceID_t, so the IL edit and the On detour for one method name the
 * same delegate signature.
 */
namespace IL.Steamworks
{
    public static class SteamItemInstanceID_t
    {
        /// <summary>
        /// The ulong parameter array picks the one-argument constructor that takes the raw 64-bit
        /// value; no other constructor overload can be reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing lets the manipulator rewrite the constructor's instructions in place,
            // instead of wrapping the call as an On hook would.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamItemInstanceID_t.hook_ctor>(typeof(global::Steamworks.SteamItemInstanceID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(ulong)
 }, null), value);
            // Unmodify receives the same reflected constructor as the add accessor; removing a
            // manipulator requires the delegate instance that was originally added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamItemInstanceID_t.hook_ctor>(typeof(global::Steamworks.SteamItemInstanceID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(ulong)
 }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // An empty Type array limits the match to the parameterless ToString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamItemInstanceID_t.hook_ToString>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamItemInstanceID_t.hook_ToString>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // Passing typeof(object) selects Equals(object), which keeps this event separate from
            // Equals_SteamItemInstanceID_t, the event for the typed overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamItemInstanceID_t.hook_Equals_object>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
            // Removal mirrors the add lookup exactly; changing the flags or parameter types in
            // only one accessor would make Unmodify target a different method or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamItemInstanceID_t.hook_Equals_object>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // GetHashCode is resolved by name, with no parameters and instance binding only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamItemInstanceID_t.hook_GetHashCode>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamItemInstanceID_t.hook_GetHashCode>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SteamItemInstanceID_t
        {
            // The parameter array names SteamItemInstanceID_t itself, which picks the strongly
            // typed Equals overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamItemInstanceID_t.hook_Equals_SteamItemInstanceID_t>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamItemInstanceID_t.hook_Equals_SteamItemInstanceID_t>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // CompareTo is matched by a single SteamItemInstanceID_t parameter, so the edit
            // applies to that typed comparison only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamItemInstanceID_t.hook_CompareTo>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
            // Unsubscribing resolves CompareTo with the same parameter array before calling
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamItemInstanceID_t.hook_CompareTo>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
        }
    }
}
