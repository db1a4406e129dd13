/*
 * Exposes events that hook, at runtime, the parameterless constructor and fourteen instance
 * methods of Unity's StandaloneInputModule through MonoMod's HookEndpointManager. Subscribing to
 * an event resolves the target method by reflection and registers the handler with the manager,
 * which detours the real method so the handler runs in its place. Unsubscribing resolves the same
 * target again and removes the handler. Each event has a pair of delegate types: a hook_ delegate
 * that subscribers implement, and an orig_ delegate that the handler receives and can call to run
 * the original body. Subscribers must call orig themselves, or the original logic does not run.
 */
namespace On.UnityEngine.EventSystems
{
    /// <summary>
    /// This class has the same simple name as the Unity type it targets, so every reference to the
    /// real type is written with global:: to avoid resolving to this class instead.
    /// </summary>
    public static class StandaloneInputModule
    {
        /// <summary>
        /// Covers public and non-public instance members, so that protected or private methods such
        /// as ProcessMousePress can be found; static members are excluded.
        /// </summary>
        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves the constructor that takes no arguments; Type.EmptyTypes is what selects the
        /// zero-parameter overload, and GetConstructor returns null when no constructor matches.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::UnityEngine.EventSystems.StandaloneInputModule).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Looks up a method by name and exact parameter types, which picks one overload without
        /// ambiguity: Method("ProcessMouseEvent") with no types gives the zero-argument overload,
        /// while Method("ProcessMouseEvent", typeof(int)) gives the one taking an int. If the name
        /// or types do not match a declared method, GetMethod returns null.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
        {
            return typeof(global::UnityEngine.EventSystems.StandaloneInputModule).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        // Methods
        public static event hook_ctor ctor
        {
            // Reflection runs again on every add and remove because nothing is cached. To
            // unsubscribe, pass the same delegate that was subscribed, so keep a reference to it
            // rather than a new lambda.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// The next events follow the same pattern. Each event name matches the target method's
        /// name, and any parameter types passed to Method must match its declared signature in
        /// order.
        /// </summary>
        public static event hook_UpdateModule UpdateModule
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateModule>(Method("UpdateModule"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateModule>(Method("UpdateModule"), value); }
        }
        /// <summary>
        /// For methods that return a value, the hook delegate also returns that type, and whatever
        /// the handler returns becomes the result the caller sees, whether or not orig was called.
        /// </summary>
        public static event hook_ShouldActivateModule ShouldActivateModule
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldActivateModule>(Method("ShouldActivateModule"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldActivateModule>(Method("ShouldActivateModule"), value); }
        }
        public static event hook_ActivateModule ActivateModule
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateModule>(Method("ActivateModule"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateModule>(Method("ActivateModule"), value); }
        }
        public static event hook_DeactivateModule DeactivateModule
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateModule>(Method("DeactivateModule"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateModule>(Method("DeactivateModule"), value); }
        }
        public static event hook_Process Process
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>(Method("Process"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>(Method("Process"), value); }
        }
        public static event hook_ProcessTouchPress ProcessTouchPress
        {
            // The three types must appear in the declared order (event data, then two bools);
            // swapping or omitting any of them makes the lookup fail to find this overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessTouchPress>(Method("ProcessTouchPress", typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessTouchPress>(Method("ProcessTouchPress", typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool)), value); }
        }
        public static event hook_SendSubmitEventToSelectedObject SendSubmitEventToSelectedObject
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendSubmitEventToSelectedObject>(Method("SendSubmitEventToSelectedObject"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendSubmitEventToSelectedObject>(Method("SendSubmitEventToSelectedObject"), value); }
        }
        public static event hook_SendMoveEventToSelectedObject SendMoveEventToSelectedObject
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMoveEventToSelectedObject>(Method("SendMoveEventToSelectedObject"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMoveEventToSelectedObject>(Method("SendMoveEventToSelectedObject"), value); }
        }
        /// <summary>
        /// Resolves the parameterless overload of ProcessMouseEvent only; the int overload has its
        /// own event below.
        /// </summary>
        public static event hook_ProcessMouseEvent ProcessMouseEvent
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessMouseEvent>(Method("ProcessMouseEvent"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessMouseEvent>(Method("ProcessMouseEvent"), value); }
        }
        public static event hook_ForceAutoSelect ForceAutoSelect
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceAutoSelect>(Method("ForceAutoSelect"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceAutoSelect>(Method("ForceAutoSelect"), value); }
        }
        /// <summary>
        /// The _int suffix exists because two events cannot share a name, so it separates this
        /// overload from the parameterless ProcessMouseEvent event above. The target name passed to
        /// Method stays "ProcessMouseEvent".
        /// </summary>
        public static event hook_ProcessMouseEvent_int ProcessMouseEvent_int
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessMouseEvent_int>(Method("ProcessMouseEvent", typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessMouseEvent_int>(Method("ProcessMouseEvent", typeof(int)), value); }
        }
        public static event hook_SendUpdateEventToSelectedObject SendUpdateEventToSelectedObject
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendUpdateEventToSelectedObject>(Method("SendUpdateEventToSelectedObject"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendUpdateEventToSelectedObject>(Method("SendUpdateEventToSelectedObject"), value); }
        }
        public static event hook_ProcessMousePress ProcessMousePress
        {
            // MouseButtonEventData is a type nested in PointerInputModule, so it is named through
            // that outer type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessMousePress>(Method("ProcessMousePress", typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessMousePress>(Method("ProcessMousePress", typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData)), value); }
        }
        /// <summary>
        /// A handler here can return a different GameObject, or null, in place of what orig
        /// returns.
        /// </summary>
        public static event hook_GetCurrentFocusedGameObject GetCurrentFocusedGameObject
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentFocusedGameObject>(Method("GetCurrentFocusedGameObject"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentFocusedGameObject>(Method("GetCurrentFocusedGameObject"), value); }
        }
        /// <summary>
        /// Hidden from editor completion so that the delegate types do not crowd out the events
        /// that subscribers actually use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StandaloneInputModule.orig_ctor orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateModule(StandaloneInputModule.orig_UpdateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldActivateModule(StandaloneInputModule.orig_ShouldActivateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateModule(StandaloneInputModule.orig_ActivateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateModule(StandaloneInputModule.orig_DeactivateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(StandaloneInputModule.orig_Process orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessTouchPress(StandaloneInputModule.orig_ProcessTouchPress orig, global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendSubmitEventToSelectedObject(StandaloneInputModule.orig_SendSubmitEventToSelectedObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMoveEventToSelectedObject(StandaloneInputModule.orig_SendMoveEventToSelectedObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMouseEvent(StandaloneInputModule.orig_ProcessMouseEvent orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceAutoSelect(StandaloneInputModule.orig_ForceAutoSelect orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMouseEvent_int(StandaloneInputModule.orig_ProcessMouseEvent_int orig, global::UnityEngine.EventSystems.StandaloneInputModule self, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendUpdateEventToSelectedObject(StandaloneInputModule.orig_SendUpdateEventToSelectedObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMousePress(StandaloneInputModule.orig_ProcessMousePress orig, global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetCurrentFocusedGameObject(StandaloneInputModule.orig_GetCurrentFocusedGameObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
        /// <summary>
        /// The orig delegates mirror each target as a static-style call: the instance becomes an
        /// explicit first parameter named self, followed by the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldActivateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(global::UnityEngine.EventSystems.StandaloneInputModule self);
        /// <summary>
        /// Calling this runs the original touch-press handling with the arguments the hook chooses
        /// to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessTouchPress(global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendSubmitEventToSelectedObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendMoveEventToSelectedObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMouseEvent(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ForceAutoSelect(global::UnityEngine.EventSystems.StandaloneInputModule self);
        /// <summary>
        /// Like its hook, this carries the int parameter that separates it from
        /// orig_ProcessMouseEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMouseEvent_int(global::UnityEngine.EventSystems.StandaloneInputModule self, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendUpdateEventToSelectedObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMousePress(global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData data);
        /// <summary>
        /// Returns the GameObject the original method yields, which a hook for
        /// GetCurrentFocusedGameObject can return as is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetCurrentFocusedGameObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
    }
}
