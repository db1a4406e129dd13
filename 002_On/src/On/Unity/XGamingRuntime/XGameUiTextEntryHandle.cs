/*
 * Lets callers wrap the constructor of Unity.XGamingRuntime.XGameUiTextEntryHandle, which takes an
 * IntPtr, and its parameterless ReleaseHandle method. Each hook_ delegate gets an orig_ delegate
 * that runs the original member, followed by the instance and the member's own arguments. The add
 * accessors resolve the member by reflection and register the hook with HookEndpointManager.Add.
 * The remove accessors repeat the lookup and call Remove.
 */
namespace On.Unity.XGamingRuntime
{
    using IntPtr = global::System.IntPtr;

    /// <summary>
    /// The class shares the target's name, which is why the target is always written with global::.
    /// </summary>
    public static class XGameUiTextEntryHandle
    {
        /// <summary>
        /// Stands for the original constructor, with the instance under construction passed first
        /// and the raw handle after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiTextEntryHandle self, IntPtr handle);

        /// <summary>
        /// A hook can pass orig a different handle, or not call orig, in which case the original
        /// constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiTextEntryHandle self, IntPtr handle);

        /// <summary>
        /// The event's delegate type fixes the hook signature callers must use for the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Exact matching on the single IntPtr parameter picks this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // Only the member and the hook reach Remove, so the hook instance passed must be the
            // one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
        /// Stands for the original ReleaseHandle, and returns the bool that the original method
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameUiTextEntryHandle self);

        /// <summary>
        /// Whatever the hook returns becomes ReleaseHandle's result. A hook that skips orig
        /// therefore has to supply that bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameUiTextEntryHandle self);

        /// <summary>
        /// Attaches hooks to ReleaseHandle, found by name among both public and non-public instance
        /// methods.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle
        {
            // The empty Type array limits the match to the ReleaseHandle overload that takes no
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // The removal uses the same name and the same empty type list, so it detaches the hook
            // from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
