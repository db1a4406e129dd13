/*
 * Exposes static events that let other code attach to constructors and to the Dispose and
 * ReleaseHandle methods of several Unity.XGamingRuntime types. Each target type has two classes.
 * In the On namespace, adding a delegate installs a hook that runs in place of the member; the
 * APP_LOCAL_DEVICE_ID delegates show that such a hook receives the original as an orig delegate.
 * In the IL namespace, adding an ILContext.Manipulator edits the member's IL body. Every accessor
 * finds its target by reflection, using Public, NonPublic and Instance flags and an exact
 * parameter-type array, then passes that MethodBase and the delegate to HookEndpointManager, which
 * keeps the registrations; removal repeats the same lookup.
 */
namespace On.Unity.XGamingRuntime
{
    using global::Unity.XGamingRuntime;
    using global::Unity.XGamingRuntime.Interop;
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    public static partial class XTaskQueueTerminateCallbackHandle
    {
        /// <summary>
        /// Subscribing looks up the instance constructor that takes an XTaskQueueTerminatedCallback
        /// and then an IntPtr, in that order, and registers the hook on it with
        /// HookEndpointManager.Add. Unsubscribing repeats the identical lookup so that Remove is
        /// handed the same constructor. If this parameter list stops matching the real constructor,
        /// GetConstructor returns null instead of a ConstructorInfo.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueTerminatedCallback), typeof(System.IntPtr), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueTerminatedCallback), typeof(System.IntPtr), }, null), value); }
        /// <summary>
        /// The empty Type array makes GetMethod match only an instance Dispose with no parameters,
        /// so any Dispose overload that takes arguments is never selected. Add and Remove both
        /// resolve the method the same way, which keeps a subscription and its later unsubscription
        /// pointed at one method.
        /// </summary>
        public static event hook_Dispose Dispose { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using MonoMod.Cil;
    using global::Unity.XGamingRuntime;
    using global::Unity.XGamingRuntime.Interop;
    using global::System.Reflection;
    /// <summary>
    /// IL-level counterpart of the On class for the same type. It targets the same two members, but
    /// a subscriber receives an ILContext for editing the member's instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class XTaskQueueTerminateCallbackHandle
    {
        /// <summary>
        /// Modify registers the manipulator against the same constructor that the On ctor event
        /// resolves, with the On hook_ctor delegate type as the type argument, so both events name
        /// the member through one delegate type. Unsubscribing performs the same lookup and passes
        /// the manipulator to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueTerminatedCallback), typeof(System.IntPtr), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XTaskQueueTerminatedCallback), typeof(System.IntPtr), }, null), value); }
        /// <summary>
        /// Resolves the parameterless instance Dispose exactly as the On Dispose event does, so an
        /// IL edit and an On hook registered for Dispose refer to the same method.
        /// </summary>
        public static event ILContext.Manipulator Dispose { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace On.Unity.XGamingRuntime
{
    using global::Unity.XGamingRuntime;
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    public static partial class XTaskQueueHandle
    {
        /// <summary>
        /// Including NonPublic alongside Public lets the lookup find ReleaseHandle whatever its
        /// access modifier, as long as it is an instance method taking no parameters. A static
        /// method of that name is not matched, because Static is not among the flags.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Matches only the instance constructor whose single parameter is an IntPtr. A constructor
        /// with a different parameter list would need its own event with its own Type array.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using MonoMod.Cil;
    using global::Unity.XGamingRuntime;
    using global::System.Reflection;
    /// <summary>
    /// IL-level counterpart for XTaskQueueHandle. Its events are listed in the opposite order to
    /// the On class, which has no effect, because each event resolves its own target on every add
    /// and remove.
    /// </summary>
    public static class XTaskQueueHandle
    {
        /// <summary>
        /// Uses the same single-IntPtr constructor lookup as the On ctor event, with the On
        /// hook_ctor type as the type argument to Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); }
        /// <summary>
        /// Resolves ReleaseHandle with the same flags and empty parameter array as the On event, so
        /// both kinds of registration name one method.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueueHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueueHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueueHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace On.Unity.XGamingRuntime
{
    using global::Unity.XGamingRuntime;
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    public static partial class XTaskQueuePortHandle
    {
        /// <summary>
        /// Same lookup shape as XTaskQueueHandle.ReleaseHandle, but it is run against
        /// XTaskQueuePortHandle's own Type. Subscribing here therefore resolves the method through
        /// this type rather than through XTaskQueueHandle.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Matches the XTaskQueuePortHandle instance constructor that takes a single IntPtr. As in
        /// the other events, the same reflection call runs again on unsubscribe so that Remove gets
        /// a matching target.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using MonoMod.Cil;
    using global::Unity.XGamingRuntime;
    using global::System.Reflection;
    /// <summary>
    /// IL-level counterpart for XTaskQueuePortHandle. Manipulators added here edit the bodies of
    /// the members resolved on that type.
    /// </summary>
    public static class XTaskQueuePortHandle
    {
        /// <summary>
        /// Passes the On XTaskQueuePortHandle.hook_ctor type to Modify and Unmodify. This keeps the
        /// IL ctor event keyed to the same delegate type as the On ctor event, not to the similarly
        /// named one under XTaskQueueHandle.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueuePortHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueuePortHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.IntPtr), }, null), value); }
        /// <summary>
        /// Resolves the parameterless instance ReleaseHandle on XTaskQueuePortHandle, mirroring the
        /// On event for that type.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XTaskQueuePortHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XTaskQueuePortHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XTaskQueuePortHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace On.Unity.XGamingRuntime
{
    using global::Unity.XGamingRuntime;
    using global::Unity.XGamingRuntime.Interop;
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    public static partial class XUserLocalId
    {
        /// <summary>
        /// The empty Type array selects only the parameterless instance constructor. The overload
        /// that takes an interop value is reached through ctor_XUserLocalId instead.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The simple name XUserLocalId is shared by this hook class, the runtime type and the
        /// interop type, and both runtime namespaces are imported. Every reference is therefore
        /// fully qualified, and the parameter type here is the Interop one. This is what separates
        /// this constructor from the parameterless one targeted by ctor.
        /// </summary>
        public static event hook_ctor_XUserLocalId ctor_XUserLocalId { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XUserLocalId>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserLocalId), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XUserLocalId>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserLocalId), }, null), value); }
    }
}
namespace IL.Unity.XGamingRuntime
{
    using MonoMod.Cil;
    using global::Unity.XGamingRuntime;
    using global::Unity.XGamingRuntime.Interop;
    using global::System.Reflection;
    /// <summary>
    /// IL-level counterpart for XUserLocalId. It exposes one event for each of the two constructors
    /// that the On class targets.
    /// </summary>
    public static class XUserLocalId
    {
        /// <summary>
        /// Targets the parameterless constructor, resolved exactly as in the On ctor event, and is
        /// keyed by the On hook_ctor delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserLocalId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserLocalId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets the constructor taking the interop XUserLocalId. It is keyed by
        /// hook_ctor_XUserLocalId, so manipulators for the two constructors stay under separate
        /// delegate types.
        /// </summary>
        public static event ILContext.Manipulator ctor_XUserLocalId { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserLocalId.hook_ctor_XUserLocalId>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserLocalId), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserLocalId.hook_ctor_XUserLocalId>(typeof(global::Unity.XGamingRuntime.XUserLocalId).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserLocalId), }, null), value); }
    }
}
namespace On.Unity.XGamingRuntime
{
    using global::Unity.XGamingRuntime;
    using global::Unity.XGamingRuntime.Interop;
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    /// <summary>
    /// Unlike the other On classes here, this one is not partial and declares its own orig and hook
    /// delegates next to the events. Each hook delegate takes the matching orig delegate first,
    /// followed by the same arguments as that orig delegate. A hook therefore chooses whether, when
    /// and with what arguments the original constructor body runs.
    /// </summary>
    public static class APP_LOCAL_DEVICE_ID
    {
        /// <summary>
        /// Calling this delegate with self runs the original parameterless constructor body on that
        /// instance. A hook that never calls it leaves that body unrun. EditorBrowsable Never hides
        /// the delegate from editor completion lists without changing how it can be used.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID self);
        /// <summary>
        /// Registers hook_ctor against the parameterless instance constructor. Removal resolves the
        /// same constructor before calling Remove.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID self);
        /// <summary>
        /// The interop argument is typed as System.ValueType here, while the event lookup selects
        /// the constructor by its Interop.APP_LOCAL_DEVICE_ID parameter. The argument therefore
        /// reaches this delegate as a ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_APP_LOCAL_DEVICE_ID(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID self, System.ValueType interop);
        /// <summary>
        /// The Type array holds the concrete Interop.APP_LOCAL_DEVICE_ID, so the interop type, not
        /// the ValueType in the delegates, decides which constructor is hooked. The delegate
        /// signature only shapes what the subscriber receives.
        /// </summary>
        public static event hook_ctor_APP_LOCAL_DEVICE_ID ctor_APP_LOCAL_DEVICE_ID { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_APP_LOCAL_DEVICE_ID>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_APP_LOCAL_DEVICE_ID>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID), }, null), value); }
        /// <summary>
        /// A hook that needs the interop value's fields casts interop to
        /// Interop.APP_LOCAL_DEVICE_ID first. Passing interop unchanged to orig gives the original
        /// constructor the argument it was called with.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_APP_LOCAL_DEVICE_ID(orig_ctor_APP_LOCAL_DEVICE_ID orig, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID self, System.ValueType interop);
    }
}
namespace IL.Unity.XGamingRuntime
{
    using MonoMod.Cil;
    using global::Unity.XGamingRuntime;
    using global::Unity.XGamingRuntime.Interop;
    using global::System.Reflection;
    /// <summary>
    /// IL-level counterpart for APP_LOCAL_DEVICE_ID. It uses the delegate types declared in the On
    /// class above as type arguments.
    /// </summary>
    public static class APP_LOCAL_DEVICE_ID
    {
        /// <summary>
        /// Resolves the parameterless constructor as the On ctor event does and passes
        /// On.APP_LOCAL_DEVICE_ID.hook_ctor as the type argument to Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID.hook_ctor>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID.hook_ctor>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Resolves the constructor taking Interop.APP_LOCAL_DEVICE_ID, keyed by
        /// hook_ctor_APP_LOCAL_DEVICE_ID. An IL edit here applies to that constructor's body; the
        /// ValueType typing in the On delegates does not affect it.
        /// </summary>
        public static event ILContext.Manipulator ctor_APP_LOCAL_DEVICE_ID { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID.hook_ctor_APP_LOCAL_DEVICE_ID>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID), }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID.hook_ctor_APP_LOCAL_DEVICE_ID>(typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.APP_LOCAL_DEVICE_ID), }, null), value); }
    }
}
