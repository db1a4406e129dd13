#pragma warning disable CS0108

namespace On
{
    /// <summary>
    /// Static mirror of global::UnlockScreen. Inside namespace On the bare name UnlockScreen
    /// resolves to this class, not to the game type, so every reference to the hooked type is
    /// written global::UnlockScreen, while UnlockScreen.hook_X and UnlockScreen.orig_X name the
    /// delegates declared here.
    /// </summary>
    public static class UnlockScreen
    {
        /// <summary>
        /// Mirror of the nested global::UnlockScreen.Roots type. It offers only a constructor hook,
        /// kept in its own class so its ctor event and delegates don't collide with the outer
        /// class's ctor members of the same names.
        /// </summary>
        public static class Roots
        {
            /// <summary>
            /// A hook for the Roots constructor gets orig and the object under construction.
            /// Calling orig(self) runs the original constructor body, and code placed after that
            /// call sees the object as that body left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UnlockScreen.Roots.orig_ctor orig, global::UnlockScreen.Roots self);

            /// <summary>
            /// The Roots constructor written as a delegate that takes the new object explicitly. It
            /// is handed to hooks to be called and is not subscribed to directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnlockScreen.Roots self);

            /// <summary>
            /// Because the event has custom add and remove accessors, it has no backing delegate
            /// field. From here it can only be used with += and -=, and all registration state
            /// lives in HookEndpointManager.
            /// </summary>
            public static event UnlockScreen.Roots.hook_ctor ctor
            {
                // Each subscription performs the reflection lookup again; the result is not cached
                // in this class.
                add
                {
                    // GetConstructor with Instance and an empty Type array selects only the
                    // parameterless instance constructor. The static constructor is excluded
                    // because Static is not among the flags, and NonPublic lets a private
                    // constructor match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.Roots.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen.Roots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
                // Removal uses the same lookup, so it targets the same constructor that add
                // registered against.
                remove
                {
                    // The delegate is passed to Remove exactly as given. Keep a reference to the
                    // one that was subscribed, because writing a second lambda with the same body
                    // creates a different delegate from a different method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.Roots.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen.Roots).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }
        }

        /// <summary>
        /// Shape for hooks on the Roots-taking method that the ResetStateRoot event binds by its
        /// exact name. The hook gets orig, the screen and the Roots value, and calling orig(self,
        /// root) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStateRoot(UnlockScreen.orig_ResetStateRoot orig, global::UnlockScreen self, global::UnlockScreen.Roots root);

        /// <summary>
        /// Takes only orig and the screen. A hook that returns without calling orig(self) keeps the
        /// original body from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateItemButtons(UnlockScreen.orig_ActivateItemButtons orig, global::UnlockScreen self);

        /// <summary>
        /// The ItemInstance argument reaches the hook before the original sees it. A hook may pass
        /// a different item to orig(self, item), or pass none by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem(UnlockScreen.orig_AddItem orig, global::UnlockScreen self, global::ItemInstance item);

        /// <summary>
        /// The Player argument is passed through. The event's lookup matches the overload whose
        /// only parameter is Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemToPlayer(UnlockScreen.orig_AddItemToPlayer orig, global::UnlockScreen self, global::Player player);

        /// <summary>
        /// Whatever AddVariable_Effect value the hook hands to orig is the one the original
        /// processes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddVariableChange(UnlockScreen.orig_AddVariableChange orig, global::UnlockScreen self, global::AddVariable_Effect variableChange);

        /// <summary>
        /// The target takes no arguments. Code placed before orig(self) runs ahead of the original
        /// body, and code after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(UnlockScreen.orig_Awake orig, global::UnlockScreen self);

        /// <summary>
        /// Same parameterless void shape as the other screen hooks, bound by the Both event to the
        /// method named Both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Both(UnlockScreen.orig_Both orig, global::UnlockScreen self);

        /// <summary>
        /// The bool returned by the hook replaces the method's result. Returning orig(self) keeps
        /// the original answer, while returning false regardless overrides it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTakeInput(UnlockScreen.orig_CanTakeInput orig, global::UnlockScreen self);

        /// <summary>
        /// Void, parameterless hook shape for the method named ClearRerollButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRerollButton(UnlockScreen.orig_ClearRerollButton orig, global::UnlockScreen self);

        /// <summary>
        /// Counterpart shape to hook_ActivateItemButtons, bound to the method named
        /// DeActivateItemButtons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeActivateItemButtons(UnlockScreen.orig_DeActivateItemButtons orig, global::UnlockScreen self);

        /// <summary>
        /// The display mode arrives here as int, while the event's lookup matches a parameter of
        /// type global::UnlockScreen.DisplayMode. The Roots value the hook returns becomes the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnlockScreen.Roots hook_DisplayModeToRoots(UnlockScreen.orig_DisplayModeToRoots orig, global::UnlockScreen self, int displayMode);

        /// <summary>
        /// Carries a Player and an Action callback. The hook decides whether orig receives
        /// onComplete unchanged, receives a wrapped Action, or is not called at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAddingPhase(UnlockScreen.orig_FinishAddingPhase orig, global::UnlockScreen self, global::Player player, global::System.Action onComplete);

        /// <summary>
        /// The returned int becomes the cost callers see. If the original returns 5, a hook written
        /// as orig(self) * 2 yields 10, and a hook returning a constant ignores the original
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRerollCost(UnlockScreen.orig_GetRerollCost orig, global::UnlockScreen self);

        /// <summary>
        /// Arguments come in the order Player then ItemInstance, the same order as the Type array
        /// in the GivePlayerItem event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GivePlayerItem(UnlockScreen.orig_GivePlayerItem orig, global::UnlockScreen self, global::Player player, global::ItemInstance item);

        /// <summary>
        /// Void, parameterless hook shape for the method named InitialiseRerollButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitialiseRerollButton(UnlockScreen.orig_InitialiseRerollButton orig, global::UnlockScreen self);

        /// <summary>
        /// Void, parameterless hook shape for the method named OnlyItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnlyItems(UnlockScreen.orig_OnlyItems orig, global::UnlockScreen self);

        /// <summary>
        /// Void, parameterless hook shape for the method named OnlyVariables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnlyVariables(UnlockScreen.orig_OnlyVariables orig, global::UnlockScreen self);

        /// <summary>
        /// Same parameter list as hook_AddItem, but a separate delegate type, so Add&lt;T&gt; and
        /// Remove&lt;T&gt; get distinct type arguments for the two targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(UnlockScreen.orig_RemoveItem orig, global::UnlockScreen self, global::ItemInstance item);

        /// <summary>
        /// Void, parameterless hook shape for the method named RerollItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RerollItems(UnlockScreen.orig_RerollItems orig, global::UnlockScreen self);

        /// <summary>
        /// Hooks ResetState itself. The ResetStateRoot event targets a different method, one that
        /// takes a Roots argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetState(UnlockScreen.orig_ResetState orig, global::UnlockScreen self);

        /// <summary>
        /// Void, parameterless hook shape for the method named Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(UnlockScreen.orig_Update orig, global::UnlockScreen self);

        /// <summary>
        /// The returned string becomes the result. VariableType is written without global::, so it
        /// resolves by normal name lookup from namespace On outward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_VariableToAmount(UnlockScreen.orig_VariableToAmount orig, global::UnlockScreen self, VariableType type, float amount);

        /// <summary>
        /// The hook's returned Color replaces the method's result for the given VariableType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_VariableToColor(UnlockScreen.orig_VariableToColor orig, global::UnlockScreen self, VariableType type);

        /// <summary>
        /// The hook's returned Sprite replaces the result, so a hook that returns null gives every
        /// caller null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_VariableToIcon(UnlockScreen.orig_VariableToIcon orig, global::UnlockScreen self, VariableType type);

        /// <summary>
        /// Hook shape for the parameterless constructor of global::UnlockScreen. The Roots class
        /// has its own hook_ctor with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnlockScreen.orig_ctor orig, global::UnlockScreen self);

        /// <summary>
        /// The orig_ delegates mirror each target's signature with the instance first. Hooks
        /// receive them as their first argument and call them to continue into the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStateRoot(global::UnlockScreen self, global::UnlockScreen.Roots root);

        /// <summary>
        /// Calling this runs the original ActivateItemButtons on the given screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateItemButtons(global::UnlockScreen self);

        /// <summary>
        /// Takes the screen and the item, in the target method's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::UnlockScreen self, global::ItemInstance item);

        /// <summary>
        /// Original AddItemToPlayer, taking the screen and the Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemToPlayer(global::UnlockScreen self, global::Player player);

        /// <summary>
        /// Original AddVariableChange, taking the screen and the effect value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVariableChange(global::UnlockScreen self, global::AddVariable_Effect variableChange);

        /// <summary>
        /// Original Awake on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnlockScreen self);

        /// <summary>
        /// Original Both on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Both(global::UnlockScreen self);

        /// <summary>
        /// Returns the original method's bool, which a hook may keep, invert or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTakeInput(global::UnlockScreen self);

        /// <summary>
        /// Original ClearRerollButton on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRerollButton(global::UnlockScreen self);

        /// <summary>
        /// Original DeActivateItemButtons on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeActivateItemButtons(global::UnlockScreen self);

        /// <summary>
        /// Takes the mode as int, matching hook_DisplayModeToRoots, and returns the original Roots
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnlockScreen.Roots orig_DisplayModeToRoots(global::UnlockScreen self, int displayMode);

        /// <summary>
        /// Original FinishAddingPhase, taking the screen, the Player and the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAddingPhase(global::UnlockScreen self, global::Player player, global::System.Action onComplete);

        /// <summary>
        /// Returns the original cost, the base value a hook adjusts in the example above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRerollCost(global::UnlockScreen self);

        /// <summary>
        /// Original GivePlayerItem, with Player before ItemInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GivePlayerItem(global::UnlockScreen self, global::Player player, global::ItemInstance item);

        /// <summary>
        /// Original InitialiseRerollButton on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitialiseRerollButton(global::UnlockScreen self);

        /// <summary>
        /// Original OnlyItems on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnlyItems(global::UnlockScreen self);

        /// <summary>
        /// Original OnlyVariables on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnlyVariables(global::UnlockScreen self);

        /// <summary>
        /// Original RemoveItem, taking the screen and the item to remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem(global::UnlockScreen self, global::ItemInstance item);

        /// <summary>
        /// Original RerollItems on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RerollItems(global::UnlockScreen self);

        /// <summary>
        /// Original ResetState on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::UnlockScreen self);

        /// <summary>
        /// Original Update on the given screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnlockScreen self);

        /// <summary>
        /// Returns the original string for the given type and amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_VariableToAmount(global::UnlockScreen self, VariableType type, float amount);

        /// <summary>
        /// Returns the original Color for the given type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_VariableToColor(global::UnlockScreen self, VariableType type);

        /// <summary>
        /// Returns the original Sprite for the given type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_VariableToIcon(global::UnlockScreen self, VariableType type);

        /// <summary>
        /// The UnlockScreen constructor written as a delegate on the new instance. Calling it runs
        /// the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnlockScreen self);

        /// <summary>
        /// Subscribing with += attaches a hook_Awake to the instance method named Awake, and -=
        /// detaches it.
        /// </summary>
        public static event UnlockScreen.hook_Awake Awake
        {
            add
            {
                // GetMethod with an empty Type array picks the parameterless overload named Awake.
                // With Instance and no Static flag, a static method of that name is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                // Same lookup as in add, so removal targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Constructor hook for the outer type. It uses GetConstructor rather than GetMethod
        /// because a constructor is not found by name.
        /// </summary>
        public static event UnlockScreen.hook_ctor ctor
        {
            add
            {
                // Selects only the parameterless instance constructor of global::UnlockScreen,
                // whether it is public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method named Update.
        /// </summary>
        public static event UnlockScreen.hook_Update Update
        {
            add
            {
                // An Update overload that takes parameters would not match, because the Type array
                // is empty.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks DisplayModeToRoots. The lookup key is the enum-typed parameter, even though the
        /// hook delegate declares it as int.
        /// </summary>
        public static event UnlockScreen.hook_DisplayModeToRoots DisplayModeToRoots
        {
            add
            {
                // The Type array holds global::UnlockScreen.DisplayMode, the game's nested type,
                // not anything declared in namespace On.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_DisplayModeToRoots>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("DisplayModeToRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::UnlockScreen.DisplayMode)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                // Removal repeats the one-element Type array, so it resolves to the same overload
                // as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_DisplayModeToRoots>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("DisplayModeToRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::UnlockScreen.DisplayMode)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method named Both.
        /// </summary>
        public static event UnlockScreen.hook_Both Both
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_Both>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("Both", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_Both>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("Both", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method named OnlyItems.
        /// </summary>
        public static event UnlockScreen.hook_OnlyItems OnlyItems
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_OnlyItems>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("OnlyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_OnlyItems>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("OnlyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method named OnlyVariables.
        /// </summary>
        public static event UnlockScreen.hook_OnlyVariables OnlyVariables
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_OnlyVariables>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("OnlyVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_OnlyVariables>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("OnlyVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks VariableToIcon. The lookup matches only an overload with a single VariableType
        /// parameter.
        /// </summary>
        public static event UnlockScreen.hook_VariableToIcon VariableToIcon
        {
            add
            {
                // typeof(VariableType) uses the same unqualified name as the delegate, so both
                // resolve to the same type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_VariableToIcon>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("VariableToIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (VariableType)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_VariableToIcon>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("VariableToIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (VariableType)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks VariableToAmount. It is matched by two parameters, VariableType then float.
        /// </summary>
        public static event UnlockScreen.hook_VariableToAmount VariableToAmount
        {
            add
            {
                // The order in the Type array matters: an overload declared as (float,
                // VariableType) would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_VariableToAmount>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("VariableToAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof (VariableType),
                    typeof (float)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_VariableToAmount>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("VariableToAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof (VariableType),
                    typeof (float)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks VariableToColor, matched by a single VariableType parameter.
        /// </summary>
        public static event UnlockScreen.hook_VariableToColor VariableToColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_VariableToColor>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("VariableToColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (VariableType)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_VariableToColor>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("VariableToColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (VariableType)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks FinishAddingPhase, matched by Player then System.Action.
        /// </summary>
        public static event UnlockScreen.hook_FinishAddingPhase FinishAddingPhase
        {
            add
            {
                // The second entry is the non-generic System.Action, so an overload taking
                // Action<T> would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_FinishAddingPhase>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("FinishAddingPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof (global::Player),
                    typeof (global::System.Action)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_FinishAddingPhase>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("FinishAddingPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof (global::Player),
                    typeof (global::System.Action)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method CanTakeInput, whose bool result the hook
        /// controls.
        /// </summary>
        public static event UnlockScreen.hook_CanTakeInput CanTakeInput
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_CanTakeInput>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("CanTakeInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_CanTakeInput>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("CanTakeInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks AddVariableChange, matched by one AddVariable_Effect parameter.
        /// </summary>
        public static event UnlockScreen.hook_AddVariableChange AddVariableChange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_AddVariableChange>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("AddVariableChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::AddVariable_Effect)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_AddVariableChange>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("AddVariableChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::AddVariable_Effect)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks AddItem, matched by one ItemInstance parameter.
        /// </summary>
        public static event UnlockScreen.hook_AddItem AddItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_AddItem>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::ItemInstance)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_AddItem>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::ItemInstance)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks RemoveItem. It uses the same ItemInstance lookup as AddItem but a different method
        /// name.
        /// </summary>
        public static event UnlockScreen.hook_RemoveItem RemoveItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_RemoveItem>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::ItemInstance)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_RemoveItem>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::ItemInstance)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks AddItemToPlayer, matched by one Player parameter.
        /// </summary>
        public static event UnlockScreen.hook_AddItemToPlayer AddItemToPlayer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_AddItemToPlayer>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("AddItemToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::Player)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_AddItemToPlayer>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("AddItemToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::Player)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks GivePlayerItem, matched by Player then ItemInstance.
        /// </summary>
        public static event UnlockScreen.hook_GivePlayerItem GivePlayerItem
        {
            add
            {
                // The Type array lists Player first, matching the delegate's parameter order after
                // orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_GivePlayerItem>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("GivePlayerItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof (global::Player),
                    typeof (global::ItemInstance)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_GivePlayerItem>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("GivePlayerItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof (global::Player),
                    typeof (global::ItemInstance)
                }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ResetState method itself, not the Roots-taking method covered by
        /// ResetStateRoot.
        /// </summary>
        public static event UnlockScreen.hook_ResetState ResetState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_ResetState>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_ResetState>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method ActivateItemButtons.
        /// </summary>
        public static event UnlockScreen.hook_ActivateItemButtons ActivateItemButtons
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_ActivateItemButtons>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("ActivateItemButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_ActivateItemButtons>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("ActivateItemButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method DeActivateItemButtons.
        /// </summary>
        public static event UnlockScreen.hook_DeActivateItemButtons DeActivateItemButtons
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_DeActivateItemButtons>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("DeActivateItemButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_DeActivateItemButtons>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("DeActivateItemButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method RerollItems.
        /// </summary>
        public static event UnlockScreen.hook_RerollItems RerollItems
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_RerollItems>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("RerollItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_RerollItems>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("RerollItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method ClearRerollButton.
        /// </summary>
        public static event UnlockScreen.hook_ClearRerollButton ClearRerollButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_ClearRerollButton>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("ClearRerollButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_ClearRerollButton>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("ClearRerollButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method InitialiseRerollButton.
        /// </summary>
        public static event UnlockScreen.hook_InitialiseRerollButton InitialiseRerollButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_InitialiseRerollButton>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("InitialiseRerollButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_InitialiseRerollButton>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("InitialiseRerollButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Hooks GetRerollCost. The int the hook returns is the cost every caller of the method
        /// receives.
        /// </summary>
        public static event UnlockScreen.hook_GetRerollCost GetRerollCost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_GetRerollCost>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("GetRerollCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_GetRerollCost>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("GetRerollCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// The event's name differs from its target. It binds to the instance method whose exact
        /// name is "&lt;ResetState&gt;b__49_2" and whose single parameter is UnlockScreen.Roots.
        /// </summary>
        public static event UnlockScreen.hook_ResetStateRoot ResetStateRoot
        {
            add
            {
                // The match is by that literal string. GetMethod returns null if the type has no
                // instance method with that name and a single Roots parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnlockScreen.hook_ResetStateRoot>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("<ResetState>b__49_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::UnlockScreen.Roots)
                }, null), (global::System.Delegate) value);
            }
            remove
            {
                // Removal uses the same literal name and parameter type, so it resolves exactly as
                // add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnlockScreen.hook_ResetStateRoot>((global::System.Reflection.MethodBase)typeof(global::UnlockScreen).GetMethod("<ResetState>b__49_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof (global::UnlockScreen.Roots)
                }, null), (global::System.Delegate) value);
            }
        }
    }
}
