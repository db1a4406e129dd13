/*
 * Lets callers wrap the two constructors of
 * Unity.XGamingRuntime.XGameUiWebAuthenticationResultData with hooks. One constructor takes an
 * interop value and the other takes none. Every hook_ delegate receives the matching orig_
 * delegate, the instance being built and any arguments, and the original constructor body runs
 * only when the hook calls orig. The add accessors resolve the constructor by reflection over
 * public and non-public instance members and register the hook with HookEndpointManager.Add. The
 * remove accessors repeat the lookup and call Remove.
 */
namespace On.Unity.XGamingRuntime
{
    using ValueType = global::System.ValueType;

    /// <summary>
    /// The class shares the target's simple name, so the target is always written with global::.
    /// </summary>
    public static class XGameUiWebAuthenticationResultData
    {
        /// <summary>
        /// Stands for the original constructor taking the interop value, with self passed first.
        /// The interop value is typed as ValueType, so a hook sees it boxed and has to cast it back
        /// to the interop type to read its fields. The EditorBrowsable attribute only keeps the
        /// type out of completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameUiWebAuthenticationResultData(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self, ValueType interop);

        /// <summary>
        /// A hook of this type may substitute the interop value, call orig more than once, or skip
        /// it and leave the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameUiWebAuthenticationResultData(orig_ctor_XGameUiWebAuthenticationResultData orig, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self, ValueType interop);

        /// <summary>
        /// Stands for the original parameterless constructor. It takes only the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self);

        /// <summary>
        /// A hook of this type runs the parameterless constructor body only by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self);

        /// <summary>
        /// The event's delegate type fixes the hook signature for the interop overload.
        /// </summary>
        public static event hook_ctor_XGameUiWebAuthenticationResultData ctor_XGameUiWebAuthenticationResultData
        {
            // The type array names the interop type, because reflection matches the constructor's
            // declared signature and not the delegate's ValueType parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // Only the member and the hook reach Remove, so the hook instance must be the one that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
        /// Attaches hooks to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the constructor overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // The removal repeats the same lookup, so it detaches the hook from the constructor
            // the add accessor targeted.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
