/*
 * Exposes IL-manipulation events for the two constructors of
 * Unity.XGamingRuntime.XGameUiWebAuthenticationResultData. One constructor takes an interop value
 * and the other takes none. Each add accessor resolves its constructor through reflection over
 * public and non-public instance members, then registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify.
 */
namespace IL.Unity.XGamingRuntime
{
    using ILCursor = global::MonoMod.Cil.ILCursor;
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <summary>
    /// The class carries the target's simple name, so the target is always written with global:: to
    /// keep the two apart.
    /// </summary>
    public static class XGameUiWebAuthenticationResultData
    {
        /// <summary>
        /// Targets the constructor taking an Interop.XGameUiWebAuthenticationResultData value. The
        /// event name carries a suffix so it does not clash with the parameterless overload's
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor_XGameUiWebAuthenticationResultData
        {
            // Exact matching on the single interop parameter type selects only this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Unity.XGamingRuntime.Interop.XGameUiWebAuthenticationResultData),
                    },
                    null
                ),
                value
            );
            // Only the member and the delegate reach Unmodify, so the caller must pass the
            // manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Unity.XGamingRuntime.Interop.XGameUiWebAuthenticationResultData),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array asks reflection for the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // The removal uses the same empty type list, so it resolves the same constructor the
            // add accessor changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
        }
    }
}
