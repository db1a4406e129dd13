/*
 * Exposes each listed WebSocketNetworkInterface method from the Unity Transport package as static
 * events for MonoMod runtime patching. The On class pairs each method with an orig delegate and a
 * hook delegate. The orig delegate matches the original's signature, with the receiver as a
 * leading ref parameter. The hook delegate takes orig first, then the same arguments, and adding a
 * handler to the matching event detours the method through HookEndpointManager. The IL class
 * offers events with the same names that take an ILContext.Manipulator to rewrite the method body
 * instead. Both sets of events find their target by reflection on every add or remove, using the
 * name, instance binding and exact parameter types.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class WebSocketNetworkInterface
    {
        /// <summary>
        /// Hidden from editor completion. The receiver is a ref parameter, so anything the original
        /// or a hook does to self is visible through the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            orig_Dispose(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);
        /// <summary>
        /// A Dispose hook is handed orig as its first argument. Calling orig(ref self) continues
        /// down the hook chain to the original, and returning without calling it means the original
        /// Dispose body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
            hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// The connection list comes back typed as System.ValueType, so the struct result arrives
        /// boxed and must be unboxed to its concrete type before its members can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType
            orig_CreateConnectionList(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);
        /// <summary>
        /// Whatever object a hook returns becomes the result of CreateConnectionList. Passing
        /// orig's boxed value through unchanged keeps the concrete type intact, while a box of
        /// another struct type would fail when unboxed to the type the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType
            hook_CreateConnectionList(orig_CreateConnectionList orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// Initialize takes both settings and packetPadding by ref and returns an int, so it can
        /// hand results back through either ref argument as well as its return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            orig_Initialize(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);
        /// <summary>
        /// Because settings and packetPadding are ref, a hook can change them before calling orig
        /// to alter what the original sees, or after it to alter what the caller reads back. For
        /// example, adding 4 to packetPadding after orig returns raises the caller's value by 4
        /// over whatever the original wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            hook_Initialize(orig_Initialize orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

        /// <summary>
        /// Bind receives the endpoint by value, so a hook that reassigns its endpoint parameter
        /// changes only what it passes on to orig, never the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            orig_Bind(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
        /// <summary>
        /// To redirect a bind, a hook calls orig with a different NetworkEndpoint than the one it
        /// received, then returns orig's int or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            orig_Listen(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);
        /// <summary>
        /// A Listen hook that returns without calling orig skips the original entirely, and the int
        /// it returns is all the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int
            hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// ScheduleReceive takes ReceiveJobArguments by ref plus dep, a job dependency handle, and
        /// returns the JobHandle a caller uses to wait on or chain after the receive work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle
            orig_ScheduleReceive(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);
        /// <summary>
        /// The handle a hook returns replaces orig's for the caller. A job the hook schedules after
        /// orig therefore needs orig's handle as its dependency, or the caller could go on before
        /// the receive work finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle
            hook_ScheduleReceive(orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        /// <summary>
        /// Mirrors receive with SendJobArguments by ref, a dep handle in and a JobHandle out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle
            orig_ScheduleSend(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);
        /// <summary>
        /// Passing JobHandle.CombineDependencies(dep, ownJob) as orig's dep makes the original send
        /// wait on the hook's own job as well as on the caller's dependency.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle
            hook_ScheduleSend(orig_ScheduleSend orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        /// <summary>
        /// Subscribing with += installs the handler as a detour on Dispose via
        /// HookEndpointManager.Add, and -= uninstalls it via Remove. Each accessor repeats the
        /// reflection lookup rather than caching the MethodBase.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // The empty Type array selects the parameterless overload. Public and NonPublic
            // together let the lookup succeed whatever the method's access level, and Instance
            // excludes static methods of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal matches on the delegate instance, so the handler passed to -= has to be the
            // same instance that was passed to +=. A lambda written again at the removal site is a
            // new instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same add and remove pattern for CreateConnectionList. A handler must fit
        /// hook_CreateConnectionList, including its boxed ValueType return.
        /// </summary>
        public static event hook_CreateConnectionList CreateConnectionList
        {
            // Looked up with no parameters, like Dispose. The MethodInfo is cast to MethodBase,
            // the type the manager's methods accept.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateConnectionList>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("CreateConnectionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateConnectionList>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("CreateConnectionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Attaches hook_Initialize handlers to the two-parameter Initialize.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // MakeByRefType turns NetworkSettings and int into their ref forms. Without it,
            // GetMethod would look for parameters taken by value and would not match Initialize's
            // ref parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Attaches hook_Bind handlers to the Bind overload that takes one NetworkEndpoint.
        /// </summary>
        public static event hook_Bind Bind
        {
            // NetworkEndpoint is left without MakeByRefType because Bind takes it by value, as
            // orig_Bind shows.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bind>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bind>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }

        /// <summary>
        /// Attaches hook_Listen handlers to the parameterless Listen.
        /// </summary>
        public static event hook_Listen Listen
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Listen>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Listen>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Attaches hook_ScheduleReceive handlers to the receive scheduler.
        /// </summary>
        public static event hook_ScheduleReceive ScheduleReceive
        {
            // The Type array follows declared parameter order: ReceiveJobArguments by ref first,
            // then JobHandle by value. Swapping them or dropping the by-ref form would find no
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleReceive>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleReceive>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }

        /// <summary>
        /// Attaches hook_ScheduleSend handlers to the send scheduler.
        /// </summary>
        public static event hook_ScheduleSend ScheduleSend
        {
            // Same shape as the receive lookup, with SendJobArguments by ref followed by JobHandle
            // by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleSend>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleSend>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
    }
}
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// Shares the target type's name with the On class but lives in the IL namespace. Its events
    /// rewrite method bodies instead of wrapping calls, and IL edits and On hooks may be attached
    /// to the same method together.
    /// </summary>
    public static class WebSocketNetworkInterface
    {
        /// <summary>
        /// Adding a Manipulator hands HookEndpointManager.Modify a callback that receives an
        /// ILContext for Dispose and edits its instructions. Removing the same instance calls
        /// Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // The generic argument is the On hook delegate type for Dispose. The MethodBase is
            // found with the same flags and empty parameter list as the On event, so both kinds of
            // patch target one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// IL manipulators for CreateConnectionList act on the original method body, found by the
        /// same parameterless lookup as its On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateConnectionList
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_CreateConnectionList>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("CreateConnectionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_CreateConnectionList>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("CreateConnectionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// IL manipulators for Initialize, tied to hook_Initialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // Uses the same ref-typed parameter array as the On Initialize event. If it differed,
            // GetMethod would return null instead of this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// IL manipulators for the single-endpoint Bind.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Bind
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Bind>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Bind>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
        }
        
        /// <summary>
        /// IL manipulators for the parameterless Listen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Listen
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Listen>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_Listen>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// IL manipulators for ScheduleReceive, matched by the by-ref arguments and JobHandle pair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScheduleReceive
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_ScheduleReceive>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_ScheduleReceive>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
        
        /// <summary>
        /// IL manipulators for ScheduleSend. As with every IL event here, -= needs the same
        /// Manipulator instance that += received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScheduleSend
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_ScheduleSend>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketNetworkInterface.hook_ScheduleSend>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
    }
}
