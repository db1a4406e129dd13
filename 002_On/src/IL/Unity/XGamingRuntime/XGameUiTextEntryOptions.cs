/*
 * Exposes IL-manipulation events for the two constructors of
 * Unity.XGamingRuntime.XGameUiTextEntryOptions. One constructor takes an interop value and the
 * other takes none. Each add accessor finds its constructor by reflection and registers the
 * manipulator with HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify with the same delegate.
 */
namespace IL.Unity.XGamingRuntime
{
    using ILCursor = global::MonoMod.Cil.ILCursor;
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <summary>
    /// The target shares this class's name, so every reference to the target uses global::.
    /// </summary>
    public static class XGameUiTextEntryOptions
    {
        /// <summary>
        /// Targets the constructor that takes an Interop.XGameUiTextEntryOptions value. The event
        /// name carries the suffix so it does not clash with the parameterless overload's event.
        /// </summary>
        public static event ILContext.Manipulator ctor_XGameUiTextEntryOptions
        {
            // Exact type matching on the single interop parameter picks only this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryOptions).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Unity.XGamingRuntime.Interop.XGameUiTextEntryOptions),
                    },
                    null
                ),
                value
            );
            // Undoing the change needs the same manipulator instance, since only the member and
            // the delegate are passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryOptions).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Unity.XGamingRuntime.Interop.XGameUiTextEntryOptions),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless constructor of the same type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array, not null, is how reflection is asked for the overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryOptions).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // The removal mirrors the add lookup, so it reaches the same parameterless
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryOptions).GetConstructor(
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
