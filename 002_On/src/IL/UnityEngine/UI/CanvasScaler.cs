/*
 * Lets callers rewrite the IL of ten members of UnityEngine.UI.CanvasScaler by subscribing MonoMod
 * ILContext.Manipulator delegates to static events, one event per target member. Each add accessor
 * finds its target by reflection and passes it, with the subscriber's manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify
 * instead. The generic argument of every call is the hook delegate type of the same-named event in
 * On.UnityEngine.UI.CanvasScaler, which ties each IL event here to its On counterpart. The class
 * has no fields, so HookEndpointManager holds every registration.
 */
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Contains methods for manipulating <see cref="global::UnityEngine.UI.CanvasScaler"/><br/>
    /// <b>Do not instantiate this class.</b> It should only contain static methods and events.<br/>
    /// </summary>
    public static class CanvasScaler
    {

        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.ctor()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, and the null binder and modifier arguments leave default binding in
            // place; Modify then registers value as an IL manipulator for that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_ctor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Unsubscribing runs the constructor lookup again instead of reusing an earlier
            // result, so remove resolves the same constructor as add and Unmodify can pair value
            // with the registration Modify made.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_ctor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.OnEnable()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // The flags combine Public and NonPublic with Instance, so OnEnable is found whatever
            // its access level, but a static method of that name would not match; the empty Type
            // array limits the match to the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_OnEnable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Removal mirrors the add accessor exactly and differs only in calling Unmodify;
            // changing the name or flags in one accessor but not the other would make the two look
            // up different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_OnEnable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.OnDisable()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // OnDisable is looked up by a name string, so the string must match the CanvasScaler
            // member exactly; when GetMethod finds no match it returns null, and that null is what
            // Modify receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_OnDisable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Unmodify receives the subscriber's delegate together with the same OnDisable lookup,
            // so it can undo the Modify call made when that delegate was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_OnDisable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.Handle()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Handle
        {
            // An empty Type array selects the parameterless instance Handle; value is the
            // ILContext.Manipulator the subscriber passed with the += operator on this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_Handle>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("Handle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // The -= operator on this event runs this accessor, so each unsubscription does a
            // fresh reflection lookup of Handle before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_Handle>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("Handle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.HandleWorldCanvas()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleWorldCanvas
        {
            // A name string, the shared flag set and an empty parameter list pick
            // HandleWorldCanvas, and Modify attaches value to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleWorldCanvas>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleWorldCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // The lookup is repeated with identical arguments so Unmodify sees the same
            // HandleWorldCanvas that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleWorldCanvas>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleWorldCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.HandleConstantPixelSize()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleConstantPixelSize
        {
            // HandleConstantPixelSize is resolved the same way as the other parameterless targets;
            // each += calls Modify once, so adding one manipulator twice calls Modify twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleConstantPixelSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPixelSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Each -= calls Unmodify once for HandleConstantPixelSize, matching one earlier call
            // to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleConstantPixelSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPixelSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.HandleScaleWithScreenSize()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleScaleWithScreenSize
        {
            // HandleScaleWithScreenSize is matched by name, instance binding of either visibility
            // and an empty parameter list before Modify registers value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleScaleWithScreenSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleScaleWithScreenSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Unmodify for HandleScaleWithScreenSize uses the same four lookup arguments as the
            // add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleScaleWithScreenSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleScaleWithScreenSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.HandleConstantPhysicalSize()"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleConstantPhysicalSize
        {
            // HandleConstantPhysicalSize is resolved here and passed to Modify together with the
            // manipulator being subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleConstantPhysicalSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPhysicalSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // The remove accessor repeats the HandleConstantPhysicalSize lookup so both accessors
            // name one target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_HandleConstantPhysicalSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPhysicalSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.SetScaleFactor(System.Single)"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetScaleFactor
        {
            // Unlike the parameterless targets, SetScaleFactor is matched by a Type array holding
            // typeof(float), so only the overload taking exactly one float is selected; an
            // overload with another parameter list would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_SetScaleFactor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetScaleFactor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
            // The remove accessor must keep the same single-float signature as the add accessor,
            // or Unmodify would be handed a different method than Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_SetScaleFactor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetScaleFactor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
        }
        
        /// <summary>
        /// <para>CIL manipulator for <see cref="global::UnityEngine.UI.CanvasScaler.SetReferencePixelsPerUnit(System.Single)"/>.<br/></para>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetReferencePixelsPerUnit
        {
            // SetReferencePixelsPerUnit is likewise chosen by its single float parameter, and
            // Modify attaches value to that overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasScaler.hook_SetReferencePixelsPerUnit>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetReferencePixelsPerUnit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
            // Removing a manipulator from SetReferencePixelsPerUnit calls Unmodify once per -= on
            // this event, using the same single-float lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasScaler.hook_SetReferencePixelsPerUnit>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetReferencePixelsPerUnit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
        }
    }
}
