/*
 * Lets code attach detours to members of the Steamworks FriendsGroupID_t struct at run time
 * through MonoMod's HookEndpointManager. Each public event pairs a hook_ delegate, which the
 * subscriber implements, with an orig_ delegate that the subscriber receives and may call to
 * continue into the original member. Adding a handler finds the target constructor or method by
 * reflection and registers it with HookEndpointManager.Add. Removing it repeats the same lookup
 * and calls Remove, so both accessors must keep identical binding flags and parameter types to
 * address the same member. The only shared state is the cached Type of the struct.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591
namespace On.Steamworks
{
    public static class FriendsGroupID_t
    {
        /// <summary>
        /// Set by the static initializer and read by every accessor below. It holds the Steamworks
        /// struct's Type, not the Type of this static class, which has the same simple name.
        /// </summary>
        private static global::System.Type t_FriendsGroupID_t = typeof(global::Steamworks.FriendsGroupID_t);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook for the constructor that takes a short. For new FriendsGroupID_t(7) the handler
        /// receives value 7, and the constructor body runs only if the handler calls orig(ref self,
        /// value); it may pass a different value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.FriendsGroupID_t self, short value);
        /// <summary>
        /// self is passed by ref because that is how an instance member of a struct receives this,
        /// so orig writes into the same storage the caller is constructing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.FriendsGroupID_t self, short value);
        public static event hook_ctor ctor
        {
            // GetConstructor with new[] { typeof(short) } picks the one-argument short constructor
            // among instance constructors, public or not. The cast is there because Add takes a
            // MethodBase for constructors and methods alike.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(short) }, null), value);
            // Repeats the add lookup unchanged, so it addresses the same constructor the handler
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(short) }, null), value);
        }

        /// <summary>
        /// The string this handler returns is what the caller's ToString call yields, whether it
        /// comes from orig(ref self) or from the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.FriendsGroupID_t self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.FriendsGroupID_t self);
        public static event hook_ToString ToString
        {
            // The empty Type array makes GetMethod match only the parameterless instance ToString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The _object suffix separates this event from Equals_FriendsGroupID_t, since both targets
        /// are named Equals. Here other arrives as object, so it may be null or of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.FriendsGroupID_t self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.FriendsGroupID_t self, object other);
        public static event hook_Equals_object Equals_object
        {
            // Both Equals events pass the name "Equals"; only the parameter array { typeof(object)
            // } decides that this one hooks the object overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The int returned here replaces the hash the caller gets. A handler that changes it
        /// should keep equal values hashing alike under any Equals hooks, or hashed collections can
        /// split equal keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.FriendsGroupID_t self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.FriendsGroupID_t self);
        public static event hook_GetHashCode GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Typed Equals overload. other is passed by value, so the handler sees a copy, while self
        /// still refers to the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FriendsGroupID_t(orig_Equals_FriendsGroupID_t orig, ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FriendsGroupID_t(ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);
        public static event hook_Equals_FriendsGroupID_t Equals_FriendsGroupID_t
        {
            // new[] { typeof(global::Steamworks.FriendsGroupID_t) } is the only thing telling this
            // lookup apart from the Equals(object) one above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FriendsGroupID_t>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FriendsGroupID_t>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
        }

        /// <summary>
        /// The int returned goes straight to the caller, so ordering follows the handler. Below
        /// zero places self before other, above zero places it after, and zero ranks them equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.FriendsGroupID_t self, global::Steamworks.FriendsGroupID_t other);
        public static event hook_CompareTo CompareTo
        {
            // Looks up CompareTo with the struct itself as its single parameter, so a CompareTo
            // taking object would be a different member that this event does not reach.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>((global::System.Reflection.MethodBase)t_FriendsGroupID_t.GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
