/*
 * Lets callers detour six instance members of Steamworks.SNetListenSocket_t through static events:
 * the uint constructor, ToString, GetHashCode, CompareTo and both Equals overloads. Each add
 * accessor looks the member up by name, flags and parameter types, then passes it and the hook to
 * HookEndpointManager.Add; remove performs the same lookup before calling Remove. Each hook_
 * delegate takes the matching orig_ delegate first, then the original arguments with the instance
 * as ref self, and returns the value the caller sees. Calling orig inside a hook runs the original
 * member, while skipping it replaces that member's behavior.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Inside namespace On.Steamworks, SNetListenSocket_t alone names this class, so the target
    /// type needs the global:: prefix wherever it appears.
    /// </summary>
    public static class SNetListenSocket_t
    {
        /// <summary>
        /// The constructor lookup passes typeof(uint), and hooks on it receive that uint as value.
        /// </summary>
        public static event SNetListenSocket_t.hook_ctor ctor
        {
            add
            {
                // The reflection lookup runs anew on every add, so subscribing many hooks repeats
                // the search each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SNetListenSocket_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // A hook is removed only when the delegate passed here equals the one added, so
                // keep the instance from subscription to unsubscribe it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SNetListenSocket_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// An empty parameter list singles out the ToString overload with no arguments.
        /// </summary>
        public static event SNetListenSocket_t.hook_ToString ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SNetListenSocket_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SNetListenSocket_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// typeof(object) in the Type array binds this event to Equals(object) and keeps the typed
        /// Equals from matching.
        /// </summary>
        public static event SNetListenSocket_t.hook_Equals_object Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SNetListenSocket_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SNetListenSocket_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        public static event SNetListenSocket_t.hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SNetListenSocket_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SNetListenSocket_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This event binds to the typed Equals overload through its SNetListenSocket_t parameter.
        /// </summary>
        public static event SNetListenSocket_t.hook_Equals_SNetListenSocket_t Equals_SNetListenSocket_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SNetListenSocket_t.hook_Equals_SNetListenSocket_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SNetListenSocket_t.hook_Equals_SNetListenSocket_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), (global::System.Delegate)value);
            }
        }
        public static event SNetListenSocket_t.hook_CompareTo CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SNetListenSocket_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SNetListenSocket_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ctor invokes the original constructor, writing into the caller's instance through
        /// ref self with the given uint. EditorBrowsable(Never) here and below hides the delegates
        /// from completion lists without making them less accessible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SNetListenSocket_t self, uint value);
        /// <summary>
        /// A hook may alter value before passing it to orig, for example by replacing it with
        /// another uint, or may change self after orig returns. Not calling orig leaves the
        /// original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SNetListenSocket_t.orig_ctor orig, ref global::Steamworks.SNetListenSocket_t self, uint value);

        /// <summary>
        /// orig_ToString produces the original text for self, which a hook can reuse or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SNetListenSocket_t self);
        /// <summary>
        /// The hook's returned string, not orig's, is what the caller gets; returning null hands
        /// null to that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(SNetListenSocket_t.orig_ToString orig, ref global::Steamworks.SNetListenSocket_t self);

        /// <summary>
        /// other is declared object, so it can be null or an unrelated type; check it before
        /// casting to SNetListenSocket_t in a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SNetListenSocket_t self, object other);
        /// <summary>
        /// Returning a different bool than orig changes equality for callers of Equals(object), so
        /// GetHashCode may need a matching hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(SNetListenSocket_t.orig_Equals_object orig, ref global::Steamworks.SNetListenSocket_t self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SNetListenSocket_t self);
        /// <summary>
        /// The int returned here is the hash the caller sees; values that Equals treats as equal
        /// must get the same hash, or lookups in hashed collections fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(SNetListenSocket_t.orig_GetHashCode orig, ref global::Steamworks.SNetListenSocket_t self);

        /// <summary>
        /// other comes by value, so a hook cannot write back to it; only self is shared with the
        /// caller through ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SNetListenSocket_t(ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);
        /// <summary>
        /// This delegate backs the Equals_SNetListenSocket_t event, and the bool it returns should
        /// agree with hook_Equals_object for the same pair of values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SNetListenSocket_t(SNetListenSocket_t.orig_Equals_SNetListenSocket_t orig, ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);

        /// <summary>
        /// orig_CompareTo gives the original ordering of self against other, read by sign: below
        /// zero, zero or above zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);
        /// <summary>
        /// A hook that reorders values must stay transitive and return 0 only where the typed
        /// Equals reports true; for instance, if a precedes b and b precedes c, then a must precede
        /// c.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(SNetListenSocket_t.orig_CompareTo orig, ref global::Steamworks.SNetListenSocket_t self, global::Steamworks.SNetListenSocket_t other);
    }
}
