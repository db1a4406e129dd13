/*
 * Lets callers replace members of the Steamworks HTTPCookieContainerHandle type with their own
 * hooks, installed as detours through MonoMod's HookEndpointManager. For each hooked member there
 * is a pair of delegate types. orig_X has the member's signature with the instance first as ref
 * self, and hook_X takes that orig first, followed by the same parameters. Adding a hook_X to the
 * matching event finds the member by reflection and calls Add, and removing it calls Remove. Once
 * attached, a call to the member runs the hook in its place, and the hook decides whether to
 * invoke orig and with which arguments.
 */
namespace On.Steamworks {

    /// <summary>
    /// Shares its name with the class in the IL namespace, which is told apart only by namespace.
    /// The events here take hooks that replace whole calls, not IL manipulators.
    /// </summary>
    public static class HTTPCookieContainerHandle {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Stands for the uint constructor. self is passed by ref, so whatever orig writes into it
        /// lands in the caller's instance, not in a copy. EditorBrowsable(Never) keeps these
        /// delegate types out of IntelliSense listings but leaves them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HTTPCookieContainerHandle self, uint value);
        /// <summary>
        /// A hook may forward a different uint. Called with 3, a hook that runs orig(ref self, 5)
        /// makes the constructor run with 5. If the hook never calls orig, the constructor body
        /// does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HTTPCookieContainerHandle self, uint value);
        /// <summary>
        /// Wraps ToString with the instance taken by ref; its result is the string ToString would
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HTTPCookieContainerHandle self);
        /// <summary>
        /// The hook's return value is what callers receive. It can pass orig(ref self) through,
        /// decorate it, or produce its own text without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HTTPCookieContainerHandle self);
        /// <summary>
        /// other is typed object to match Equals(object), so it may be null or a value of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HTTPCookieContainerHandle self, object other);
        /// <summary>
        /// Callers of Equals(object) see whatever bool the hook returns, even when it differs from
        /// orig's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HTTPCookieContainerHandle self, object other);
        /// <summary>
        /// Wraps GetHashCode. The int it returns feeds any hash-based collection that holds these
        /// handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HTTPCookieContainerHandle self);
        /// <summary>
        /// If Equals is hooked to treat more handles as equal, hook this too so those handles still
        /// hash alike. Otherwise set and dictionary lookups miss them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HTTPCookieContainerHandle self);
        /// <summary>
        /// Here other is the handle type and is passed by value, not by ref. A hook can change its
        /// own local copy but never the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HTTPCookieContainerHandle(ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        /// <summary>
        /// Receives orig for the typed Equals and decides the bool that callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HTTPCookieContainerHandle(orig_Equals_HTTPCookieContainerHandle orig, ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        /// <summary>
        /// Wraps CompareTo, whose int result orders self against other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        /// <summary>
        /// A hook returning -orig(ref self, other) reverses ordering, turning an orig result of -1
        /// into 1. If orig ever returned int.MinValue, unchecked negation would leave it at
        /// int.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        /// <summary>
        /// Each += attaches one more detour to the uint constructor. Hooks can be stacked, and each
        /// gets an orig that leads to the next hook or to the constructor itself.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor matches only an instance constructor with exactly one uint parameter,
            // public or not. If none exists it yields null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(uint)
                    },
                    null
                ), value);
            // Remove undoes the detour for this delegate. Keep the added instance, because a new
            // lambda written at the -= site is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(uint)
                    },
                    null
                ), value);
        }
        /// <summary>
        /// Hooks the parameterless ToString of the handle.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty Type array rules out any ToString overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
            // Removes the ToString hook, resolving the method the same way as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
        }
        /// <summary>
        /// The parameter type is part of the event name because both Equals overloads get events,
        /// and events cannot be overloaded.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // The typeof(object) entry selects Equals(object). Giving only the name would be
            // ambiguous while the typed Equals also exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(object)
                    },
                    null
                ), value);
            // Uses the same object signature, so Remove targets the same overload the hook was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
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
        /// Hooks GetHashCode; keep it consistent with any Equals hook.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty parameter list selects the parameterless GetHashCode.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
            // Resolves the same GetHashCode so the matching detour is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
        }
        /// <summary>
        /// Hooks the Equals overload that takes the handle type itself, separate from the object
        /// overload.
        /// </summary>
        public static event hook_Equals_HTTPCookieContainerHandle Equals_HTTPCookieContainerHandle {
            // The global-qualified parameter type resolves to the Steamworks handle, not to this
            // static class of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HTTPCookieContainerHandle>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPCookieContainerHandle)
                    },
                    null
                ), value);
            // Mirrors the typed lookup used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HTTPCookieContainerHandle>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPCookieContainerHandle)
                    },
                    null
                ), value);
        }
        /// <summary>
        /// Hooks CompareTo taking another handle. A changed result affects every sort or ordered
        /// search over these handles.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            // Finds CompareTo by its single handle-typed parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "CompareTo",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPCookieContainerHandle)
                    },
                    null
                ), value);
            // Removes the CompareTo detour for the given delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "CompareTo",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPCookieContainerHandle)
                    },
                    null
                ), value);
        }
    }
}
