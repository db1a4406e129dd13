/*
 * Lets callers wrap the two constructors of Unity.XGamingRuntime.XGameUiTextEntryExtents with
 * hooks that run in place of the original code. Each hook_ delegate receives the matching orig_
 * delegate first, then the instance being built and any constructor arguments. Calling orig runs
 * the original constructor; if the hook does not call it, that constructor body does not run. The
 * add accessors resolve each constructor by reflection and pass the hook to
 * HookEndpointManager.Add. The remove accessors repeat the lookup and call Remove with the same
 * delegate.
 */
namespace On.Unity.XGamingRuntime
{
    using ValueType = global::System.ValueType;

    /// <summary>
    /// The class has the same name as its target, so every reference to the target is written with
    /// global::.
    /// </summary>
    public static class XGameUiTextEntryExtents
    {
        /// <summary>
        /// Stands for the original constructor taking the interop value, with the instance under
        /// construction passed first as self. The interop parameter is typed as ValueType, so a
        /// hook receives it boxed and has to cast it back to read its fields. The EditorBrowsable
        /// attribute only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameUiTextEntryExtents(global::Unity.XGamingRuntime.XGameUiTextEntryExtents self, ValueType interop);

        /// <summary>
        /// A hook of this type can pass orig a different self or interop value, call orig more than
        /// once, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameUiTextEntryExtents(orig_ctor_XGameUiTextEntryExtents orig, global::Unity.XGamingRuntime.XGameUiTextEntryExtents self, ValueType interop);

        /// <summary>
        /// Stands for the original parameterless constructor. Its only argument is the instance
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiTextEntryExtents self);

        /// <summary>
        /// A hook of this type decides whether, and when, the parameterless constructor body runs
        /// by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiTextEntryExtents self);

        /// <summary>
        /// The event's delegate type fixes the hook signature that callers must match for the
        /// interop overload.
        /// </summary>
        public static event hook_ctor_XGameUiTextEntryExtents ctor_XGameUiTextEntryExtents
        {
            // The type array holds the interop type, not ValueType, because reflection must match
            // the constructor's declared signature and not the delegate's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // Removal needs the same hook instance that was added, since the member and the
            // delegate are all that identify it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
        /// Attaches hooks to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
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
            // The removal repeats the empty-array lookup, so it detaches the hook from the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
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
