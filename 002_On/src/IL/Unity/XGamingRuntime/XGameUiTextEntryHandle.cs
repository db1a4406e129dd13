/*
 * Exposes IL-manipulation events for two members of Unity.XGamingRuntime.XGameUiTextEntryHandle:
 * its constructor taking an IntPtr, and its parameterless ReleaseHandle method. Each add accessor
 * resolves the member by reflection, including non-public members, and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify. No state is kept in this class.
 */
namespace IL.Unity.XGamingRuntime
{
    using IntPtr = global::System.IntPtr;
    using ILCursor = global::MonoMod.Cil.ILCursor;
    using ILContext = global::MonoMod.Cil.ILContext;

    /// <summary>
    /// The class has the same name as its target, which is why every reference to the target is
    /// written with global::.
    /// </summary>
    public static class XGameUiTextEntryHandle
    {
        /// <summary>
        /// Targets the constructor that receives a raw IntPtr handle.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The single IntPtr entry in the type array selects this constructor and no other
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IntPtr),
                    },
                    null
                ),
                value
            );
            // The removal must pass the manipulator instance that was added, because only the
            // member and the delegate identify the change.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IntPtr),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets ReleaseHandle, looked up by name among both public and non-public instance
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle
        {
            // The empty Type array restricts the match to the ReleaseHandle overload that takes no
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle).GetMethod(
                    "ReleaseHandle",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                ),
                value
            );
            // The same name and the same empty type list resolve the same method that the add
            // accessor modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle).GetMethod(
                    "ReleaseHandle",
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
