/*
 * Lets mod code wrap or rewrite the methods and parameterless constructor of the game's
 * EscapeMenuAbandonPage class at runtime, through MonoMod's HookEndpointManager. For each target,
 * the On namespace offers three things: an orig delegate shaped like the target, a hook delegate
 * that takes that orig plus the same arguments, and a static event whose add and remove pass the
 * handler to Add and Remove. The IL namespace covers the same targets with events of type
 * ILContext.Manipulator, whose accessors go to Modify and Unmodify instead. Every accessor finds
 * its target by reflection each time it runs, matching the name, the static-or-instance flag and
 * the exact parameter types. No state is kept in these classes; all registration lives in the
 * manager.
 */
namespace On
{
    /// <summary>
    /// Holds detour events for the game type. It has the same short name as that type, so code
    /// inside namespace On must write global::EscapeMenuAbandonPage to reach the game class rather
    /// than this one, as every member here does.
    /// </summary>
    public static class EscapeMenuAbandonPage
    {

        /// <summary>
        /// Signature of the original Start as a hook sees it: the instance method's hidden this
        /// becomes the explicit self parameter, and invoking it runs the original body on that
        /// object. The attribute keeps the delegate out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EscapeMenuAbandonPage self);
        /// <summary>
        /// A Start handler gets orig first and self second and decides whether and when to call
        /// orig(self). Work placed before the call runs ahead of the original body, and work after
        /// it runs once the body returns. Returning without calling it skips the original. When
        /// several handlers are added, the orig one handler receives may lead to another handler
        /// before reaching the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EscapeMenuAbandonPage self);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.Start()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_Start Start
        {
            // Subscribing with += registers a detour on Start. The handler is forwarded straight
            // to the manager and never stored in a delegate field here.
            add
            {
                // Start is looked up as an instance method, public or not, with an empty Type
                // array, so only an overload with zero parameters matches. If the method were
                // renamed or gained a parameter, GetMethod would return null instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unsubscribing with -= should pass the same delegate instance that was added, because
            // that delegate is what the manager is handed to find the detour to undo.
            remove
            {
                // Repeats the add accessor's lookup exactly. The two must stay identical so that
                // removal targets the same method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// DoUpdate is static, so unlike Start its orig delegate carries no self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate();
        /// <summary>
        /// The handler for the static DoUpdate receives only orig. Call orig() to keep the original
        /// update behaviour, and place extra work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.DoUpdate()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_DoUpdate DoUpdate
        {
            // Registration follows the same path as Start; only the method name and binding flags
            // differ.
            add
            {
                // BindingFlags.Static replaces Instance here. A search with Instance would not
                // find the static DoUpdate, so the flag must follow the target's kind.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoUpdate>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Uses the same Static lookup as add, so the removal reaches the method the detour
                // was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoUpdate>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Original click handler for the quick restart button, taking the page instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnQuickRestartButtonClicked(global::EscapeMenuAbandonPage self);
        /// <summary>
        /// Receives orig and the page. A handler that returns without calling orig(self) leaves the
        /// click without its original effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnQuickRestartButtonClicked(orig_OnQuickRestartButtonClicked orig, global::EscapeMenuAbandonPage self);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.OnQuickRestartButtonClicked()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_OnQuickRestartButtonClicked OnQuickRestartButtonClicked
        {
            add
            {
                // Instance lookup with no parameters, like Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnQuickRestartButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnQuickRestartButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Must match the add lookup for the -= to undo the same detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnQuickRestartButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnQuickRestartButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// AskForQuickRestart is static and takes one bool, newSeed. The orig delegate passes that
        /// flag on as given, unless the handler supplies a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AskForQuickRestart(bool newSeed);
        /// <summary>
        /// The handler may call orig with the received newSeed or with another value. For example,
        /// orig(true) forces the true case whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AskForQuickRestart(orig_AskForQuickRestart orig, bool newSeed);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.AskForQuickRestart(System.Boolean)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_AskForQuickRestart AskForQuickRestart
        {
            add
            {
                // The Type array holds one entry, typeof(Boolean), so the lookup matches only an
                // overload with exactly one bool parameter. A version of AskForQuickRestart with
                // zero parameters, or with an int, would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AskForQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("AskForQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                // Same one-bool static signature as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AskForQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("AskForQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// DoQuickRestart has the same shape as AskForQuickRestart: static, one bool newSeed, and
        /// no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQuickRestart(bool newSeed);
        /// <summary>
        /// Each target gets its own registration. A handler added here runs only when
        /// DoQuickRestart itself is invoked, not on calls to AskForQuickRestart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoQuickRestart(orig_DoQuickRestart orig, bool newSeed);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.DoQuickRestart(System.Boolean)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_DoQuickRestart DoQuickRestart
        {
            add
            {
                // Both Static and the single Boolean parameter type must match the target for
                // GetMethod to return it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                // The removal lookup mirrors add, including the one-element Boolean array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Original handler for confirming abandon, an instance method, so it takes the page as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAbandonConfirmButtonClicked(global::EscapeMenuAbandonPage self);
        /// <summary>
        /// A handler here sees the confirm click before or after the original body, depending on
        /// where it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAbandonConfirmButtonClicked(orig_OnAbandonConfirmButtonClicked orig, global::EscapeMenuAbandonPage self);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.OnAbandonConfirmButtonClicked()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_OnAbandonConfirmButtonClicked OnAbandonConfirmButtonClicked
        {
            add
            {
                // Found as a public or non-public instance method with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAbandonConfirmButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnAbandonConfirmButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAbandonConfirmButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnAbandonConfirmButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Abandon is static with no arguments, so orig takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Abandon();
        /// <summary>
        /// The handler receives only orig. Not calling orig() means the original Abandon body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Abandon(orig_Abandon orig);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.Abandon()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_Abandon Abandon
        {
            add
            {
                // Static lookup with an empty Type array, so only a parameterless static Abandon
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Abandon>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Abandon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Abandon>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Abandon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// This target returns a GameObject, so the orig delegate returns the original result to
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetFirstSelectedGameObject(global::EscapeMenuAbandonPage self);
        /// <summary>
        /// The handler's return value becomes the method's result. Returning orig(self) keeps the
        /// original object, while returning another GameObject replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetFirstSelectedGameObject(orig_GetFirstSelectedGameObject orig, global::EscapeMenuAbandonPage self);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.GetFirstSelectedGameObject()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_GetFirstSelectedGameObject GetFirstSelectedGameObject
        {
            add
            {
                // Instance lookup, no parameters. The return type plays no part in matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstSelectedGameObject>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetFirstSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstSelectedGameObject>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetFirstSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Returns a ValueTuple pairing a UIPage with a PageTransistion; orig hands back the
        /// original pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<global::Zorro.UI.UIPage, global::Zorro.UI.PageTransistion> orig_GetParentPage(global::EscapeMenuAbandonPage self);
        /// <summary>
        /// The handler must return a full pair. One way is to take the result of orig(self) and
        /// change one item, for example keep Item1 and set a different Item2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<global::Zorro.UI.UIPage, global::Zorro.UI.PageTransistion> hook_GetParentPage(orig_GetParentPage orig, global::EscapeMenuAbandonPage self);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage.GetParentPage()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_GetParentPage GetParentPage
        {
            add
            {
                // Found by name and an empty parameter list as an instance method, like the other
                // page getters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParentPage>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetParentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParentPage>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetParentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Stands for the parameterless constructor; self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EscapeMenuAbandonPage self);
        /// <summary>
        /// The handler wraps construction. State that the constructor sets is only in place after
        /// orig(self) returns, so code reading it must run after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EscapeMenuAbandonPage self);
        ///<inheritdoc cref="global::EscapeMenuAbandonPage..ctor()" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event hook_ctor ctor
        {
            // The constructor detour is registered the same way as the method detours, with only
            // the lookup differing.
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not looked
                // up by name. The empty Type array selects the parameterless one, and Instance is
                // needed since constructors are instance members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Same constructor lookup as add, so -= detaches from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart of On.EscapeMenuAbandonPage. Each event takes an ILContext.Manipulator
    /// that is given the target's method body to rewrite its instructions, rather than a handler
    /// called around the original.
    /// </summary>
    public static class EscapeMenuAbandonPage
    {
        ///<inheritdoc cref="On.EscapeMenuAbandonPage.Start(On.EscapeMenuAbandonPage.orig_Start,global::EscapeMenuAbandonPage)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // += passes the manipulator to Modify. The type argument is the On hook delegate for
            // Start, which ties this edit to the same target signature as the detour.
            add
            {
                // The lookup must match On.EscapeMenuAbandonPage.Start exactly: instance, any
                // visibility, no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_Start>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // -= hands the same manipulator instance to Unmodify, which withdraws that edit.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_Start>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.DoUpdate(On.EscapeMenuAbandonPage.orig_DoUpdate)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoUpdate
        {
            add
            {
                // DoUpdate is static, so Static is required here, just as in the detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_DoUpdate>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Mirrors the Modify lookup so the right edit is withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_DoUpdate>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.OnQuickRestartButtonClicked(On.EscapeMenuAbandonPage.orig_OnQuickRestartButtonClicked,global::EscapeMenuAbandonPage)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnQuickRestartButtonClicked
        {
            add
            {
                // Instance method with no parameters. The type argument is
                // hook_OnQuickRestartButtonClicked, keeping the signature in step with the On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_OnQuickRestartButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnQuickRestartButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Same lookup as the Modify call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_OnQuickRestartButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnQuickRestartButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.AskForQuickRestart(On.EscapeMenuAbandonPage.orig_AskForQuickRestart,System.Boolean)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator AskForQuickRestart
        {
            add
            {
                // Static with one Boolean parameter. A target without exactly that single bool
                // parameter is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_AskForQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("AskForQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                // Keeps the one-bool Static lookup identical to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_AskForQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("AskForQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.DoQuickRestart(On.EscapeMenuAbandonPage.orig_DoQuickRestart,System.Boolean)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoQuickRestart
        {
            add
            {
                // Same static one-bool shape as AskForQuickRestart, but a separate target, so
                // edits here do not touch that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_DoQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                // Unmodify uses the identical DoQuickRestart lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_DoQuickRestart>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("DoQuickRestart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.OnAbandonConfirmButtonClicked(On.EscapeMenuAbandonPage.orig_OnAbandonConfirmButtonClicked,global::EscapeMenuAbandonPage)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAbandonConfirmButtonClicked
        {
            add
            {
                // Instance lookup with no parameters, paired with
                // hook_OnAbandonConfirmButtonClicked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_OnAbandonConfirmButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnAbandonConfirmButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Matches the Modify lookup for the confirm handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_OnAbandonConfirmButtonClicked>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("OnAbandonConfirmButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.Abandon(On.EscapeMenuAbandonPage.orig_Abandon)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator Abandon
        {
            add
            {
                // Static, parameterless Abandon, as in the detour event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_Abandon>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Abandon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Uses the same static lookup so the edit is withdrawn from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_Abandon>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("Abandon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.GetFirstSelectedGameObject(On.EscapeMenuAbandonPage.orig_GetFirstSelectedGameObject,global::EscapeMenuAbandonPage)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstSelectedGameObject
        {
            add
            {
                // Instance lookup. The GameObject return type is not part of the match, only the
                // name, flags and empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_GetFirstSelectedGameObject>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetFirstSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Mirrors the Modify lookup for GetFirstSelectedGameObject.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_GetFirstSelectedGameObject>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetFirstSelectedGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage.GetParentPage(On.EscapeMenuAbandonPage.orig_GetParentPage,global::EscapeMenuAbandonPage)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParentPage
        {
            add
            {
                // Instance, parameterless GetParentPage. A rewrite here must still leave a UIPage
                // and PageTransistion pair as the result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_GetParentPage>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetParentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Same lookup as in Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_GetParentPage>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetMethod("GetParentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        ///<inheritdoc cref="On.EscapeMenuAbandonPage..ctor(On.EscapeMenuAbandonPage.orig_ctor,global::EscapeMenuAbandonPage)" path="/summary"/>
        ///<returns>
        ///<inheritdoc cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodBase,global::System.Delegate)"/>
        ///</returns>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with an empty Type array, as the On ctor event does, so the
                // manipulator edits the parameterless constructor's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenuAbandonPage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify resolves the same constructor and takes the same manipulator instance
                // to remove its edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenuAbandonPage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EscapeMenuAbandonPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
