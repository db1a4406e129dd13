/*
 * Lets callers detour six instance members of Steamworks.HServerQuery by subscribing hook
 * delegates to static events. An add accessor finds the target constructor or method through
 * reflection and passes it to HookEndpointManager.Add, with the hook cast to Delegate. The
 * matching remove accessor repeats the lookup and calls Remove. The nested orig_ and hook_
 * delegate pairs fix each signature: a hook receives an orig delegate for the original behavior,
 * then the call's own arguments with the instance as ref self. Its return value is what the caller
 * gets. The IL.Steamworks.HServerQuery events use these same hook_ types as their generic
 * argument.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Unqualified HServerQuery inside this namespace means this class, which is why the target
    /// type is written as global::Steamworks.HServerQuery.
    /// </summary>
    public static class HServerQuery
    {
        /// <summary>
        /// Subscribing here detours the constructor that takes one int; BindingFlags.Static is
        /// absent, so a static constructor is not the target.
        /// </summary>
        public static event HServerQuery.hook_ctor ctor
        {
            add
            {
                // value is cast to Delegate because HookEndpointManager.Add takes the hook as a
                // plain Delegate alongside the MethodBase it detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HServerQuery.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove must target the same MethodBase and delegate instance as the earlier Add;
                // a fresh lambda with the same body is a different delegate and leaves the hook in
                // place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HServerQuery.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks on this event intercept the parameterless ToString overload found by the empty
        /// Type array.
        /// </summary>
        public static event HServerQuery.hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HServerQuery.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HServerQuery.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        public static event HServerQuery.hook_Equals_object Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HServerQuery.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HServerQuery.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        public static event HServerQuery.hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HServerQuery.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HServerQuery.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        public static event HServerQuery.hook_Equals_HServerQuery Equals_HServerQuery
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HServerQuery.hook_Equals_HServerQuery>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HServerQuery.hook_Equals_HServerQuery>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), (global::System.Delegate)value);
            }
        }
        public static event HServerQuery.hook_CompareTo CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HServerQuery.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HServerQuery.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ctor runs the original constructor: self is passed by ref so the constructor writes
        /// into the caller's instance, and value is the int argument. EditorBrowsable(Never) on
        /// this and the other delegates only hides them from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HServerQuery self, int value);
        /// <summary>
        /// A hook gets orig first and decides whether and when to call orig(ref self, value); it
        /// can change value before the call or adjust self afterwards, and self keeps whatever the
        /// hook leaves in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HServerQuery.orig_ctor orig, ref global::Steamworks.HServerQuery self, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HServerQuery self);
        /// <summary>
        /// The string a hook returns is what callers of ToString receive, whether it came from orig
        /// or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(HServerQuery.orig_ToString orig, ref global::Steamworks.HServerQuery self);

        /// <summary>
        /// other is typed object and may be null or any type, so a hook that casts it should test
        /// it first; this pair matches the Equals_object event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HServerQuery self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(HServerQuery.orig_Equals_object orig, ref global::Steamworks.HServerQuery self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HServerQuery self);
        /// <summary>
        /// A hook that changes Equals results must keep hashes consistent: two values its Equals
        /// calls equal need equal hash codes, or hashed collections will miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(HServerQuery.orig_GetHashCode orig, ref global::Steamworks.HServerQuery self);

        /// <summary>
        /// Here other arrives by value, not by ref, so only writes to self reach the caller; this
        /// pair backs the Equals_HServerQuery event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HServerQuery(ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HServerQuery(HServerQuery.orig_Equals_HServerQuery orig, ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);

        /// <summary>
        /// orig_CompareTo returns the original ordering result, read by the usual CompareTo
        /// convention: below zero, zero or above zero as self sorts before, with or after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);
        /// <summary>
        /// A hook's result should keep that sign convention and agree with the typed Equals,
        /// returning 0 for pairs it reports as equal; for example, x compared with itself gives 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(HServerQuery.orig_CompareTo orig, ref global::Steamworks.HServerQuery self, global::Steamworks.HServerQuery other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(HServerQuery.orig_cctor orig);
    }
}
