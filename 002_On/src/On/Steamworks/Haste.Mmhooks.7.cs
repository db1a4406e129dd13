/*
 * Lets callers attach handlers that intercept the constructor and the ToString, GetHashCode, both
 * Equals overloads and CompareTo methods of Steamworks.HSteamUser, through MonoMod's
 * HookEndpointManager. The On class exposes one static event per target. Subscribing finds the
 * target by reflection and registers the handler as a detour, and unsubscribing asks the manager
 * to remove it again. Each event has a pair of delegates: an orig delegate for the method's own
 * signature, and a hook delegate that takes that orig plus the same arguments. The IL class reuses
 * those hook delegate types as keys and registers ILContext.Manipulator callbacks that rewrite the
 * body of the same targets.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Static container of detour events for Steamworks.HSteamUser; it holds no state of its own,
    /// since each subscription is passed straight to HookEndpointManager.
    /// </summary>
    public static class HSteamUser
    {
        /// <summary>
        /// Subscribing replaces the HSteamUser(int) constructor with the handler; the handler runs
        /// the original only if it calls the orig delegate it receives.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup searches public and non-public instance constructors but accepts only the
            // one whose single parameter is Int32, so a constructor with other parameters is never
            // matched.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.HSteamUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
            // Removal repeats the same reflection lookup, so the manager gets the same constructor
            // that was used when the handler was added.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.HSteamUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
        }
        /// <summary>
        /// Signature of the constructor as seen from a hook; self is passed by ref, so a hook that
        /// calls it fills in the caller's instance rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HSteamUser self, int value);
        /// <summary>
        /// A handler gets orig first, then self by ref and the int argument; for example, passing
        /// value + 1 to orig builds the instance from the adjusted number instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamUser self, int value);
        /// <summary>
        /// Detours the parameterless ToString; the handler's string return value is what the caller
        /// receives.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty Type array selects the overload that takes no arguments.
            add { HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HSteamUser self);
        /// <summary>
        /// A hook may return its own text without calling orig, and then the original ToString does
        /// not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamUser self);
        /// <summary>
        /// The _object suffix keeps this event apart from Equals_HSteamUser, because two events
        /// cannot share the name Equals; the Type array in the lookup is what picks the overload.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Matches only Equals(object), so comparisons that bind to the Equals(HSteamUser)
            // overload bypass this hook.
            add { HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HSteamUser self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamUser self, object other);
        /// <summary>
        /// Detours the parameterless GetHashCode; a hook that changes the result should stay
        /// consistent with any Equals hooks, or hash-based collections may fail to find equal keys.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // As with ToString, an empty parameter list picks the overload that takes no
            // arguments.
            add { HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HSteamUser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamUser self);
        /// <summary>
        /// Hooks the typed Equals(HSteamUser) overload, which is told apart from Equals(object)
        /// only by its parameter type.
        /// </summary>
        public static event hook_Equals_HSteamUser Equals_HSteamUser
        {
            // The second argument is passed by value, while self stays by ref as in every hook in
            // this class.
            add { HookEndpointManager.Add<hook_Equals_HSteamUser>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
            remove { HookEndpointManager.Remove<hook_Equals_HSteamUser>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HSteamUser(ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HSteamUser(orig_Equals_HSteamUser orig, ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        /// <summary>
        /// Detours CompareTo(HSteamUser); the int the hook returns reaches sorting callers
        /// directly, so negative, zero and positive results should keep their usual meaning.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add { HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
            remove { HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        /// <summary>
        /// For example, a hook that returns -orig(ref self, other) reverses the order that callers
        /// sorting these values see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// Counterpart to the On class: each event here takes an ILContext.Manipulator that edits the
    /// target's IL, instead of wrapping the call in a delegate.
    /// </summary>
    public static class HSteamUser
    {
        /// <summary>
        /// Subscribing hands the manipulator to HookEndpointManager.Modify for the HSteamUser(int)
        /// constructor, and unsubscribing hands it to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument is the On hook delegate for the same constructor, and the
            // reflection lookup matches the one in the On class, so both kinds of hook refer to
            // the same target.
            add { HookEndpointManager.Modify<On.Steamworks.HSteamUser.hook_ctor>(typeof(global::Steamworks.HSteamUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
            // To take out an IL edit, pass the same manipulator that was added, because Unmodify
            // receives only that delegate and the reflected constructor.
            remove { HookEndpointManager.Unmodify<On.Steamworks.HSteamUser.hook_ctor>(typeof(global::Steamworks.HSteamUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
        }
        /// <summary>
        /// IL edits to the parameterless ToString, keyed by On.Steamworks.HSteamUser.hook_ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add { HookEndpointManager.Modify<On.Steamworks.HSteamUser.hook_ToString>(typeof(global::Steamworks.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.HSteamUser.hook_ToString>(typeof(global::Steamworks.HSteamUser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets Equals(object) only; the typed overload has its own event, Equals_HSteamUser,
        /// further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add { HookEndpointManager.Modify<On.Steamworks.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.HSteamUser.hook_Equals_object>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }
        }
        /// <summary>
        /// IL edits to the parameterless GetHashCode; the lookup here is the same as in the On
        /// event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add { HookEndpointManager.Modify<On.Steamworks.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.HSteamUser.hook_GetHashCode>(typeof(global::Steamworks.HSteamUser).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the Equals overload whose single parameter is HSteamUser, keyed by
        /// hook_Equals_HSteamUser.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HSteamUser
        {
            add { HookEndpointManager.Modify<On.Steamworks.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.HSteamUser.hook_Equals_HSteamUser>(typeof(global::Steamworks.HSteamUser).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
        }
        /// <summary>
        /// IL edits to CompareTo(HSteamUser), keyed by the On hook_CompareTo delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // Like every event in this class, this passes the manipulator and the reflected target
            // straight to the manager without checking either one first.
            add { HookEndpointManager.Modify<On.Steamworks.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Steamworks.HSteamUser.hook_CompareTo>(typeof(global::Steamworks.HSteamUser).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.HSteamUser)}, null), value); }
        }
    }
}
