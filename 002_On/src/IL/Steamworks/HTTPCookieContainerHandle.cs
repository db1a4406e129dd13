/*
 * Lets code attach an ILContext.Manipulator to members of the Steamworks HTTPCookieContainerHandle
 * type, so the manipulator can rewrite that member's IL body through MonoMod's
 * HookEndpointManager. There is one static event for the uint constructor and one for each of
 * ToString, the two Equals overloads, GetHashCode and CompareTo. Each add accessor finds its
 * target by reflection and passes it, with the manipulator, to Modify. Each remove accessor finds
 * the same target again and passes it to Unmodify. Nothing is stored in this class, so detaching
 * depends on handing back the delegate that was attached.
 */
namespace IL.Steamworks {
    /// <summary>
    /// Each member is an event, so callers attach with += and detach with -=. The compiler routes
    /// those operators to the add and remove accessors below.
    /// </summary>
    public static class HTTPCookieContainerHandle {
        /// <summary>
        /// Targets the instance constructor that takes a single uint. NonPublic is in the flags, so
        /// a non-public constructor is still found. Static is left out, so a static constructor is
        /// never matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup runs again on every +=. If no constructor has exactly one uint
            // parameter, GetConstructor yields null instead of a constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPCookieContainerHandle.hook_ctor>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(uint)
                    },
                    null
                ), value);
            // Unmodify resolves the constructor the same way and detaches the manipulator given.
            // Keep the instance that was added: a fresh lambda written at the -= site is a
            // different delegate object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPCookieContainerHandle.hook_ctor>(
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
        /// The empty Type array pins the lookup to the parameterless ToString, so no overload that
        /// takes arguments can be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            // The binder and modifiers are null, so GetMethod uses default binding. Supplying
            // exact parameter types makes it match by signature rather than by name alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPCookieContainerHandle.hook_ToString>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
            // Resolves the same parameterless ToString as add, so the manipulator is removed from
            // the method it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPCookieContainerHandle.hook_ToString>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
        }
        /// <summary>
        /// Two Equals overloads are hooked here, and an event name cannot be overloaded, so the
        /// parameter type is part of the name. The single typeof(object) entry selects
        /// Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            // GetMethod with only the name "Equals" would throw AmbiguousMatchException while both
            // overloads exist. The explicit parameter list is what keeps this lookup unambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPCookieContainerHandle.hook_Equals_object>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(object)
                    },
                    null
                ), value);
            // Uses the same object signature as add, so Unmodify is pointed at Equals(object) and
            // not the typed overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPCookieContainerHandle.hook_Equals_object>(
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
        /// Rewriting GetHashCode without matching changes to Equals can give equal handles
        /// different hashes. Dictionary and set lookups then miss entries, so change the two
        /// together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // The empty parameter list selects the parameterless GetHashCode.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPCookieContainerHandle.hook_GetHashCode>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
            // Detaches from the same parameterless GetHashCode located in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPCookieContainerHandle.hook_GetHashCode>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[0],
                    null
                ), value);
        }
        /// <summary>
        /// Selects the Equals overload whose only parameter is the handle type itself. This is
        /// distinct from Equals_object above, which takes object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HTTPCookieContainerHandle {
            // The parameter type is global-qualified, so it resolves to the Steamworks handle and
            // not to the same-named class in this namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPCookieContainerHandle.hook_Equals_HTTPCookieContainerHandle>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPCookieContainerHandle)
                    },
                    null
                ), value);
            // Mirrors the typed lookup in add, so the right overload loses its manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPCookieContainerHandle.hook_Equals_HTTPCookieContainerHandle>(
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
        /// CompareTo is resolved with the handle type as its only parameter. A manipulator that
        /// alters its result changes every sort or ordered comparison made on these handles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            // Applies the manipulator to that CompareTo through Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HTTPCookieContainerHandle.hook_CompareTo>(
                typeof(global::Steamworks.HTTPCookieContainerHandle).GetMethod(
                    "CompareTo",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[] {
                        typeof(global::Steamworks.HTTPCookieContainerHandle)
                    },
                    null
                ), value);
            // Removes the manipulator from the same CompareTo overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HTTPCookieContainerHandle.hook_CompareTo>(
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
