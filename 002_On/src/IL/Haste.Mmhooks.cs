/*
 * Lets other code attach detours and IL edits to methods of the game types RescuePortal and
 * RetargetContentSizeFitter by subscribing to static events instead of calling MonoMod directly.
 * Each event accessor finds the target method or constructor by reflection at the moment of
 * subscription, then passes the handler to HookEndpointManager. The On class uses Add and Remove,
 * which wrap the whole method in a handler that receives the original as orig. The IL classes use
 * Modify and Unmodify, which give an ILContext manipulator the method body to rewrite, keyed by
 * the matching On hook delegate type. Unsubscribing needs the same delegate instance that was
 * subscribed.
 */
namespace IL
{
    /// <summary>
    /// Offers IL-editing events for Awake, Show and the parameterless constructor of RescuePortal.
    /// </summary>
    public static class RescuePortal
    {
        /// <summary>
        /// NonPublic is included so private methods, such as explicit interface implementations,
        /// can be found. Static is left out, so only instance members match.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Returns the instance method with exactly this name and no parameters, because the empty
        /// Type array rules out overloads that take arguments. Reflection returns null when nothing
        /// matches. The lookup is repeated on every add and remove, not cached.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name)
        {
            return typeof(global::RescuePortal).GetMethod(name, Flags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// Finds the instance constructor that takes no arguments, using the same flags as Method.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::RescuePortal).GetConstructor(Flags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// Adding hands the manipulator to Modify for Awake, with On.RescuePortal.hook_Awake as the
        /// type key. Removing calls Unmodify with a fresh lookup, so a handler is detached only if
        /// the identical delegate is passed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RescuePortal.hook_Awake>(Method("Awake"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RescuePortal.hook_Awake>(Method("Awake"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Show
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RescuePortal.hook_Show>(Method("Show"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RescuePortal.hook_Show>(Method("Show"), value); }
        }
        /// <summary>
        /// Targets the parameterless constructor from Constructor() rather than a method found by
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RescuePortal.hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RescuePortal.hook_ctor>(Constructor(), value); }
        }
    }
}

namespace On
{
    /// <summary>
    /// Gives detour events for RetargetContentSizeFitter. Each method has an orig_ delegate
    /// matching its own signature plus self, and a hook_ delegate that takes that orig and the
    /// instance and returns what the method returns.
    /// </summary>
    public static class RetargetContentSizeFitter
    {
        /// <summary>
        /// Same flags as the IL classes, so both namespaces resolve the same targets.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// The names passed here include the interface-qualified names of explicit implementations,
        /// which is why non-public lookup matters.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name)
        {
            return typeof(global::RetargetContentSizeFitter).GetMethod(name, Flags, null, new global::System.Type[0], null);
        }

        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::RetargetContentSizeFitter).GetConstructor(Flags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// Invoking this runs the original ShowWarning, or the next hook in the chain, on self and
        /// yields its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ShowWarning(global::RetargetContentSizeFitter self);
        /// <summary>
        /// Whatever the handler returns becomes ShowWarning's result. A handler that never calls
        /// orig stops the original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShowWarning(orig_ShowWarning orig, global::RetargetContentSizeFitter self);
        /// <summary>
        /// Adding registers the handler with Add on the resolved method. Removing needs the same
        /// delegate instance to undo it.
        /// </summary>
        public static event hook_ShowWarning ShowWarning
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowWarning>(Method("ShowWarning"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowWarning>(Method("ShowWarning"), value); }
        }
        /// <summary>
        /// The underscores in the delegate name stand for the dots of the interface-qualified
        /// method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal(global::RetargetContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal(orig_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal orig, global::RetargetContentSizeFitter self);
        public static event hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal
        {
            // The lookup name keeps its dots, as in
            // "UnityEngine.UI.ILayoutElement.CalculateLayoutInputHorizontal". An explicit
            // interface implementation is a private method named with the full interface name, so
            // a plain "CalculateLayoutInputHorizontal" would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputHorizontal"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputHorizontal"), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical(global::RetargetContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical(orig_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical orig, global::RetargetContentSizeFitter self);
        public static event hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical
        {
            // Same scheme as the horizontal case, using the vertical interface-qualified name.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputVertical"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputVertical"), value); }
        }
        /// <summary>
        /// Covers the ILayoutController side, where the layout results are applied rather than
        /// measured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UnityEngine_UI_ILayoutController_SetLayoutHorizontal(global::RetargetContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnityEngine_UI_ILayoutController_SetLayoutHorizontal(orig_UnityEngine_UI_ILayoutController_SetLayoutHorizontal orig, global::RetargetContentSizeFitter self);
        public static event hook_UnityEngine_UI_ILayoutController_SetLayoutHorizontal UnityEngine_UI_ILayoutController_SetLayoutHorizontal
        {
            // As with the ILayoutElement events, the dotted name is what reflection sees for the
            // explicit implementation.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_UI_ILayoutController_SetLayoutHorizontal>(Method("UnityEngine.UI.ILayoutController.SetLayoutHorizontal"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_UI_ILayoutController_SetLayoutHorizontal>(Method("UnityEngine.UI.ILayoutController.SetLayoutHorizontal"), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UnityEngine_UI_ILayoutController_SetLayoutVertical(global::RetargetContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UnityEngine_UI_ILayoutController_SetLayoutVertical(orig_UnityEngine_UI_ILayoutController_SetLayoutVertical orig, global::RetargetContentSizeFitter self);
        public static event hook_UnityEngine_UI_ILayoutController_SetLayoutVertical UnityEngine_UI_ILayoutController_SetLayoutVertical
        {
            // Uses the vertical ILayoutController name, paired with the horizontal event above.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_UI_ILayoutController_SetLayoutVertical>(Method("UnityEngine.UI.ILayoutController.SetLayoutVertical"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_UI_ILayoutController_SetLayoutVertical>(Method("UnityEngine.UI.ILayoutController.SetLayoutVertical"), value); }
        }
        /// <summary>
        /// Runs the original parameterless constructor on the already allocated self. A hook that
        /// skips it leaves that constructor's work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RetargetContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RetargetContentSizeFitter self);
        /// <summary>
        /// Resolved through Constructor() instead of by name, and added or removed with the same
        /// delegate-instance rule as the method events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors On.RetargetContentSizeFitter for IL editing. Each event targets the same name and
    /// uses that method's On hook delegate type as the registration key, so every IL event here
    /// depends on a matching On delegate existing.
    /// </summary>
    public static class RetargetContentSizeFitter
    {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Method(string name)
        {
            // Same lookup as in the On class. Both must resolve to the same method for the shared
            // key to line up.
            return typeof(global::RetargetContentSizeFitter).GetMethod(name, Flags, null, new global::System.Type[0], null);
        }

        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::RetargetContentSizeFitter).GetConstructor(Flags, null, new global::System.Type[0], null);
        }

        /// <summary>
        /// The manipulator gets an ILContext over ShowWarning's body and changes its instructions
        /// in place. Unlike the On event, it receives no orig delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowWarning
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RetargetContentSizeFitter.hook_ShowWarning>(Method("ShowWarning"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RetargetContentSizeFitter.hook_ShowWarning>(Method("ShowWarning"), value); }
        }
        /// <summary>
        /// Uses the interface-qualified name for the same reason as the On event for this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputHorizontal"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputHorizontal>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputHorizontal"), value); }
        }
        /// <summary>
        /// Vertical counterpart of the event above, with the same key pairing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputVertical"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutElement_CalculateLayoutInputVertical>(Method("UnityEngine.UI.ILayoutElement.CalculateLayoutInputVertical"), value); }
        }
        /// <summary>
        /// Pairs with On's SetLayoutHorizontal hook type as its key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnityEngine_UI_ILayoutController_SetLayoutHorizontal
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutController_SetLayoutHorizontal>(Method("UnityEngine.UI.ILayoutController.SetLayoutHorizontal"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutController_SetLayoutHorizontal>(Method("UnityEngine.UI.ILayoutController.SetLayoutHorizontal"), value); }
        }
        /// <summary>
        /// Pairs with On's SetLayoutVertical hook type as its key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnityEngine_UI_ILayoutController_SetLayoutVertical
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutController_SetLayoutVertical>(Method("UnityEngine.UI.ILayoutController.SetLayoutVertical"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RetargetContentSizeFitter.hook_UnityEngine_UI_ILayoutController_SetLayoutVertical>(Method("UnityEngine.UI.ILayoutController.SetLayoutVertical"), value); }
        }
        /// <summary>
        /// Edits the parameterless constructor body. Removal again needs the same manipulator
        /// instance passed to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RetargetContentSizeFitter.hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RetargetContentSizeFitter.hook_ctor>(Constructor(), value); }
        }
    }
}
