namespace On.Steamworks
{
    /// <summary>
    /// Wrapping hook points for the item-id struct. A handler receives the original as orig and
    /// chooses whether to call it and what to return.
    /// </summary>
    public static class SteamItemInstanceID_t
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is by ref because a struct's instance methods receive their receiver as a
        /// reference, so writes through it reach the caller's value. EditorBrowsable(Never) only
        /// hides these delegates from editor completion; they stay public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamItemInstanceID_t self, ulong value);

        /// <summary>
        /// A handler that never calls orig skips the constructor body, so self keeps its prior
        /// contents and value is not stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamItemInstanceID_t self, ulong value);
        public static event hook_ctor ctor
        {
            // Only an instance constructor with a single ulong parameter is matched; public and
            // non-public both count.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamItemInstanceID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(ulong)
 }, null), value);
            // Removal needs the same delegate instance that was added. A lambda written again
            // elsewhere compiles to a different method and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamItemInstanceID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(ulong)
 }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamItemInstanceID_t self);

        /// <summary>
        /// A handler can write to self through the ref, changing the caller's stored id as a side
        /// effect of formatting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamItemInstanceID_t self);
        public static event hook_ToString ToString
        {
            // The empty Type array picks only the parameterless ToString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamItemInstanceID_t self, object other);

        /// <summary>
        /// other arrives as object and may be null or another type. The handler sees it before any
        /// check orig makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamItemInstanceID_t self, object other);
        /// <summary>
        /// This hooks only Equals(object). Calls bound to the typed overload bypass it, so hook
        /// both to change equality everywhere.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamItemInstanceID_t self);

        /// <summary>
        /// Ids that either Equals hook treats as equal must get equal hash codes, or hashed
        /// collections lose them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamItemInstanceID_t self);
        public static event hook_GetHashCode GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamItemInstanceID_t(ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamItemInstanceID_t(orig_Equals_SteamItemInstanceID_t orig, ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);
        /// <summary>
        /// The struct type in the parameter array tells this overload apart from Equals(object).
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);

        /// <summary>
        /// Callers read only the sign of the result. A replacement must flip sign when the
        /// arguments swap and stay transitive, or sorting can misorder or throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);
        public static event hook_CompareTo CompareTo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.SteamItemInstanceID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { 
typeof(global::Steamworks.SteamItemInstanceID_t)
 }, null), value);
        }
    }
}
