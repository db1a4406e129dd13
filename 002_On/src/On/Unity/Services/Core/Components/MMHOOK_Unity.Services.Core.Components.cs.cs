/*
 * Declares interception delegate pairs for the constructors and lifecycle methods of
 * ServicesBehaviour, ServicesInitialization and ServicesInitializationEvents. Each hook_ delegate
 * takes its matching orig_ delegate as first argument, then that delegate's own parameters, and
 * returns the same type. A handler therefore holds the wrapped behaviour and chooses whether, when
 * and with what arguments to invoke it. The classes hold no fields and share no state; they only
 * name delegate types. EditorBrowsable Never hides them from editor completion lists without
 * affecting compilation.
 */
namespace On.Unity.Services.Core.Components {
    public static partial class ServicesBehaviour
    {
        /// <summary>
        /// A handler receives orig and self. Work placed before orig(self) runs ahead of the
        /// wrapped OnDestroy, and work placed after it runs afterwards. The wrapped behaviour is
        /// reached through this handler only if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.Unity.Services.Core.Components.ServicesBehaviour.orig_OnDestroy orig, global::Unity.Services.Core.Components.ServicesBehaviour self);

        /// <summary>
        /// Start has the same shape as OnDestroy: a void return, so a Start handler affects the
        /// outcome only through side effects on self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Unity.Services.Core.Components.ServicesBehaviour.orig_Start orig, global::Unity.Services.Core.Components.ServicesBehaviour self);

        /// <summary>
        /// Wraps the parameterless constructor, with self as the instance being built. Members a
        /// handler sets after orig(self) returns are set after the wrapped construction has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Components.ServicesBehaviour.orig_ctor orig, global::Unity.Services.Core.Components.ServicesBehaviour self);

        /// <summary>
        /// Takes only self; a handler reaches the wrapped OnDestroy by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Services.Core.Components.ServicesBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Unity.Services.Core.Components.ServicesBehaviour self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Components.ServicesBehaviour self);
    }

    public static class ServicesInitialization
    {
        /// <summary>
        /// The handler's return value is what the caller of BuildInitializationOptions receives.
        /// Returning orig(self) passes the result through, while changing that result before
        /// returning it hands the caller the changed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_BuildInitializationOptions(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_BuildInitializationOptions orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        /// <summary>
        /// Cleanup returns void, so a handler can only add work before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_Cleanup orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        /// <summary>
        /// Anyone awaiting this call waits on the Task the handler returns. An async handler
        /// written as await orig(self) followed by more work makes that wait cover both, while
        /// returning orig(self) directly hands over the wrapped task untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InitializeOnStartAsync(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_InitializeOnStartAsync orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        /// <summary>
        /// OnServicesInitialized and OnServicesReady handlers take only self and return nothing, so
        /// any extra behaviour must come from work done around orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServicesInitialized(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_OnServicesInitialized orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServicesReady(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_OnServicesReady orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        /// <summary>
        /// SetupAsync follows the same Task rule as InitializeOnStartAsync: if a handler returns a
        /// task that completes before the wrapped one, awaiting callers continue early.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_SetupAsync(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_SetupAsync orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Components.ServicesInitialization.orig_ctor orig, global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_BuildInitializationOptions(global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(global::Unity.Services.Core.Components.ServicesInitialization self);

        /// <summary>
        /// Invoking orig(self) returns the wrapped method's Task without awaiting it; the handler
        /// decides whether and when to await.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_InitializeOnStartAsync(global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServicesInitialized(global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServicesReady(global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_SetupAsync(global::Unity.Services.Core.Components.ServicesInitialization self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Components.ServicesInitialization self);
    }

    public static partial class ServicesInitializationEvents
    {
        /// <summary>
        /// The pair for ServicesInitializationEvents' parameterless constructor has the same shape
        /// as the other ctor pairs: a void return and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Core.Components.ServicesInitializationEvents.orig_ctor orig, global::Unity.Services.Core.Components.ServicesInitializationEvents self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Core.Components.ServicesInitializationEvents self);
    }
}
