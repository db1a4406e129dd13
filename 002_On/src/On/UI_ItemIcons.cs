/*
 * Lets mods wrap the methods and constructors of the game's UI_ItemIcons type, and of its nested
 * Icon and ItemIconSelectionHandler types, by subscribing to static C# events. Adding a handler
 * resolves the target member by reflection through GetHookTarget and passes it, with the handler,
 * to HookEndpointManager.Add. Removing a handler resolves the same member again and calls Remove.
 * Each hook_ delegate receives the matching orig_ delegate first, then the instance and the
 * original arguments, so the handler decides whether and when the original body runs. No fields
 * are kept, so every add or remove repeats the reflection lookup.
 */
namespace On {
    /// <summary>
    /// Inside namespace On, a bare UI_ItemIcons would bind to this static class. That is why every
    /// reference to the real game type is written as global::UI_ItemIcons.
    /// </summary>
    public static class UI_ItemIcons {
        /// <summary>
        /// Finds the member a detour attaches to. The type, the name and the exact parameter type
        /// list must together pick out one instance method or constructor.
        /// </summary>
        private static global::System.Reflection.MethodBase GetHookTarget(global::System.Type type, string name, params global::System.Type[] parameters) {
            // Static is left out of the flags, so only instance members can match, and every
            // target requested in this class is one. NonPublic allows a match whatever the
            // member's access level.
            const global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
            // A null name means the caller wants a constructor, not a named method.
            if (name == null) {
                // With an empty parameters array this selects the parameterless constructor, as
                // the ctor event does. ItemIconSelectionHandler.ctor passes typeof(UI_ItemIcons)
                // instead, so it selects the one-argument constructor.
                return type.GetConstructor(flags, null, parameters, null);
            }
            // The types must match exactly and in order. For example, "UpdateIcons" with {
            // typeof(bool) } matches UpdateIcons(bool) and no other overload. Type.GetMethod
            // returns null when nothing matches.
            return type.GetMethod(name, flags, null, parameters, null);
        }
        /// <summary>
        /// A handler has the form (orig, self) =&gt; { ... }. Calling orig(self) inside it runs the
        /// original Start, and not calling it skips the original body entirely.
        /// </summary>
        public static event hook_Start Start {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(GetHookTarget(typeof(global::UI_ItemIcons), "Start"), value); }
            // Looks up the same target as add and gives HookEndpointManager the handler to detach.
            // A handler that was never added has nothing to match.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(GetHookTarget(typeof(global::UI_ItemIcons), "Start"), value); }
        }
        public static event hook_OnDestroy OnDestroy {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(GetHookTarget(typeof(global::UI_ItemIcons), "OnDestroy"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(GetHookTarget(typeof(global::UI_ItemIcons), "OnDestroy"), value); }
        }
        public static event hook_OnInputSchemeChanged OnInputSchemeChanged {
            // The single parameter type, InputScheme from Zorro.ControllerSupport, has to be named
            // here so that reflection picks this overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInputSchemeChanged>(GetHookTarget(typeof(global::UI_ItemIcons), "OnInputSchemeChanged", typeof(global::Zorro.ControllerSupport.InputScheme)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInputSchemeChanged>(GetHookTarget(typeof(global::UI_ItemIcons), "OnInputSchemeChanged", typeof(global::Zorro.ControllerSupport.InputScheme)), value); }
        }
        public static event hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(GetHookTarget(typeof(global::UI_ItemIcons), "Update"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(GetHookTarget(typeof(global::UI_ItemIcons), "Update"), value); }
        }
        public static event hook_UpdateIcons UpdateIcons {
            // The bool parameter is passed on to the hook as hasChanged.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateIcons>(GetHookTarget(typeof(global::UI_ItemIcons), "UpdateIcons", typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateIcons>(GetHookTarget(typeof(global::UI_ItemIcons), "UpdateIcons", typeof(bool)), value); }
        }
        public static event hook_EnsureLength EnsureLength {
            // The int argument reaches hooks as length, and the method's bool result passes back
            // through the hook's return value.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureLength>(GetHookTarget(typeof(global::UI_ItemIcons), "EnsureLength", typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureLength>(GetHookTarget(typeof(global::UI_ItemIcons), "EnsureLength", typeof(int)), value); }
        }
        public static event hook_EnsureIconAtIndex EnsureIconAtIndex {
            // The target takes an int and a UI_ItemIcons.Icon. The delegates type the Icon as
            // System.ValueType, so hooks see it boxed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureIconAtIndex>(GetHookTarget(typeof(global::UI_ItemIcons), "EnsureIconAtIndex", typeof(int), typeof(global::UI_ItemIcons.Icon)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureIconAtIndex>(GetHookTarget(typeof(global::UI_ItemIcons), "EnsureIconAtIndex", typeof(int), typeof(global::UI_ItemIcons.Icon)), value); }
        }
        public static event hook_Spawn Spawn {
            // MakeByRefType is needed because the target's Icon parameter is passed by reference.
            // Searching with the plain Icon type would find no method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(GetHookTarget(typeof(global::UI_ItemIcons), "Spawn", typeof(global::UI_ItemIcons.Icon).MakeByRefType()), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(GetHookTarget(typeof(global::UI_ItemIcons), "Spawn", typeof(global::UI_ItemIcons.Icon).MakeByRefType()), value); }
        }
        public static event hook_ShouldAddIconFor ShouldAddIconFor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddIconFor>(GetHookTarget(typeof(global::UI_ItemIcons), "ShouldAddIconFor", typeof(global::ItemInstance)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddIconFor>(GetHookTarget(typeof(global::UI_ItemIcons), "ShouldAddIconFor", typeof(global::ItemInstance)), value); }
        }
        public static event hook_RefreshActiveItemIcons RefreshActiveItemIcons {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshActiveItemIcons>(GetHookTarget(typeof(global::UI_ItemIcons), "RefreshActiveItemIcons"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshActiveItemIcons>(GetHookTarget(typeof(global::UI_ItemIcons), "RefreshActiveItemIcons"), value); }
        }
        public static event hook_ctor ctor {
            // The null name with no parameter types selects the parameterless instance constructor
            // of UI_ItemIcons.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(GetHookTarget(typeof(global::UI_ItemIcons), null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(GetHookTarget(typeof(global::UI_ItemIcons), null), value); }
        }
        /// <summary>
        /// Groups the hooks for the nested Icon type. Its target lookups use
        /// typeof(global::UI_ItemIcons.Icon) rather than the outer type.
        /// </summary>
        public static class Icon {
            public static event hook_Matches Matches {
                // Matches takes one other Icon, so that type alone picks the overload.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(GetHookTarget(typeof(global::UI_ItemIcons.Icon), "Matches", typeof(global::UI_ItemIcons.Icon)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(GetHookTarget(typeof(global::UI_ItemIcons.Icon), "Matches", typeof(global::UI_ItemIcons.Icon)), value); }
            }
            /// <summary>
            /// The instance arrives as ref System.ValueType, and other arrives boxed. A hook reads
            /// both through that type and returns the bool that Matches reports.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(ref global::System.ValueType self, global::System.ValueType other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, ref global::System.ValueType self, global::System.ValueType other);
        }
        /// <summary>
        /// Groups the hooks for the nested ItemIconSelectionHandler type. Its delegates pass the
        /// instance as object, so hooks get no member access to it without a cast.
        /// </summary>
        public static class ItemIconSelectionHandler {
            public static event hook_ctor ctor {
                // The constructor is found by its single UI_ItemIcons parameter, which reaches
                // hooks as parent.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), null, typeof(global::UI_ItemIcons)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), null, typeof(global::UI_ItemIcons)), value); }
            }
            public static event hook_Select Select {
                // Select takes a global::UI_ItemIcon, a different type from the UI_ItemIcons
                // owner.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Select>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), "Select", typeof(global::UI_ItemIcon)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Select>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), "Select", typeof(global::UI_ItemIcon)), value); }
            }
            public static event hook_Deselect Deselect {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deselect>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), "Deselect"), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deselect>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), "Deselect"), value); }
            }
            public static event hook_AssignNewIndex AssignNewIndex {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignNewIndex>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), "AssignNewIndex", typeof(int)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignNewIndex>(GetHookTarget(typeof(global::UI_ItemIcons.ItemIconSelectionHandler), "AssignNewIndex", typeof(int)), value); }
            }
            /// <summary>
            /// In each pair, orig_X carries the original call shape: instance, then arguments.
            /// hook_X puts an orig_X in front, and that is the delegate a handler calls to continue
            /// into the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AssignNewIndex(object self, int index);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AssignNewIndex(orig_AssignNewIndex orig, object self, int index);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deselect(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deselect(orig_Deselect orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Select(object self, global::UI_ItemIcon itemIcon);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Select(orig_Select orig, object self, global::UI_ItemIcon itemIcon);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UI_ItemIcons parent);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UI_ItemIcons parent);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// remain public, and the events still need them. The bool returned by a hook becomes
        /// EnsureIconAtIndex's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnsureIconAtIndex(global::UI_ItemIcons self, int index, global::System.ValueType icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnsureIconAtIndex(orig_EnsureIconAtIndex orig, global::UI_ItemIcons self, int index, global::System.ValueType icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnsureLength(global::UI_ItemIcons self, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnsureLength(orig_EnsureLength orig, global::UI_ItemIcons self, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInputSchemeChanged(global::UI_ItemIcons self, global::Zorro.ControllerSupport.InputScheme obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInputSchemeChanged(orig_OnInputSchemeChanged orig, global::UI_ItemIcons self, global::Zorro.ControllerSupport.InputScheme obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshActiveItemIcons(global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshActiveItemIcons(orig_RefreshActiveItemIcons orig, global::UI_ItemIcons self);
        /// <summary>
        /// A hook can change the result for any ItemInstance without calling orig, or call orig and
        /// adjust what it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddIconFor(global::UI_ItemIcons self, global::ItemInstance item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddIconFor(orig_ShouldAddIconFor orig, global::UI_ItemIcons self, global::ItemInstance item);
        /// <summary>
        /// Because icon is passed by ref, a hook can replace the Icon value before or after calling
        /// orig, and the caller sees that change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::UI_ItemIcons self, ref global::System.ValueType icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::UI_ItemIcons self, ref global::System.ValueType icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_ItemIcons self);
        /// <summary>
        /// hasChanged is passed straight through, so a hook can forward it unchanged or call orig
        /// with a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIcons(global::UI_ItemIcons self, bool hasChanged);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIcons(orig_UpdateIcons orig, global::UI_ItemIcons self, bool hasChanged);
        /// <summary>
        /// Pairs with the ctor event. Here self is the UI_ItemIcons under construction, and the
        /// original constructor body runs only when the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_ItemIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_ItemIcons self);
    }
}
