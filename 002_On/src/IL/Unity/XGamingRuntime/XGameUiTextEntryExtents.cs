/*
 * Exposes IL-manipulation events for the two constructors of
 * Unity.XGamingRuntime.XGameUiTextEntryExtents. One constructor takes an interop value and the
 * other takes no parameters. Each add accessor resolves its constructor by reflection and
 * registers the manipulator through HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify.
 */
namespace IL.Unity.XGamingRuntime
{
    using ILCursor = global::MonoMod.Cil.ILCursor;
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <summary>
    /// Every reference to the target type is written with global::, because the target has the same
    /// name as this class.
    /// </summary>
    public static class XGameUiTextEntryExtents
    {
        /// <summary>
        /// Targets the constructor that takes an Interop.XGameUiTextEntryExtents value. The suffix
        /// on the event name keeps it apart from the parameterless overload further down.
        /// </summary>
        public static event ILContext.Manipulator ctor_XGameUiTextEntryExtents
        {
            // Exact parameter matching means only the overload with that single interop argument
            // is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryExtents).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Unity.XGamingRuntime.Interop.XGameUiTextEntryExtents),
                    },
                    null
                ),
                value
            );
            // Only the member and the delegate are passed. Removal therefore needs the same
            // manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryExtents).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Unity.XGamingRuntime.Interop.XGameUiTextEntryExtents),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless constructor. It keeps the plain name ctor because it has no
        /// parameter type to add as a suffix.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Reflection asks for the overload with no parameters through an empty Type array, not
            // through null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryExtents).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // The removal uses the same empty type list, so it resolves the same parameterless
            // constructor that the add accessor modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryExtents).GetConstructor(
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
