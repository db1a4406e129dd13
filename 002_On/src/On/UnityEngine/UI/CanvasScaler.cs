/*
 * Lets callers hook the same ten UnityEngine.UI.CanvasScaler members at the call level by
 * subscribing hook_* delegates to static events named after each member. Each add accessor looks
 * the target up by reflection and passes it, with the delegate, to HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls HookEndpointManager.Remove. The events have no
 * backing fields, so every subscription is held by HookEndpointManager and not by this class. The
 * same hook_* types serve as the generic arguments of the IL events in the class of the same name
 * under IL.UnityEngine.UI.
 */
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Contains methods for manipulating <see cref="global::UnityEngine.UI.CanvasScaler"/><br/>
    /// <b>Do not instantiate this class.</b> It should only contain static methods and events.<br/>
    /// </summary>
    public static partial class CanvasScaler
    {
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor; Add then attaches value, a hook_ctor delegate, to that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Remove repeats the identical GetConstructor query so it names the same constructor
            // that Add received when value was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.OnEnable()"/>.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Public and NonPublic together with Instance let GetMethod find OnEnable whatever its
            // access level, while the empty Type array restricts the match to the parameterless
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Remove gets the same OnEnable lookup and the subscriber's delegate, so it can undo
            // the matching Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.OnDisable()"/>.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is found by its name string; if no instance method of that name takes no
            // parameters, GetMethod returns null and null is what Add receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // The -= operator on this event runs this accessor, doing a fresh lookup of OnDisable
            // each time before Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.Handle()"/>.
        /// </summary>
        public static event hook_Handle Handle
        {
            // Handle is selected by name and an empty parameter list, and Add attaches the
            // hook_Handle delegate to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Handle>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("Handle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Remove for Handle uses exactly the lookup arguments of the add accessor, so both
            // accessors resolve one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Handle>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("Handle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.HandleWorldCanvas()"/>.
        /// </summary>
        public static event hook_HandleWorldCanvas HandleWorldCanvas
        {
            // HandleWorldCanvas is resolved with the shared flag set; each += calls Add once, so
            // subscribing one delegate twice calls Add twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleWorldCanvas>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleWorldCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Each -= calls Remove once for HandleWorldCanvas, matching one earlier Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleWorldCanvas>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleWorldCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.HandleConstantPixelSize()"/>.
        /// </summary>
        public static event hook_HandleConstantPixelSize HandleConstantPixelSize
        {
            // HandleConstantPixelSize is looked up by name with no parameters before Add attaches
            // value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleConstantPixelSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPixelSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // The lookup is repeated so Remove sees the same HandleConstantPixelSize that Add was
            // given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleConstantPixelSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPixelSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.HandleScaleWithScreenSize()"/>.
        /// </summary>
        public static event hook_HandleScaleWithScreenSize HandleScaleWithScreenSize
        {
            // HandleScaleWithScreenSize is matched as a parameterless instance method of any
            // visibility and passed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleScaleWithScreenSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleScaleWithScreenSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // Remove for HandleScaleWithScreenSize mirrors the add accessor; changing one without
            // the other would split the two targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleScaleWithScreenSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleScaleWithScreenSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.HandleConstantPhysicalSize()"/>.
        /// </summary>
        public static event hook_HandleConstantPhysicalSize HandleConstantPhysicalSize
        {
            // HandleConstantPhysicalSize is resolved here and handed to Add together with the hook
            // delegate being subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleConstantPhysicalSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPhysicalSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
            // The remove accessor repeats that lookup so the delegate is detached from the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleConstantPhysicalSize>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("HandleConstantPhysicalSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.SetScaleFactor(System.Single)"/>.
        /// </summary>
        public static event hook_SetScaleFactor SetScaleFactor
        {
            // SetScaleFactor is matched by a Type array holding typeof(float), so only the
            // overload taking exactly one float receives the hook_SetScaleFactor delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScaleFactor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetScaleFactor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
            // Remove must keep the single-float signature used by Add, or it would name a
            // different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScaleFactor>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetScaleFactor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
        }
        /// <summary>
        /// On event for <see cref="global::UnityEngine.UI.CanvasScaler.SetReferencePixelsPerUnit(System.Single)"/>.
        /// </summary>
        public static event hook_SetReferencePixelsPerUnit SetReferencePixelsPerUnit
        {
            // SetReferencePixelsPerUnit is likewise chosen by its single float parameter before
            // Add attaches value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetReferencePixelsPerUnit>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetReferencePixelsPerUnit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
            // Unsubscribing runs the same single-float lookup and calls Remove once per -= on this
            // event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetReferencePixelsPerUnit>(
                typeof(global::UnityEngine.UI.CanvasScaler).GetMethod("SetReferencePixelsPerUnit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null),
                value);
        }
    }
}
