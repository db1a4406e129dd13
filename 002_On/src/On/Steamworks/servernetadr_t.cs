/*
 * Lets other code intercept calls to methods of Steamworks.servernetadr_t at run time by
 * subscribing to static events on this class. Each intercepted method has three parts: an orig
 * delegate with the method's own signature, a hook delegate that receives that orig plus the same
 * arguments, and an event whose add and remove accessors find the method by reflection and pass
 * the handler to MonoMod's HookEndpointManager. A subscribed handler runs in place of the method
 * and decides whether to call orig, with which arguments, and what to return. The class holds no
 * state of its own, so a handler stays installed until it is unsubscribed from the same event.
 */
namespace On.Steamworks;

/// <summary>
/// Holds no fields; its name matches the target type so that a subscriber writes
/// On.Steamworks.servernetadr_t.GetIP += handler. It is only a place to hang the events.
/// </summary>
public static class servernetadr_t
{
    /// <summary>
    /// Has the parameters of the intercepted Init plus a leading ref self, so calling it from a
    /// hook runs what the call would have run without that hook. The attribute hides it from editor
    /// completion, since callers only meet it as the first argument a hook receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(ref global::Steamworks.servernetadr_t self, global::System.UInt32 ip, global::System.UInt16 usQueryPort, global::System.UInt16 usConnectionPort);
    
    /// <summary>
    /// A handler for Init gets orig first, then self by reference and the three arguments, and
    /// returns nothing. If it never calls orig, the wrapped Init does not run for that call, and
    /// self keeps only what the hook itself wrote to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, ref global::Steamworks.servernetadr_t self, global::System.UInt32 ip, global::System.UInt16 usQueryPort, global::System.UInt16 usConnectionPort);
    /// <summary>
    /// Subscribing with += installs the handler on Init and -= takes it off; both accessors resolve
    /// the method again on every call rather than caching it.
    /// </summary>
    public static event hook_Init Init {
        // GetMethod picks the instance Init whose parameters are exactly uint, ushort, ushort in
        // that order. Public and NonPublic let the lookup find it whatever its access, and
        // Instance leaves static members out. If the Type array stopped matching the target's
        // parameter list, GetMethod would return null instead of the intended method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.servernetadr_t).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt32), typeof(global::System.UInt16), typeof(global::System.UInt16)}, null), value);
        // Uses the same name, flags and parameter types as add, so removal addresses the method
        // the handler was installed on; pass the same handler that was added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.servernetadr_t).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt32), typeof(global::System.UInt16), typeof(global::System.UInt16)}, null), value);
    }
    
    /// <summary>
    /// Returns ushort like the wrapped GetQueryPort, so a hook can return orig(ref self) unchanged
    /// or hand back a different value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt16 orig_GetQueryPort(ref global::Steamworks.servernetadr_t self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt16 hook_GetQueryPort(orig_GetQueryPort orig, ref global::Steamworks.servernetadr_t self);
    /// <summary>
    /// Works like the Init event; the empty Type array selects the GetQueryPort overload that takes
    /// no arguments.
    /// </summary>
    public static event hook_GetQueryPort GetQueryPort {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQueryPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQueryPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// Besides self, takes only the ushort that the wrapped SetQueryPort receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetQueryPort(ref global::Steamworks.servernetadr_t self, global::System.UInt16 usPort);
    
    /// <summary>
    /// The hook sees usPort before the wrapped setter does, so it can pass orig a different value,
    /// or not call orig at all, in which case the setter never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetQueryPort(orig_SetQueryPort orig, ref global::Steamworks.servernetadr_t self, global::System.UInt16 usPort);
    /// <summary>
    /// The Type array holds one entry, ushort, matching the single argument after self.
    /// </summary>
    public static event hook_SetQueryPort SetQueryPort {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQueryPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("SetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt16)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQueryPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("SetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt16)}, null), value);
    }
    
    /// <summary>
    /// Same shape as the query-port getter: no arguments besides self, ushort result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt16 orig_GetConnectionPort(ref global::Steamworks.servernetadr_t self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt16 hook_GetConnectionPort(orig_GetConnectionPort orig, ref global::Steamworks.servernetadr_t self);
    /// <summary>
    /// An empty Type array again selects the parameterless overload, here of GetConnectionPort.
    /// </summary>
    public static event hook_GetConnectionPort GetConnectionPort {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// Same shape as orig_SetQueryPort: self by reference plus one ushort.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetConnectionPort(ref global::Steamworks.servernetadr_t self, global::System.UInt16 usPort);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetConnectionPort(orig_SetConnectionPort orig, ref global::Steamworks.servernetadr_t self, global::System.UInt16 usPort);
    /// <summary>
    /// Looked up with a single ushort parameter, like SetQueryPort; only the method name differs
    /// between the two events.
    /// </summary>
    public static event hook_SetConnectionPort SetConnectionPort {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("SetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt16)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionPort>(typeof(global::Steamworks.servernetadr_t).GetMethod("SetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt16)}, null), value);
    }
    
    /// <summary>
    /// Returns uint, so a hook for GetIP must produce a uint, either from orig(ref self) or of its
    /// own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt32 orig_GetIP(ref global::Steamworks.servernetadr_t self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt32 hook_GetIP(orig_GetIP orig, ref global::Steamworks.servernetadr_t self);
    /// <summary>
    /// Parameterless lookup, as for the other getters.
    /// </summary>
    public static event hook_GetIP GetIP {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIP>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIP>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// Takes one uint after self, the value the wrapped SetIP receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetIP(ref global::Steamworks.servernetadr_t self, global::System.UInt32 unIP);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetIP(orig_SetIP orig, ref global::Steamworks.servernetadr_t self, global::System.UInt32 unIP);
    /// <summary>
    /// The Type array holds typeof(uint); this has to stay in step with the parameter of orig_SetIP
    /// for the lookup to match.
    /// </summary>
    public static event hook_SetIP SetIP {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIP>(typeof(global::Steamworks.servernetadr_t).GetMethod("SetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt32)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIP>(typeof(global::Steamworks.servernetadr_t).GetMethod("SetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt32)}, null), value);
    }
    
    /// <summary>
    /// Returns string; whatever a hook returns, including null, is what the caller of
    /// GetConnectionAddressString receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetConnectionAddressString(ref global::Steamworks.servernetadr_t self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetConnectionAddressString(orig_GetConnectionAddressString orig, ref global::Steamworks.servernetadr_t self);
    /// <summary>
    /// Parameterless lookup of GetConnectionAddressString on the instance side.
    /// </summary>
    public static event hook_GetConnectionAddressString GetConnectionAddressString {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionAddressString>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionAddressString>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// Same shape as the connection-address delegate: self by reference, string result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetQueryAddressString(ref global::Steamworks.servernetadr_t self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetQueryAddressString(orig_GetQueryAddressString orig, ref global::Steamworks.servernetadr_t self);
    /// <summary>
    /// Parameterless lookup of GetQueryAddressString; pairs with the connection-address event in
    /// the same way the two port getters pair.
    /// </summary>
    public static event hook_GetQueryAddressString GetQueryAddressString {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQueryAddressString>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQueryAddressString>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// Has no self parameter, because the method it stands for is static and takes a uint and a
    /// ushort.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::System.UInt32 unIP, global::System.UInt16 usPort);
    
    /// <summary>
    /// A ToString hook receives orig and the two values only; it has no instance to read or change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::System.UInt32 unIP, global::System.UInt16 usPort);
    /// <summary>
    /// The event shares its name with the inherited ToString, but the lookup below, not the name,
    /// decides which method gets hooked.
    /// </summary>
    public static event hook_ToString ToString {
        // Uses Static in place of Instance, because the target is a static method; with Instance
        // the lookup would not find it. The Type array of uint and ushort also keeps it apart from
        // the parameterless object.ToString.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.servernetadr_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.UInt32), typeof(global::System.UInt16)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.servernetadr_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.UInt32), typeof(global::System.UInt16)}, null), value);
    }
    
    /// <summary>
    /// The suffix names the parameter type because two Equals overloads are hooked and each needs
    /// its own event and delegate names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.servernetadr_t self, object other);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.servernetadr_t self, object other);
    /// <summary>
    /// Handlers here run for the Equals overload that takes object, not for the one that takes the
    /// typed value.
    /// </summary>
    public static event hook_Equals_object Equals_object {
        // typeof(object) in the Type array selects Equals(object); the Equals_servernetadr_t event
        // differs from this one only in that array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
    }
    
    /// <summary>
    /// Returns int; a hook that changes what either Equals returns should change this to agree,
    /// since hash-based collections expect equal values to have equal hash codes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.servernetadr_t self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.servernetadr_t self);
    /// <summary>
    /// Parameterless lookup of GetHashCode on the instance side.
    /// </summary>
    public static event hook_GetHashCode GetHashCode {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.servernetadr_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// self comes by reference and other by value, so a hook can change self but works on a copy of
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_servernetadr_t(ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_servernetadr_t(orig_Equals_servernetadr_t orig, ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
    /// <summary>
    /// Handlers here run only for the typed Equals overload, not for Equals(object).
    /// </summary>
    public static event hook_Equals_servernetadr_t Equals_servernetadr_t {
        // typeof(Steamworks.servernetadr_t) in the Type array selects the typed Equals rather than
        // Equals(object).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_servernetadr_t>(typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.servernetadr_t)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_servernetadr_t>(typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.servernetadr_t)}, null), value);
    }
    
    /// <summary>
    /// Returns int with self by reference and other by value; as with Equals, a hook's result only
    /// compares the two values it was given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
    
    /// <summary>
    /// A hook that reorders values should keep the sign consistent, returning negative, zero or
    /// positive the same way for the same pair each time, since sorting by this result depends on
    /// that.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
    /// <summary>
    /// Subscribing here affects every call to this CompareTo overload until the handler is removed.
    /// </summary>
    public static event hook_CompareTo CompareTo {
        // The Type array holds one entry, typeof(Steamworks.servernetadr_t), which picks the
        // CompareTo overload taking the typed value.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.servernetadr_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.servernetadr_t)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.servernetadr_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Steamworks.servernetadr_t)}, null), value);
    }
    
}
