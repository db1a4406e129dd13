/*
 * Lets callers wrap the two constructors of Unity.XGamingRuntime.XGameUiTextEntryOptions with
 * hooks. One constructor takes an interop value and the other takes none. Each hook_ delegate
 * receives the matching orig_ delegate before the instance and any arguments, and runs the
 * original constructor only if it calls orig. The add accessors resolve each constructor by
 * reflection and pass the hook to HookEndpointManager.Add. The remove accessors repeat that lookup
 * and call Remove with the same delegate.
 */
namespace On.Unity.XGamingRuntime
{
    using ValueType = global::System.ValueType;

    /// <summary>
    /// The target has the same name as this class, so every reference to the target is written with
    /// global::.
    /// </summary>
    public static class XGameUiTextEntryOptions
    {
        /// <summary>
        /// Stands for the original constructor taking the interop value, with the instance under
        /// construction as the first argument. The interop argument is typed as ValueType, so it
        /// arrives boxed and a hook must cast it to read it. The EditorBrowsable attribute only
        /// hides the type from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameUiTextEntryOptions(global::Unity.XGamingRuntime.XGameUiTextEntryOptions self, ValueType interop);

        /// <summary>
        /// A hook of this type may change what it passes to orig, or skip orig and leave the
        /// original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameUiTextEntryOptions(orig_ctor_XGameUiTextEntryOptions orig, global::Unity.XGamingRuntime.XGameUiTextEntryOptions self, ValueType interop);

        /// <summary>
        /// Stands for the original parameterless constructor. Its only argument is the instance
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiTextEntryOptions self);

        /// <summary>
        /// A hook of this type controls whether, and when, the parameterless constructor body runs
        /// by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiTextEntryOptions self);

        /// <summary>
        /// The event's delegate type fixes the signature of hooks for the interop overload.
        /// </summary>
        public static event hook_ctor_XGameUiTextEntryOptions ctor_XGameUiTextEntryOptions
        {
            // The lookup names the interop type, because reflection matches the constructor's
            // declared parameter type and not the delegate's ValueType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // The same hook instance must be passed to Remove, since only the member and the
            // delegate identify the registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
        /// Attaches hooks to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array asks reflection for the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // The removal repeats the empty-array lookup, so it targets the same constructor the
            // add accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
