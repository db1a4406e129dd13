/*
 * Exposes MonoMod hook points for two game types as static events, so code attaches handlers with
 * += and detaches them with -= without calling the detour API directly. In namespace On, each
 * event pairs an orig_ delegate matching the target's signature with a hook_ delegate that also
 * receives that orig callback. Its accessors pass the handler to HookEndpointManager.Add or
 * Remove, together with the method found by reflection. In namespace IL, each event takes an
 * ILContext.Manipulator that rewrites the target's instructions, and passes it to
 * HookEndpointManager.Modify or Unmodify. Every accessor looks the target up again on each call,
 * and these classes keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace On {
    /// <summary>
    /// Static holder for On-style hooks on the game's UnlockScreenFogChange. Every reference to the
    /// real type is written with global:: because this class has the same name, and inside
    /// namespace On a bare name would resolve to this holder instead.
    /// </summary>
    public static class UnlockScreenFogChange {
        /// <summary>
        /// The untouched Start as a callable: it is an instance method with no arguments and no
        /// return, so the instance it runs on is passed explicitly as self. EditorBrowsable Never
        /// keeps the delegate out of completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnlockScreenFogChange self);
        /// <summary>
        /// Handler shape for Start. The original body runs only if the handler calls orig(self), so
        /// a handler that never calls it replaces Start completely. Placing the call before or
        /// after the handler's own code decides whether that code runs after or before the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnlockScreenFogChange self);

        /// <summary>
        /// Subscribing with += installs the handler on UnlockScreenFogChange.Start. A -= must pass
        /// the same delegate instance to detach it, because a second lambda with an identical body
        /// is a different delegate.
        /// </summary>
        public static event hook_Start Start {
            // The flags cover public and non-public instance methods, and the empty Type array
            // selects only the overload with no parameters. A static Start, or one taking
            // arguments, would not match, and GetMethod would then return null.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::UnlockScreenFogChange).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Resolves the method exactly as add does, so removal names the same MethodBase the
            // handler was registered against.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UnlockScreenFogChange).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }
   
        /// <summary>
        /// Same pattern as Start, for Update: calling orig_Update with an instance runs the
        /// original Update body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnlockScreenFogChange self);
        /// <summary>
        /// A handler can run code around orig(self) on each call to Update, or skip orig to
        /// suppress the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnlockScreenFogChange self);

        /// <summary>
        /// Attaches and detaches through the same lookup by name and empty parameter list as Start.
        /// Only the name string differs, so a typo there makes GetMethod return null.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::UnlockScreenFogChange).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UnlockScreenFogChange).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor counterpart. self already exists when a ctor hook runs, but whatever the
        /// original constructor body sets is in place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnlockScreenFogChange self);
        /// <summary>
        /// A ctor handler that skips orig leaves the instance without the work the original
        /// constructor body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnlockScreenFogChange self);

        /// <summary>
        /// += and -= here target the constructor of UnlockScreenFogChange, not a named method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because GetMethod does not return constructors. The empty
            // Type array again picks the parameterless one, so an overload with arguments would
            // not be found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnlockScreenFogChange).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnlockScreenFogChange).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

    }  
}

namespace IL {
    /// <summary>
    /// Static holder for IL-level hooks on the game's UnlockScreen: handlers edit the target's
    /// instruction stream instead of wrapping calls to it. Each event resolves its target the same
    /// way the On events do, by name, flags and exact parameter types.
    /// </summary>
    public static class UnlockScreen {
        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::Awake()'.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The type argument names the On hook delegate that matches Awake's signature. Modify
            // receives the resolved Awake method and registers the manipulator against it.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_Awake>(typeof(global::UnlockScreen).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Detaching goes through Unmodify with the delegate given to -=, so a subscriber
            // should keep a reference to the manipulator it added.
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_Awake>(typeof(global::UnlockScreen).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::Update()'.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // This Update belongs to UnlockScreen, not to UnlockScreenFogChange. An IL handler
            // here and an On.UnlockScreenFogChange.Update handler act on different methods.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_Update>(typeof(global::UnlockScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_Update>(typeof(global::UnlockScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::DisplayModeToRoots(UnlockScreen/DisplayMode)'.
        /// </summary>
        public static event ILContext.Manipulator DisplayModeToRoots {
            // The parameter list is the nested type UnlockScreen.DisplayMode, so the lookup finds
            // DisplayModeToRoots(DisplayMode) only. If the target's parameter type changes,
            // GetMethod returns null.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_DisplayModeToRoots>(typeof(global::UnlockScreen).GetMethod("DisplayModeToRoots", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::UnlockScreen.DisplayMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_DisplayModeToRoots>(typeof(global::UnlockScreen).GetMethod("DisplayModeToRoots", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::UnlockScreen.DisplayMode) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::Both()'.
        /// </summary>
        public static event ILContext.Manipulator Both {
            // Both, OnlyItems and OnlyVariables each resolve a parameterless instance method, so
            // each lookup depends only on the exact name string.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_Both>(typeof(global::UnlockScreen).GetMethod("Both", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_Both>(typeof(global::UnlockScreen).GetMethod("Both", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::OnlyItems()'.
        /// </summary>
        public static event ILContext.Manipulator OnlyItems {
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_OnlyItems>(typeof(global::UnlockScreen).GetMethod("OnlyItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_OnlyItems>(typeof(global::UnlockScreen).GetMethod("OnlyItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::OnlyVariables()'.
        /// </summary>
        public static event ILContext.Manipulator OnlyVariables {
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_OnlyVariables>(typeof(global::UnlockScreen).GetMethod("OnlyVariables", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_OnlyVariables>(typeof(global::UnlockScreen).GetMethod("OnlyVariables", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'UnityEngine.Sprite UnlockScreen::VariableToIcon(VariableType)'.
        /// </summary>
        public static event ILContext.Manipulator VariableToIcon {
            // VariableToIcon returns a Sprite. A manipulator that rewrites its body must still
            // leave a Sprite on the evaluation stack at every ret, because hooking does not change
            // the method's return type.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_VariableToIcon>(typeof(global::UnlockScreen).GetMethod("VariableToIcon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(VariableType), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_VariableToIcon>(typeof(global::UnlockScreen).GetMethod("VariableToIcon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(VariableType), }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.String UnlockScreen::VariableToAmount(VariableType, System.Single)'.
        /// </summary>
        public static event ILContext.Manipulator VariableToAmount {
            // Example: the array {VariableType, float} matches VariableToAmount(VariableType,
            // Single), because float is the C# alias of System.Single. Passing typeof(double)
            // instead would find no method.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_VariableToAmount>(typeof(global::UnlockScreen).GetMethod("VariableToAmount", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(VariableType), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_VariableToAmount>(typeof(global::UnlockScreen).GetMethod("VariableToAmount", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(VariableType), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'UnityEngine.Color UnlockScreen::VariableToColor(VariableType)'.
        /// </summary>
        public static event ILContext.Manipulator VariableToColor {
            // UnityEngine.Color is a value type, so an edit that replaces this method's result
            // must produce a Color value at each return point.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_VariableToColor>(typeof(global::UnlockScreen).GetMethod("VariableToColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(VariableType), }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_VariableToColor>(typeof(global::UnlockScreen).GetMethod("VariableToColor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(VariableType), }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::FinishAddingPhase(Player, System.Action)'.
        /// </summary>
        public static event ILContext.Manipulator FinishAddingPhase {
            // Order in the Type array matters: {Player, Action} matches FinishAddingPhase(Player,
            // Action), while {Action, Player} would find nothing.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_FinishAddingPhase>(typeof(global::UnlockScreen).GetMethod("FinishAddingPhase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Player), typeof(System.Action) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_FinishAddingPhase>(typeof(global::UnlockScreen).GetMethod("FinishAddingPhase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Player), typeof(System.Action) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Boolean UnlockScreen::CanTakeInput()'.
        /// </summary>
        public static event ILContext.Manipulator CanTakeInput {
            // CanTakeInput returns a bool. A manipulator that changes which branch reaches ret
            // changes the answer every caller gets, because the patch applies to the method itself
            // and not to one call site.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_CanTakeInput>(typeof(global::UnlockScreen).GetMethod("CanTakeInput", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_CanTakeInput>(typeof(global::UnlockScreen).GetMethod("CanTakeInput", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::AddVariableChange(AddVariable_Effect)'.
        /// </summary>
        public static event ILContext.Manipulator AddVariableChange {
            // The global:: prefix on AddVariable_Effect keeps the parameter type pointing at the
            // game's root-namespace type even though this code sits inside namespace IL.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_AddVariableChange>(typeof(global::UnlockScreen).GetMethod("AddVariableChange", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::AddVariable_Effect) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_AddVariableChange>(typeof(global::UnlockScreen).GetMethod("AddVariableChange", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::AddVariable_Effect) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::AddItem(ItemInstance)'.
        /// </summary>
        public static event ILContext.Manipulator AddItem {
            // AddItem and RemoveItem share the parameter list {ItemInstance}, so only the name
            // string tells the two lookups apart. A misspelled name makes GetMethod return null
            // rather than select the other method.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_AddItem>(typeof(global::UnlockScreen).GetMethod("AddItem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_AddItem>(typeof(global::UnlockScreen).GetMethod("AddItem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::RemoveItem(ItemInstance)'.
        /// </summary>
        public static event ILContext.Manipulator RemoveItem {
            // Resolves RemoveItem(ItemInstance) with the same flags as AddItem. Patches to one
            // leave the other untouched.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_RemoveItem>(typeof(global::UnlockScreen).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_RemoveItem>(typeof(global::UnlockScreen).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::ItemInstance) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::AddItemToPlayer(Player)'.
        /// </summary>
        public static event ILContext.Manipulator AddItemToPlayer {
            // Matches only the overload taking a single Player; GivePlayerItem below is a
            // different method with a two-argument list.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_AddItemToPlayer>(typeof(global::UnlockScreen).GetMethod("AddItemToPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_AddItemToPlayer>(typeof(global::UnlockScreen).GetMethod("AddItemToPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::GivePlayerItem(Player, ItemInstance)'.
        /// </summary>
        public static event ILContext.Manipulator GivePlayerItem {
            // The Type array {Player, ItemInstance} must match the target's parameter order
            // exactly for GetMethod to find it.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_GivePlayerItem>(typeof(global::UnlockScreen).GetMethod("GivePlayerItem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Player), typeof(global::ItemInstance) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_GivePlayerItem>(typeof(global::UnlockScreen).GetMethod("GivePlayerItem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Player), typeof(global::ItemInstance) }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::ResetState()'.
        /// </summary>
        public static event ILContext.Manipulator ResetState {
            // ResetState is looked up by name with no parameters; the btf event further down
            // targets a different method of UnlockScreen.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_ResetState>(typeof(global::UnlockScreen).GetMethod("ResetState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_ResetState>(typeof(global::UnlockScreen).GetMethod("ResetState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::ActivateItemButtons()'.
        /// </summary>
        public static event ILContext.Manipulator ActivateItemButtons {
            // GetMethod without BindingFlags.IgnoreCase matches names case-sensitively, so
            // "ActivateItemButtons" and "DeActivateItemButtons" must keep the target's exact
            // casing.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_ActivateItemButtons>(typeof(global::UnlockScreen).GetMethod("ActivateItemButtons", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_ActivateItemButtons>(typeof(global::UnlockScreen).GetMethod("ActivateItemButtons", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::DeActivateItemButtons()'.
        /// </summary>
        public static event ILContext.Manipulator DeActivateItemButtons {
            // Pairs with ActivateItemButtons, and each resolves its own parameterless method. An
            // IL edit to one does not carry over to the other.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_DeActivateItemButtons>(typeof(global::UnlockScreen).GetMethod("DeActivateItemButtons", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_DeActivateItemButtons>(typeof(global::UnlockScreen).GetMethod("DeActivateItemButtons", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::RerollItems()'.
        /// </summary>
        public static event ILContext.Manipulator RerollItems {
            // RerollItems, ClearRerollButton and InitialiseRerollButton are all parameterless void
            // instance methods, resolved independently on each add and remove.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_RerollItems>(typeof(global::UnlockScreen).GetMethod("RerollItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_RerollItems>(typeof(global::UnlockScreen).GetMethod("RerollItems", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::ClearRerollButton()'.
        /// </summary>
        public static event ILContext.Manipulator ClearRerollButton {
            // Same lookup shape as RerollItems. Only the name string selects ClearRerollButton.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_ClearRerollButton>(typeof(global::UnlockScreen).GetMethod("ClearRerollButton", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_ClearRerollButton>(typeof(global::UnlockScreen).GetMethod("ClearRerollButton", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::InitialiseRerollButton()'.
        /// </summary>
        public static event ILContext.Manipulator InitialiseRerollButton {
            // The lookup matches the British spelling "Initialise"; a method named with a z would
            // not be found.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_InitialiseRerollButton>(typeof(global::UnlockScreen).GetMethod("InitialiseRerollButton", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_InitialiseRerollButton>(typeof(global::UnlockScreen).GetMethod("InitialiseRerollButton", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Int32 UnlockScreen::GetRerollCost()'.
        /// </summary>
        public static event ILContext.Manipulator GetRerollCost {
            // GetRerollCost returns Int32. A manipulator that alters the value left on the stack
            // before ret changes the cost every caller receives.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_GetRerollCost>(typeof(global::UnlockScreen).GetMethod("GetRerollCost", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_GetRerollCost>(typeof(global::UnlockScreen).GetMethod("GetRerollCost", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::.ctor()'.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor IL hook: GetConstructor with an empty Type array selects UnlockScreen's
            // parameterless instance constructor. Edits here affect every construction that goes
            // through it.
            add => HookEndpointManager.Modify<On.UnlockScreen.hook_ctor>(typeof(global::UnlockScreen).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnlockScreen.hook_ctor>(typeof(global::UnlockScreen).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an IL hook to method 'System.Void UnlockScreen::<ResetState>b__49_2(UnlockScreen/Roots)'.
        /// </summary>
        public static event ILContext.Manipulator btf {
            // Unlike the other events, this one calls the non-generic Modify and Unmodify with no
            // hook delegate type. It finds its target by the exact name string and a single
            // UnlockScreen.Roots parameter, so it matches only while UnlockScreen has an instance
            // method with that name and that parameter.
            add => HookEndpointManager.Modify(typeof(global::UnlockScreen).GetMethod("<ResetState>b__49_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::UnlockScreen.Roots), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnlockScreen).GetMethod("<ResetState>b__49_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::UnlockScreen.Roots), }, null), value);
        }


        /// <summary>
        /// Nested type for IL hooks of methods belonging to the 'UnlockScreen+Roots' type.
        /// </summary>
        public static class Roots {
            /// <summary>
            /// Add an IL hook to method 'System.Void UnlockScreen/Roots::.ctor()'.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Resolves the parameterless constructor of the nested type UnlockScreen.Roots.
                // This event sits in a nested static class that mirrors that nesting, so
                // subscribers write IL.UnlockScreen.Roots.ctor.
                add => HookEndpointManager.Modify<On.UnlockScreen.Roots.hook_ctor>(typeof(global::UnlockScreen.Roots).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
                // Removal looks the constructor up again in the same way, so it unregisters
                // against the same target that add used.
                remove => HookEndpointManager.Unmodify<On.UnlockScreen.Roots.hook_ctor>(typeof(global::UnlockScreen.Roots).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            }

        }

    }
    



}
