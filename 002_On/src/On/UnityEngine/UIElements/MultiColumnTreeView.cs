/*
 * Exposes hook points for methods and constructors of Unity's MultiColumnTreeView and three of its
 * nested types. Each hook point is a static event whose add and remove accessors pass a handler to
 * MonoMod's HookEndpointManager. For every hooked member a pair of delegates is declared: the
 * hook_ form receives the orig_ form plus the original arguments. A handler can therefore run the
 * original body, change its arguments or result, or skip it. Each accessor finds its target by
 * reflection when a handler subscribes or unsubscribes, matching the name, static or instance
 * binding, and exact parameter types.
 */
namespace On.UnityEngine.UIElements;

/// <summary>
/// Mirrors the Unity class's name inside the On namespace. That is why every reference to the real
/// type is written with global::, because a bare MultiColumnTreeView here would resolve to this
/// static class.
/// </summary>
public static class MultiColumnTreeView
{
    /// <summary>
    /// Hooks for the nested UxmlSerializedData type: its static Register, its instance
    /// CreateInstance and Deserialize, and its parameterless constructor.
    /// </summary>
    public static class UxmlSerializedData
    {
        /// <summary>
        /// Hidden from editor completion, so the delegate pair is reached through the event below.
        /// A handler's signature puts orig first, and because Register is static there is no self
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register();

        /// <summary>
        /// Subscribing attaches a hook to Register. Unsubscribing should pass the same delegate
        /// instance that was subscribed, since Remove is given only the handler and the resolved
        /// method.
        /// </summary>
        public static event hook_Register Register
        {
            // BindingFlags.Static with an empty Type array selects only the static, parameterless
            // Register, including a non-public one. The lookup is repeated on every add and remove
            // rather than cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Whatever a CreateInstance handler returns becomes the call's result. A handler that
        /// calls orig(self) can inspect or replace the created object, which is typed here only as
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);

        public static event hook_CreateInstance CreateInstance
        {
            // Instance binding is required because CreateInstance is called on an object, so self
            // in both delegates is the receiving UxmlSerializedData instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Deserialize takes its target as object. A handler receives it unchanged and decides
        /// whether and when to forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self, object obj);

        public static event hook_Deserialize Deserialize
        {
            // The one-element Type array holding typeof(object) pins the overload that takes
            // exactly one object parameter; an overload with a more specific parameter type would
            // not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Constructor hooks return void. The self object is already allocated when the handler
        /// runs, and calling orig(self) runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData self);

        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types targets only the parameterless constructor,
            // which is found even when it is non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks only the parameterless constructor of the nested UxmlFactory type.
    /// </summary>
    public static class UxmlFactory
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory self);

        /// <summary>
        /// Follows the same add and remove pattern as the other ctor events but is resolved against
        /// UxmlFactory. A handler here therefore fires when a factory instance is constructed, not
        /// a tree view.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks for the nested UxmlTraits type: its Init method and its parameterless constructor.
    /// </summary>
    public static class UxmlTraits
    {
        /// <summary>
        /// A handler receives the traits instance plus the element, the UXML attribute bag and the
        /// CreationContext, in the order Init declares them. It must pass them to orig in that same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

        public static event hook_Init Init
        {
            // The three parameter types must match Init's declaration exactly and in order, or
            // GetMethod finds no overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::UnityEngine.UIElements.VisualElement),
                typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                typeof(global::UnityEngine.UIElements.CreationContext)
            }, null), value);
            // Remove repeats the identical lookup, so it resolves to the same method that Add was
            // given for this handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::UnityEngine.UIElements.VisualElement),
                typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                typeof(global::UnityEngine.UIElements.CreationContext)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits self);

        /// <summary>
        /// Fires around construction of a UxmlTraits object, so self is the traits instance and not
        /// a tree view.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks on MultiColumnTreeView itself start here. This pair has a return value, so the hook_
    /// delegate must return a CollectionViewController, either the one from orig or a substitute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.CollectionViewController hook_CreateViewController(orig_CreateViewController orig, global::UnityEngine.UIElements.MultiColumnTreeView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.CollectionViewController orig_CreateViewController(global::UnityEngine.UIElements.MultiColumnTreeView self);

    public static event hook_CreateViewController CreateViewController
    {
        // Non-public flags are included, so CreateViewController is found even when it is
        // protected or internal on the Unity type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateViewController>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateViewController>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }
    /// <summary>
    /// A SetViewController handler sees the controller before the original body does and may
    /// forward a different one to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetViewController(orig_SetViewController orig, global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetViewController(global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);

    public static event hook_SetViewController SetViewController
    {
        // Matches only the overload whose single parameter is a CollectionViewController.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetViewController>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("SetViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.CollectionViewController) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetViewController>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("SetViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.CollectionViewController) }, null), value);
    }
    /// <summary>
    /// This method has no return value and no arguments beyond self, so a handler can wrap orig
    /// with code before and after it, or omit the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateVirtualizationController(orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.MultiColumnTreeView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.MultiColumnTreeView self);

    public static event hook_CreateVirtualizationController CreateVirtualizationController
    {
        // Resolved like the other parameterless instance methods, by name, Instance binding and an
        // empty Type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateVirtualizationController>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateVirtualizationController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateVirtualizationController>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetMethod("CreateVirtualizationController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless MultiColumnTreeView constructor. The Columns overload has its own
    /// event below, so attaching here does not affect construction through that overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeView self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeView self);

    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
    }

    /// <summary>
    /// The _Columns suffix separates this overload's delegates from the parameterless ctor pair
    /// above, since both would otherwise share the names hook_ctor and orig_ctor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Columns(orig_ctor_Columns orig, global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.Columns columns);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Columns(global::UnityEngine.UIElements.MultiColumnTreeView self, global::UnityEngine.UIElements.Columns columns);

    public static event hook_ctor_Columns ctor_Columns
    {
        // The Type array holding typeof(Columns) is what selects this constructor; an empty array
        // would return the parameterless one instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Columns>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.Columns) }, null), value);
        // Removal must use the handler given to add, resolved against the same Columns
        // constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Columns>(typeof(global::UnityEngine.UIElements.MultiColumnTreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UIElements.Columns) }, null), value);
    }
}
