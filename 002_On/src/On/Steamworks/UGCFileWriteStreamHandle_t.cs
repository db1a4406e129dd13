/*
 * Declares detour hooks for the Steamworks.UGCFileWriteStreamHandle_t struct. Each hooked member
 * has a delegate pair: orig_X has the member's own signature with the instance passed as ref self,
 * and hook_X takes an orig_X first followed by the same arguments. A static event adds a hook_X to
 * HookEndpointManager against the member found by reflection. Once the hook is applied, calls to
 * the member reach it; the hook may call orig to run the member's body and may alter the arguments
 * or the result. Remove takes the hook back off using the same lookup.
 */
namespace On.Steamworks {
    /// <summary>
    /// Holds no state of its own. Every active hook lives in HookEndpointManager until its remove
    /// accessor runs.
    /// </summary>
    public static class UGCFileWriteStreamHandle_t {

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion. Subscribers
        /// still write lambdas that match them, and the event types below are built from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static-constructor hook receives only orig, since a type initializer has no instance
        /// and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is passed by ref because a value type's constructor writes into the caller's
        /// storage. Invoking orig with that ref fills in the struct, so a hook that reads self
        /// before calling orig sees fields this constructor has not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.UGCFileWriteStreamHandle_t self, ulong value);
        /// <summary>
        /// A hook_ctor receives the ulong and may pass a different number to orig, which changes
        /// what the constructor body gets. For example, a hook given 5 that calls orig(ref self,
        /// value + 1) makes the body see 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, ulong value);
        /// <summary>
        /// Resolves the public or non-public instance constructor taking one ulong and passes it,
        /// with the hook, to HookEndpointManager.Add. The remove accessor resolves it the same way
        /// and calls Remove, so unsubscribing needs the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); } }

        /// <summary>
        /// ToString takes no arguments besides the instance, so orig_ToString needs only the ref
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.UGCFileWriteStreamHandle_t self);
        /// <summary>
        /// Whatever a hook_ToString returns is the string callers get. It can return orig's result,
        /// change it, or skip orig and produce its own text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self);
        /// <summary>
        /// The empty Type array restricts the lookup to a ToString with no parameters.
        /// </summary>
        public static event hook_ToString ToString { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// other is typed object, so it may be null or a value of any type. A hook that inspects it
        /// must allow for both before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.UGCFileWriteStreamHandle_t self, object other);
        /// <summary>
        /// The bool a hook_Equals_object returns is what the call yields. Returning orig's answer
        /// keeps the member's own behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, object other);
        /// <summary>
        /// Typing the lookup with object picks Equals(object). The _object suffix keeps this event
        /// apart from Equals_UGCFileWriteStreamHandle_t, which hooks the typed overload.
        /// </summary>
        public static event hook_Equals_object Equals_object { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); } }

        /// <summary>
        /// GetHashCode needs nothing but the ref instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.UGCFileWriteStreamHandle_t self);
        /// <summary>
        /// A hook that changes the hash must stay consistent with any Equals hook: two handles that
        /// compare equal must still return the same int, or hashed collections stop finding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self);
        /// <summary>
        /// Resolves the parameterless GetHashCode and registers or removes the hook through
        /// HookEndpointManager, repeating the lookup in each accessor.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Mirrors Equals taking the struct itself. other arrives by value, while self is by ref
        /// like every orig delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCFileWriteStreamHandle_t(ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);
        /// <summary>
        /// A hook here sees both handles directly, with no boxing or type test as in the object
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCFileWriteStreamHandle_t(orig_Equals_UGCFileWriteStreamHandle_t orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);
        /// <summary>
        /// The Type array naming the struct selects the typed Equals overload rather than
        /// Equals(object).
        /// </summary>
        public static event hook_Equals_UGCFileWriteStreamHandle_t Equals_UGCFileWriteStreamHandle_t { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UGCFileWriteStreamHandle_t>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); } }

        /// <summary>
        /// Returns the int CompareTo computes for self against other: negative, zero or positive in
        /// the usual CompareTo convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);
        /// <summary>
        /// A hook_CompareTo can reorder handles by returning its own int. Sorting code relies on
        /// the signs staying consistent, so that if a sorts before b, b sorts after a.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCFileWriteStreamHandle_t self, global::Steamworks.UGCFileWriteStreamHandle_t other);
        /// <summary>
        /// Resolves CompareTo with a UGCFileWriteStreamHandle_t parameter and adds or removes the
        /// hook through HookEndpointManager.
        /// </summary>
        public static event hook_CompareTo CompareTo { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.UGCFileWriteStreamHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), value); } }
    }
}
