/*
 * Lets a program change the behavior of several UnityEngine.Events and UnityEngine.Serialization
 * members at run time by subscribing to static C# events instead of editing those types. Each
 * event accessor finds its target constructor or method by reflection, then passes that MethodBase
 * and the subscriber's delegate to MonoMod's HookEndpointManager. The On.* classes add detours:
 * the handler runs in place of the target and gets an orig delegate it can call to continue to it.
 * The IL.* classes add ILContext.Manipulator callbacks, which rewrite the target's IL body. Each
 * IL event names the matching On hook delegate type as its type argument, so both kinds of hook
 * are keyed to the same target method.
 */
using System;

namespace IL.UnityEngine.Events
{
    /// <summary>
    /// IL-rewriting events for UnityAction. The hook delegate types used as type arguments here
    /// come from the On.UnityEngine.Events.UnityAction class, not from this class.
    /// </summary>
    public static class UnityAction
    {
        /// <summary>
        /// Subscribing a manipulator rewrites the IL of the UnityAction constructor, and
        /// unsubscribing detaches it. Unsubscribe with the same handler instance, because remove
        /// passes that handler back along with a fresh lookup of the constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The (object, IntPtr) signature is the usual delegate constructor shape: a target
            // object and a method pointer. The Instance, Public and NonPublic flags find it
            // whatever its visibility. The flags never match a static member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityAction.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            // Repeats the same reflection lookup as add, so the Unmodify call is keyed to the same
            // constructor that Modify used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityAction.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Targets UnityAction.Invoke, the method that runs when the delegate is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // An empty Type array with an exact-match lookup selects only an Invoke overload with
            // no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityAction.hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityAction.hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the asynchronous-call method of the delegate type, which has the (AsyncCallback,
        /// object) signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // The parameter types must match BeginInvoke's declared signature exactly. With a null
            // binder, reflection makes no looser match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityAction.hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityAction.hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Targets EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // Uses the same reflection pattern as the other accessors, with the single
            // IAsyncResult parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityAction.hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityAction.hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityAction).GetMethod("EndInvoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
        }

    }

}
namespace On.UnityEngine.Events
{
    /// <summary>
    /// Detour events for UnityEvent. Each event is paired with a hook_ delegate type, which a
    /// handler must match, and an orig_ delegate type, which the handler receives in order to call
    /// through to the target.
    /// </summary>
    public static class UnityEvent
    {
        /// <summary>
        /// Fires around the parameterless UnityEvent constructor. The handler receives the instance
        /// being built as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance, Public and NonPublic flags together let the lookup reach constructors of
            // any visibility. The empty Type array selects only the overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Detours AddListener(UnityAction). The handler sees each listener being added before
        /// deciding whether to pass it on through orig.
        /// </summary>
        public static event hook_AddListener AddListener
        {
            // HookEndpointManager.Add takes the target method plus the subscriber's
            // hook_AddListener delegate. The type argument has to be the delegate type whose
            // signature mirrors the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("AddListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("AddListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
        }

        /// <summary>
        /// Detours RemoveListener(UnityAction), the counterpart of AddListener with the same single
        /// parameter shape.
        /// </summary>
        public static event hook_RemoveListener RemoveListener
        {
            // The lookup differs from AddListener's only in the method name. The parameter list is
            // the same single UnityAction.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("RemoveListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("RemoveListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
        }

        /// <summary>
        /// FindMethod_Impl is resolved by name with the NonPublic flag included, so the lookup
        /// still works if the method is not public.
        /// </summary>
        public static event hook_FindMethod_Impl FindMethod_Impl
        {
            // Both parameter types, string then Type, must match the declared order for the exact
            // lookup to succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMethod_Impl>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("FindMethod_Impl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Type)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMethod_Impl>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("FindMethod_Impl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Type)}, null), value);
        }

        /// <summary>
        /// The event name adds the parameter types, object and MethodInfo, to the method name so
        /// that this GetDelegate overload has its own event. The reflection lookup below still uses
        /// the plain name "GetDelegate".
        /// </summary>
        public static event hook_GetDelegate_object_MethodInfo GetDelegate_object_MethodInfo
        {
            // The Type array (object, MethodInfo) is what tells this overload apart from any other
            // GetDelegate on UnityEvent.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDelegate_object_MethodInfo>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("GetDelegate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(System.Reflection.MethodInfo)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDelegate_object_MethodInfo>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("GetDelegate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(System.Reflection.MethodInfo)}, null), value);
        }

        /// <summary>
        /// Detours the parameterless Invoke, which runs the event's listeners. A handler that does
        /// not call orig keeps that body from running.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Same lookup as the IL Invoke event below, so a detour and an IL manipulator on
            // Invoke attach to the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Handler shape for AddListener. It receives orig first, then the UnityEvent instance,
        /// then the listener argument. It returns void, like the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListener(orig_AddListener orig, global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);

        /// <summary>
        /// FindMethod_Impl handlers must return a MethodInfo. Whatever the handler returns becomes
        /// the result the caller sees, whether that is orig's result or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_FindMethod_Impl(orig_FindMethod_Impl orig, global::UnityEngine.Events.UnityEvent self, string name, global::System.Type targetObjType);

        /// <summary>
        /// Handlers return object, which stands in for the value the target returns. The target and
        /// theFunction arguments can be changed before they are forwarded through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetDelegate_object_MethodInfo(orig_GetDelegate_object_MethodInfo orig, global::UnityEngine.Events.UnityEvent self, object target, global::System.Reflection.MethodInfo theFunction);

        /// <summary>
        /// Invoke handlers get only orig and self, since the target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Events.UnityEvent self);

        /// <summary>
        /// Same shape as hook_AddListener. The call argument is the listener being removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(orig_RemoveListener orig, global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);

        /// <summary>
        /// Constructor handler. self is the instance under construction, and calling orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityEvent self);

        /// <summary>
        /// Calling this continues to AddListener, or to the next detour in line. Arguments are
        /// passed explicitly, with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListener(global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);

        /// <summary>
        /// Calling this runs FindMethod_Impl for the given name and target type and returns its
        /// MethodInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_FindMethod_Impl(global::UnityEngine.Events.UnityEvent self, string name, global::System.Type targetObjType);

        /// <summary>
        /// Calling this continues to the (object, MethodInfo) GetDelegate overload and returns its
        /// object result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetDelegate_object_MethodInfo(global::UnityEngine.Events.UnityEvent self, object target, global::System.Reflection.MethodInfo theFunction);

        /// <summary>
        /// Calling this runs Invoke on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.Events.UnityEvent self);

        /// <summary>
        /// Calling this continues to RemoveListener with the listener to remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);

        /// <summary>
        /// Calling this runs the parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Events.UnityEvent self);

    }

}
namespace IL.UnityEngine.Events
{
    /// <summary>
    /// IL-rewriting events for UnityEvent. They cover the same six targets as the
    /// On.UnityEngine.Events.UnityEvent detours and reuse that class's hook delegate types as type
    /// arguments.
    /// </summary>
    public static class UnityEvent
    {
        /// <summary>
        /// A manipulator here edits the IL of the parameterless constructor rather than wrapping
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is typed with hook_ctor so that the manipulator is keyed to the same
            // constructor the detour event uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityEvent.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityEvent.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of AddListener(UnityAction).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddListener
        {
            // The lookup matches the detour event's, with Modify in place of Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityEvent.hook_AddListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("AddListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityEvent.hook_AddListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("AddListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of RemoveListener(UnityAction).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveListener
        {
            // Unmodify in the paired remove accessor must receive the same manipulator instance
            // for it to be detached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityEvent.hook_RemoveListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("RemoveListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityEvent.hook_RemoveListener>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("RemoveListener", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Events.UnityAction)}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of FindMethod_Impl(string, Type).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindMethod_Impl
        {
            // The NonPublic flag lets this lookup find FindMethod_Impl whatever its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityEvent.hook_FindMethod_Impl>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("FindMethod_Impl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Type)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityEvent.hook_FindMethod_Impl>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("FindMethod_Impl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Type)}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the (object, MethodInfo) GetDelegate overload. The event name carries
        /// the parameter types, but the lookup uses "GetDelegate".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDelegate_object_MethodInfo
        {
            // The type argument hook_GetDelegate_object_MethodInfo ties this manipulator to the
            // same overload as the detour event of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityEvent.hook_GetDelegate_object_MethodInfo>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("GetDelegate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(System.Reflection.MethodInfo)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityEvent.hook_GetDelegate_object_MethodInfo>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("GetDelegate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(System.Reflection.MethodInfo)}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless Invoke.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // The empty Type array restricts the match to the Invoke overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Events.UnityEvent.hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Events.UnityEvent.hook_Invoke>((System.Reflection.MethodBase) typeof(global::UnityEngine.Events.UnityEvent).GetMethod("Invoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

    }

}
namespace On.UnityEngine.Serialization
{
    /// <summary>
    /// Detour support for FormerlySerializedAsAttribute. The only target is its constructor that
    /// takes a single string.
    /// </summary>
    public static class FormerlySerializedAsAttribute
    {
        /// <summary>
        /// Handlers run whenever that attribute's string constructor is invoked. They can see or
        /// replace oldName before calling orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array holding only string picks the single-string constructor overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Serialization.FormerlySerializedAsAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Serialization.FormerlySerializedAsAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The handler receives orig, the attribute instance, and the oldName argument. It can pass
        /// a different string on through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Serialization.FormerlySerializedAsAttribute self, string oldName);

        /// <summary>
        /// Calling this runs the attribute's constructor body on self with the given oldName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Serialization.FormerlySerializedAsAttribute self, string oldName);

    }

}
namespace IL.UnityEngine.Serialization
{
    /// <summary>
    /// IL-rewriting counterpart for the FormerlySerializedAsAttribute(string) constructor.
    /// </summary>
    public static class FormerlySerializedAsAttribute
    {
        /// <summary>
        /// Adding a manipulator rewrites the constructor's IL, and removing the same manipulator
        /// detaches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed with the On class's hook_ctor type and the same string-constructor lookup, so
            // the manipulator and any detour share one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Serialization.FormerlySerializedAsAttribute.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Serialization.FormerlySerializedAsAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Serialization.FormerlySerializedAsAttribute.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.Serialization.FormerlySerializedAsAttribute).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

    }

}
