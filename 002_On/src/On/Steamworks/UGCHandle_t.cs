/*
 * Provides detour hooks for the Steamworks.UGCHandle_t struct, laid out like the
 * UGCFileWriteStreamHandle_t hooks. For the ulong constructor, ToString, both Equals overloads,
 * GetHashCode and CompareTo, an orig delegate matches the member with self passed by ref, and a
 * hook delegate prepends that orig. Subscribing to an event resolves the member by reflection and
 * registers the hook with HookEndpointManager. From then on each call to that member runs the
 * hook, which decides whether and how to call orig. Unsubscribing resolves the member again and
 * removes the hook.
 */
namespace On.Steamworks {
    /// <summary>
    /// Only static members and no fields: what is hooked at any moment is known solely to
    /// HookEndpointManager.
    /// </summary>
    public static class UGCHandle_t {

        /// <summary>
        /// Delegate pair for the type initializer. It carries no self because a static constructor
        /// runs once per type, not per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ulong is the constructor's only argument. self is the struct storage being
        /// initialized, passed by ref so orig writes into the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.UGCHandle_t self, ulong value);
        /// <summary>
        /// A ctor hook wraps each construction through this constructor. It can inspect or replace
        /// value before calling orig and read the built struct from self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCHandle_t self, ulong value);
        /// <summary>
        /// Looks up the instance constructor with a single ulong parameter, public or not, and adds
        /// or removes the hook through HookEndpointManager.Add and Remove.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.UGCHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.UGCHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.UGCHandle_t self);
        /// <summary>
        /// Returning a string without calling orig replaces the ToString text for every UGCHandle_t
        /// while the hook is on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCHandle_t self);
        /// <summary>
        /// The empty Type array matches only a ToString with no parameters.
        /// </summary>
        public static event hook_ToString ToString { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.UGCHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.UGCHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// other is typed object, so it may be null or a value of another type, and a hook that
        /// inspects it must allow for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.UGCHandle_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCHandle_t self, object other);
        /// <summary>
        /// typeof(object) in the Type array chooses Equals(object) over the typed Equals, which
        /// Equals_UGCHandle_t covers.
        /// </summary>
        public static event hook_Equals_object Equals_object { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.UGCHandle_t self);
        /// <summary>
        /// Returning a fixed int would still satisfy the hash contract, but it would put every
        /// handle in one hash bucket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCHandle_t self);
        /// <summary>
        /// Add and remove repeat the same GetMethod call, so the hook is registered and removed
        /// against the same method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.UGCHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.UGCHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The typed Equals overload receives other by value, so no boxing happens when it is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCHandle_t(ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCHandle_t(orig_Equals_UGCHandle_t orig, ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);
        /// <summary>
        /// Selects the Equals whose parameter is UGCHandle_t. The suffix in the event name
        /// separates it from Equals_object.
        /// </summary>
        public static event hook_Equals_UGCHandle_t Equals_UGCHandle_t { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UGCHandle_t>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UGCHandle_t>(typeof(global::Steamworks.UGCHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value); } }

        /// <summary>
        /// Yields the int from CompareTo for self against other, where zero means the two are equal
        /// in ordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);
        /// <summary>
        /// A hook can change how handles are ordered. If it does, the Equals and CompareTo hooks
        /// should agree on which pairs count as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCHandle_t self, global::Steamworks.UGCHandle_t other);
        /// <summary>
        /// Resolves CompareTo with a UGCHandle_t parameter and registers or removes the hook.
        /// Removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_CompareTo CompareTo { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.UGCHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.UGCHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCHandle_t) }, null), value); } }
    }
}
