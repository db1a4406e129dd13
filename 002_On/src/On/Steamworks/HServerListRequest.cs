/*
 * Provides On-style detour events for the constructor and four instance methods of
 * Steamworks.HServerListRequest. Each target has an orig_ delegate that matches the original call
 * and a hook_ delegate that receives that orig_ plus the same arguments. Adding a hook_ to an
 * event sends it, with the reflected target, to HookEndpointManager.Add, and removing it sends it
 * to Remove. The instance arrives as ref self, so a hook can inspect or replace the value the
 * caller holds, and it decides whether and when to call orig to run the original code. Lookups use
 * public, non-public and instance flags with exact parameter arrays, identical in add and remove.
 */
namespace On.Steamworks
{
    public static class HServerListRequest
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor mirrors the constructor call with the instance passed by ref, so invoking it
        /// inside a hook runs the original constructor on the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HServerListRequest self, global::System.IntPtr value);

        /// <summary>
        /// A hook_ctor receives orig first; if the hook skips the orig call, the constructor body
        /// does not run, and changing value before calling orig changes what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HServerListRequest self, global::System.IntPtr value);
        public static event hook_ctor ctor
        {
            // The IntPtr parameter array picks the single-argument constructor as the detour
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.HServerListRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::System.IntPtr)
 }, null), value);
            // Remove looks the constructor up the same way; pass the same delegate that was added
            // so the detour can be found and undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.HServerListRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::System.IntPtr)
 }, null), value);
        }

        /// <summary>
        /// orig_ToString runs the original, or the next hook in the chain, for self and returns its
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HServerListRequest self);

        /// <summary>
        /// A hook_ToString returns the string that callers finally see, whether it comes from orig
        /// or is built by the hook itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HServerListRequest self);
        public static event hook_ToString ToString
        {
            // The empty Type array matches only the parameterless ToString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.HServerListRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.HServerListRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// other is typed object here because this delegate matches Equals(object), not the typed
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HServerListRequest self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HServerListRequest self, object other);
        /// <summary>
        /// This event and Equals_HServerListRequest detour different Equals overloads, chosen by
        /// the parameter array below.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(object)
 }, null), value);
        }

        /// <summary>
        /// orig_GetHashCode returns the hash computed by the original method for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HServerListRequest self);

        /// <summary>
        /// Whatever int the hook returns is used as the hash; keeping it consistent with the Equals
        /// hooks preserves the rule that equal values give equal hashes in dictionaries and sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HServerListRequest self);
        public static event hook_GetHashCode GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.HServerListRequest).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.HServerListRequest).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike in orig_Equals_object, other is a HServerListRequest passed by value, while self
        /// stays by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HServerListRequest(ref global::Steamworks.HServerListRequest self, global::Steamworks.HServerListRequest other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HServerListRequest(orig_Equals_HServerListRequest orig, ref global::Steamworks.HServerListRequest self, global::Steamworks.HServerListRequest other);
        public static event hook_Equals_HServerListRequest Equals_HServerListRequest
        {
            // The HServerListRequest parameter array selects the typed Equals overload as the
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HServerListRequest>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.HServerListRequest)
 }, null), value);
            // Removal repeats the lookup with the same parameter array, so Remove targets the same
            // overload that Add detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HServerListRequest>(typeof(global::Steamworks.HServerListRequest).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.HServerListRequest)
 }, null), value);
        }
    }
}
