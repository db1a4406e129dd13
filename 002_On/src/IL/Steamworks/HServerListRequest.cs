/*
 * Exposes IL-editing events for the constructor and four instance methods of
 * Steamworks.HServerListRequest. Subscribing passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, together with the target method found by reflection. Unsubscribing
 * repeats the same lookup and passes the manipulator to Unmodify. Each event finds its target by
 * name, by binding flags that cover public and non-public instance members, and by an exact
 * parameter type array, so add and remove resolve the same method. The generic argument names the
 * matching hook delegate in On.Steamworks.HServerListRequest, which ties each IL edit to the same
 * target that the On event of that name detours.
 */
namespace IL.Steamworks
{
    public static class HServerListRequest
    {
        /// <summary>
        /// The IntPtr parameter array selects the single-argument constructor; a constructor with
        /// any other signature does not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A manipulator added here rewrites the constructor's IL body in place, so it works on
            // the instructions the constructor runs rather than wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerListRequest.hook_ctor>(typeof(global::Steamworks.HServerListRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::System.IntPtr)
 }, null), value);
            // Removal looks the constructor up again with the same flags and types; pass the same
            // delegate instance that was added so Unmodify can match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerListRequest.hook_ctor>(typeof(global::Steamworks.HServerListRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::System.IntPtr)
 }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty Type array restricts the lookup to the parameterless ToString overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerListRequest.hook_ToString>(typeof(global::Steamworks.HServerListRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerListRequest.hook_ToString>(typeof(global::Steamworks.HServerListRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // Two events target Equals; this one passes typeof(object), so it edits Equals(object)
            // and not the typed overload handled by Equals_HServerListRequest.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerListRequest.hook_Equals_object>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerListRequest.hook_Equals_object>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // As with ToString, GetHashCode is matched with an empty parameter list and instance
            // binding, so a static method of that name is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerListRequest.hook_GetHashCode>(typeof(global::Steamworks.HServerListRequest).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerListRequest.hook_GetHashCode>(typeof(global::Steamworks.HServerListRequest).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HServerListRequest
        {
            // The parameter array holds HServerListRequest itself, which picks the strongly typed
            // Equals overload; the type suffix in the event name keeps it apart from
            // Equals_object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerListRequest.hook_Equals_HServerListRequest>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.HServerListRequest)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerListRequest.hook_Equals_HServerListRequest>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.HServerListRequest)
 }, null), value);
        }
    }
}
