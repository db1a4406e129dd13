/*
 * Lets callers wrap members of the Steamworks HTTPRequestHandle type with their own hooks,
 * installed through MonoMod's HookEndpointManager in the same way as the cookie-container handle.
 * Every hooked member gets an orig_X delegate with its own signature, instance first as ref self,
 * and a hook_X delegate that takes that orig ahead of the same arguments. Subscribing a hook_X to
 * the event for that member looks the member up by reflection and calls Add. Unsubscribing looks
 * it up again and calls Remove. While attached, the hook runs in place of the member and chooses
 * whether to call orig.
 */
namespace On.Steamworks {

    /// <summary>
    /// A separate class is needed because the delegate signatures name HTTPRequestHandle. They
    /// cannot be shared with the cookie-container hooks.
    /// </summary>
    public static class HTTPRequestHandle {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Represents the uint constructor. Because self is by ref, values orig stores into it
        /// reach the caller's instance. EditorBrowsable(Never) hides these delegates from
        /// IntelliSense without restricting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HTTPRequestHandle self, uint value);
        /// <summary>
        /// The hook controls what reaches the constructor. Given 7, a hook calling orig(ref self,
        /// 0) builds the handle from 0, and one that never calls orig skips the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HTTPRequestHandle self, uint value);
        /// <summary>
        /// Wraps ToString, taking the instance by ref and returning its text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HTTPRequestHandle self);
        /// <summary>
        /// Callers receive whatever string the hook returns, whether or not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HTTPRequestHandle self);
        /// <summary>
        /// Matches Equals(object), so other may be null or of any type, and orig must cope with
        /// that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HTTPRequestHandle self, object other);
        /// <summary>
        /// The hook's bool replaces Equals(object)'s result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HTTPRequestHandle self, object other);
        /// <summary>
        /// Wraps GetHashCode, whose value hash-based collections use to place these handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HTTPRequestHandle self);
        /// <summary>
        /// Keep this consistent with any Equals hook. Handles that compare equal must return the
        /// same int, or lookups in sets and dictionaries fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HTTPRequestHandle self);
        /// <summary>
        /// other is an HTTPRequestHandle taken by value, so only self can be changed through this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HTTPRequestHandle(ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        /// <summary>
        /// Receives orig for the typed Equals and returns the bool callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HTTPRequestHandle(orig_Equals_HTTPRequestHandle orig, ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        /// <summary>
        /// Wraps CompareTo, whose int orders self against another request handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        /// <summary>
        /// Sorting uses only the result's sign. A hook mapping orig's 42 to 1 keeps the same order,
        /// while mapping it to -1 flips this pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        /// <summary>
        /// Each += adds a detour to the uint constructor. Stacked hooks each receive an orig that
        /// leads onward to the next hook or to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Matches the instance constructor with exactly one uint parameter, public or not;
            // static constructors are excluded by the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Steamworks.HTTPRequestHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(uint)
                    },
                    null
                ), value);
            // Remove detaches only the delegate passed in, so pass the same instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Steamworks.HTTPRequestHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(uint)
                    },
                    null
                ), value);
        }
        /// <summary>
        /// Hooks the parameterless ToString of the request handle.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty Type array restricts the match to ToString with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
            // Resolves the same ToString again and removes the hook from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
        }
        /// <summary>
        /// Named with its parameter type because the typed Equals overload also gets an event.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // The typeof(object) entry picks Equals(object). Without a type list, "Equals" alone
            // would be ambiguous between the two overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(object)
                    },
                    null
                ), value);
            // Repeats the object signature so Remove targets the overload the hook was attached
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(object)
                    },
                    null
                ), value);
        }
        /// <summary>
        /// Hooks GetHashCode; change it together with any Equals hook.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty parameter list selects the parameterless GetHashCode.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
            // Detaches from the GetHashCode found the same way as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
        }
        /// <summary>
        /// Hooks the Equals overload taking the handle type itself, kept apart from Equals_object.
        /// </summary>
        public static event hook_Equals_HTTPRequestHandle Equals_HTTPRequestHandle {
            // The global-qualified parameter type names the Steamworks struct, not this same-named
            // static class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HTTPRequestHandle>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPRequestHandle)
                    },
                    null
                ), value);
            // Repeats the typed lookup so removal reaches the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HTTPRequestHandle>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPRequestHandle)
                    },
                    null
                ), value);
        }
        /// <summary>
        /// Hooks CompareTo against another request handle. Altered results change how any sorted
        /// sequence of handles is ordered.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            // Finds CompareTo by its one handle-typed parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "CompareTo",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPRequestHandle)
                    },
                    null
                ), value);
            // Removes the CompareTo detour for the delegate passed in.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(
                typeof(global::Steamworks.HTTPRequestHandle).GetMethod(
                    "CompareTo",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPRequestHandle)
                    },
                    null
                ), value);
        }
    }
}
