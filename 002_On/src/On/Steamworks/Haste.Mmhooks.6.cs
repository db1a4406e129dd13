/*
 * Lets mods intercept methods of the Steamworks structs SteamAPICall_t and SteamIPAddress_t at run
 * time through MonoMod hooks. Each On class pairs an orig delegate, shaped like the target method
 * with the struct instance passed by ref, with a hook delegate that also receives that orig. It
 * exposes events whose add and remove find the target by reflection and register or drop a detour
 * through HookEndpointManager. Each IL class exposes the same methods as ILContext.Manipulator
 * events that edit the method body through Modify and Unmodify instead. No state is kept here;
 * every add and remove looks the target up again.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Wrapper-style hook points for SteamAPICall_t. A subscriber's delegate runs in place of the
    /// real member, and it gets the real member back as orig so it can still call through.
    /// </summary>
    public static class SteamAPICall_t
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Shape of the constructor that takes a ulong. Self is the struct being built, passed by
        /// ref so the constructor can fill it in place rather than returning a new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamAPICall_t self, ulong value);
        /// <summary>
        /// A hook controls whether and how the constructor runs. For example, calling orig(ref
        /// self, value + 1) inside the hook makes new SteamAPICall_t(5) run the original
        /// constructor with 6. Not calling orig skips the original constructor's work on self
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamAPICall_t self, ulong value);

        /// <summary>
        /// Shape of the parameterless ToString. Self arrives by ref, so a hook sees the same struct
        /// value the original method would read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamAPICall_t self);
        /// <summary>
        /// Whatever string the hook returns is what callers get. Returning orig(ref self) unchanged
        /// keeps the original text, while returning something else replaces it without the original
        /// ever running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamAPICall_t self);

        /// <summary>
        /// Shape of Equals(object). The other argument is passed through exactly as the caller gave
        /// it, so it may be null or a boxed value of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamAPICall_t self, object other);
        /// <summary>
        /// Hooking this overload leaves Equals(SteamAPICall_t) below untouched, because each event
        /// binds to its own method. A change to equality that must hold for both kinds of call
        /// needs a hook on both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamAPICall_t self, object other);

        /// <summary>
        /// Shape of GetHashCode, read from the struct passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamAPICall_t self);
        /// <summary>
        /// If a hook changes which values count as equal, it should change the hash the same way.
        /// Equal values with different hash codes are not found again in hash-based collections
        /// such as Dictionary or HashSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamAPICall_t self);

        /// <summary>
        /// Shape of the typed Equals overload, which takes the other SteamAPICall_t by value rather
        /// than boxed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamAPICall_t(ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);
        /// <summary>
        /// The hook's bool becomes the result of comparing self with other through this overload
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamAPICall_t(orig_Equals_SteamAPICall_t orig, ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);

        /// <summary>
        /// Shape of CompareTo. By the usual .NET convention, its int result is negative, zero or
        /// positive as self sorts before, equal to or after other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);
        /// <summary>
        /// A hook can reorder values. For example, returning -orig(ref self, other) turns a result
        /// of 1 into -1 and so reverses any sort that relies on this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamAPICall_t self, global::Steamworks.SteamAPICall_t other);

        /// <summary>
        /// Adding a handler with += installs a detour on the ulong constructor; removing it with -=
        /// takes the detour off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Instance flag together with the exact parameter list of one ulong selects that
            // constructor alone. Public and NonPublic let the lookup find it whatever its access
            // level.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.SteamAPICall_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            // Repeats the add's lookup so that removal targets the same constructor. The delegate
            // passed in here is the one taken off that constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.SteamAPICall_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }
        /// <summary>
        /// Detours the struct's parameterless ToString.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty Type array restricts the match to a ToString that takes no arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Same lookup as the add, so removal reaches the method the detour was installed on.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Event for the Equals overload that takes object; the suffix in its name tells it apart
        /// from the typed overload's event.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // The Type array holding typeof(object) is what picks this overload. Equals has more
            // than one overload here, and a lookup by name alone would match several of them.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            // Removal resolves the same object overload, so a hook added to Equals(object) is
            // never taken off the typed overload by mistake.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// Detours GetHashCode on the struct.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty parameter list, so the lookup matches only a GetHashCode that takes no
            // arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Mirrors the add's lookup so the same method's detour is removed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Event for the Equals overload that takes a SteamAPICall_t directly.
        /// </summary>
        public static event hook_Equals_SteamAPICall_t Equals_SteamAPICall_t
        {
            // Passing the struct's own type as the single parameter selects the typed Equals
            // rather than the one taking object.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
            // The lookup matches the add, so only the typed overload's hook list changes.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
        }
        /// <summary>
        /// Detours CompareTo, which takes another SteamAPICall_t.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            // Requires exactly one SteamAPICall_t parameter, so any CompareTo taking other
            // argument types is not picked.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
            // Same resolution as the add, keeping add and remove paired on one method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
        }
    }
}

namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing hook points for the same SteamAPICall_t members. Subscribers get the method body
    /// to rewrite instead of a wrapper around each call.
    /// </summary>
    public static class SteamAPICall_t
    {
        /// <summary>
        /// The manipulator receives an ILContext for the ulong constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is given the matching On hook delegate type as its type argument. The lookup
            // is identical to the On ctor event, so both kinds of hook land on the same
            // constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPICall_t.hook_ctor>(typeof(global::Steamworks.SteamAPICall_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            // Unmodify, with the same lookup and delegate type, takes this manipulator off the
            // constructor again.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPICall_t.hook_ctor>(typeof(global::Steamworks.SteamAPICall_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }
        /// <summary>
        /// Lets a manipulator rewrite the body of the parameterless ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Tied to the On ToString hook type, and resolved with no parameters like the On
            // event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPICall_t.hook_ToString>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Takes the manipulator off the same parameterless ToString.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPICall_t.hook_ToString>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits the body of Equals(object) only, not the typed overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // typeof(object) in the parameter list keeps this on the object overload, matching
            // On.Equals_object.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPICall_t.hook_Equals_object>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            // Undoes only the edit made to Equals(object).
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPICall_t.hook_Equals_object>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// Edits the body of GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // Resolved with no parameters and tied to the On GetHashCode hook type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPICall_t.hook_GetHashCode>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Drops the manipulator from GetHashCode.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPICall_t.hook_GetHashCode>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits the body of the typed Equals(SteamAPICall_t).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SteamAPICall_t
        {
            // The struct type in the parameter list selects the typed overload, just as
            // On.Equals_SteamAPICall_t does.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPICall_t.hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
            // Undoes the edit on the typed overload only.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPICall_t.hook_Equals_SteamAPICall_t>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
        }
        /// <summary>
        /// Edits the body of CompareTo(SteamAPICall_t).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            // Lookup and delegate type match On.CompareTo, so IL edits and detours both refer to
            // one method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamAPICall_t.hook_CompareTo>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
            // Removes the manipulator from CompareTo.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamAPICall_t.hook_CompareTo>(typeof(global::Steamworks.SteamAPICall_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPICall_t) }, null), value); }
        }
    }
}
namespace On.Steamworks
{
    public static partial class SteamIPAddress_t
    {
        /// <summary>
        /// Shape of SteamIPAddress_t.ToString. The address struct arrives by ref, so the hook reads
        /// the same value as the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamIPAddress_t self);
        /// <summary>
        /// The hook's string is what callers get, whether or not the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamIPAddress_t self);

        /// <summary>
        /// Shape of IsSet, a bool query on the address struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Steamworks.SteamIPAddress_t self);
        /// <summary>
        /// A hook can force the answer. For example, returning true without calling orig makes
        /// every SteamIPAddress_t report as set, whatever it holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(orig_IsSet orig, ref global::Steamworks.SteamIPAddress_t self);

        /// <summary>
        /// Shape of GetIPType, which yields an ESteamIPType for the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPType orig_GetIPType(ref global::Steamworks.SteamIPAddress_t self);
        /// <summary>
        /// The ESteamIPType the hook returns replaces the one the original would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamIPType hook_GetIPType(orig_GetIPType orig, ref global::Steamworks.SteamIPAddress_t self);

        /// <summary>
        /// Shape of ToIPAddress, which converts the struct into a System.Net.IPAddress.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress orig_ToIPAddress(ref global::Steamworks.SteamIPAddress_t self);
        /// <summary>
        /// The hook may return orig's result, a changed copy, or an IPAddress it builds itself, and
        /// callers receive whichever it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress hook_ToIPAddress(orig_ToIPAddress orig, ref global::Steamworks.SteamIPAddress_t self);

        /// <summary>
        /// Detours ToIPAddress on SteamIPAddress_t.
        /// </summary>
        public static event hook_ToIPAddress ToIPAddress
        {
            // Resolved with no parameters among instance methods of any access level.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToIPAddress>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Repeats the lookup so the detour is taken off the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToIPAddress>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Detours SteamIPAddress_t.ToString; this is separate from the SteamAPICall_t ToString
        /// event, since the reflected type differs.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty Type array selects the parameterless ToString on SteamIPAddress_t.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Removal resolves the same ToString.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Detours GetIPType.
        /// </summary>
        public static event hook_GetIPType GetIPType
        {
            // Lookup for a parameterless instance GetIPType.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPType>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("GetIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Matches the add's lookup for removal.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPType>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("GetIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Detours IsSet.
        /// </summary>
        public static event hook_IsSet IsSet
        {
            // Lookup for a parameterless instance IsSet.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSet>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Matches the add's lookup so the same hook is removed.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSet>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}

namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing counterparts for SteamIPAddress_t, each keyed to the On hook delegate type of the
    /// same method.
    /// </summary>
    public static class SteamIPAddress_t
    {
        /// <summary>
        /// Edits the body of ToIPAddress.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToIPAddress
        {
            // Same lookup as On.ToIPAddress, so the edit and any detour share one target.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamIPAddress_t.hook_ToIPAddress>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Takes the manipulator off ToIPAddress.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamIPAddress_t.hook_ToIPAddress>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits the body of SteamIPAddress_t.ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Tied to the On ToString hook type of this struct, not of SteamAPICall_t.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamIPAddress_t.hook_ToString>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Removes the ToString manipulator.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamIPAddress_t.hook_ToString>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits the body of IsSet.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSet
        {
            // Parameterless lookup matching On.IsSet.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamIPAddress_t.hook_IsSet>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Removes the IsSet manipulator.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamIPAddress_t.hook_IsSet>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits the body of GetIPType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIPType
        {
            // Parameterless lookup matching On.GetIPType.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamIPAddress_t.hook_GetIPType>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("GetIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Removes the GetIPType manipulator.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamIPAddress_t.hook_GetIPType>(typeof(global::Steamworks.SteamIPAddress_t).GetMethod("GetIPType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}
