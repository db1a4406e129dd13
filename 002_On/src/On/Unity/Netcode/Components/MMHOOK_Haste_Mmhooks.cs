/*
 * Exposes static events that wrap selected Unity Netcode and Unity Transport methods with MonoMod
 * detours. A handler added to an event runs in place of the target method and receives an orig
 * delegate that continues to the target. Each target has two delegate types: orig_X, which has the
 * target's signature with the receiver made explicit as self for instance methods, and hook_X,
 * which adds orig in front. Each add accessor finds the target by reflection and calls
 * HookEndpointManager.Add, and remove repeats the same lookup and calls Remove, so the two lookups
 * must stay identical. Handlers decide whether and when to call orig and must supply any return
 * value themselves.
 */
namespace On.Unity.Netcode.Components
{
    /// <summary>
    /// Static holder for detour events on Netcode's RigidbodyContactEventManager. The global::
    /// prefixes are required because inside this namespace the bare name resolves to this class.
    /// </summary>
    public static class RigidbodyContactEventManager
    {
        #region On.RigidbodyContactEventManager.RegisterHandler

        /// <summary>
        /// orig_RegisterHandler mirrors the instance method with the receiver passed as self.
        /// Calling it from a handler runs the target with whatever arguments the handler passes,
        /// and these may differ from the ones the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterHandler(global::Unity.Netcode.Components.RigidbodyContactEventManager self, global::Unity.Netcode.Components.IContactEventHandler contactEventHandler, global::System.Boolean register);

        /// <summary>
        /// A hook_RegisterHandler handler gets orig as its first argument, and returning without
        /// calling orig means the target's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterHandler(orig_RegisterHandler orig, global::Unity.Netcode.Components.RigidbodyContactEventManager self, global::Unity.Netcode.Components.IContactEventHandler contactEventHandler, global::System.Boolean register);

        /// <summary>
        /// Adding a handler detours RegisterHandler(IContactEventHandler, bool). The bool reaches
        /// the target unchanged unless the handler alters it before calling orig.
        /// </summary>
        public static event hook_RegisterHandler RegisterHandler
        {
            // Public | NonPublic | Instance together with the exact two-type array fixes the
            // overload, and the hook_RegisterHandler type argument gives HookEndpointManager the
            // shape of the handler delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterHandler>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetMethod("RegisterHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.IContactEventHandler), typeof(global::System.Boolean) }, null), value); }
            // Uses the same reflection query as the add accessor, so Remove is given the method
            // the handler was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterHandler>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetMethod("RegisterHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.IContactEventHandler), typeof(global::System.Boolean) }, null), value); }
        }

        #endregion

        #region On.RigidbodyContactEventManager..ctor

        /// <summary>
        /// orig_ctor runs the parameterless constructor on an already allocated self and returns
        /// nothing, because a constructor initializes its object in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.RigidbodyContactEventManager self);

        /// <summary>
        /// Handler code placed before the orig call sees self before the constructor body has run,
        /// and code placed after it sees the initialized object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.RigidbodyContactEventManager self);

        /// <summary>
        /// The event is named ctor because it targets a constructor, and it detours only the
        /// parameterless one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] matches only the instance constructor that takes
            // no arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Mirrors the add lookup so that the same constructor is un-detoured.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        #endregion

        /// <summary>
        /// Mirrors the nesting of GetCollisionsJob inside RigidbodyContactEventManager, so handlers
        /// are attached through RigidbodyContactEventManager.GetCollisionsJob.Execute.
        /// </summary>
        public static class GetCollisionsJob
        {
            #region On.RigidbodyContactEventManager+GetCollisionsJob.Execute

            /// <summary>
            /// self is typed as ref System.ValueType rather than as the job type, so a handler
            /// reaches the job only through that ValueType reference, and orig takes the same
            /// reference back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self, global::System.Int32 index);

            /// <summary>
            /// The handler forwards the index to orig, so passing a different value makes Execute
            /// run with that value instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self, global::System.Int32 index);

            /// <summary>
            /// Detours the instance method Execute(int) of the nested job type.
            /// </summary>
            public static event hook_Execute Execute
            {
                // The lookup starts from typeof(...GetCollisionsJob), the nested type, and matches
                // the overload that takes one int.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value); }
            }

            #endregion
        }
    }
}
namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// Holds the detour for a static extension method, so its delegates have no self parameter and
    /// the lookup uses Static.
    /// </summary>
    public static class BaselibNetworkParameterExtensions
    {
        #region On.BaselibNetworkParameterExtensions.WithBaselibNetworkInterfaceParameters

        /// <summary>
        /// Both orig and the target take settings by ref and return ref NetworkSettings, so calling
        /// orig yields a reference the handler can pass on as its own return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithBaselibNetworkInterfaceParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, global::System.Int32 receiveQueueCapacity, global::System.Int32 sendQueueCapacity, global::System.UInt32 maximumPayloadSize);

        /// <summary>
        /// A handler must return a ref NetworkSettings itself. One that skips orig can return ref
        /// settings, the reference it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithBaselibNetworkInterfaceParameters(orig_WithBaselibNetworkInterfaceParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, global::System.Int32 receiveQueueCapacity, global::System.Int32 sendQueueCapacity, global::System.UInt32 maximumPayloadSize);

        /// <summary>
        /// Detours WithBaselibNetworkInterfaceParameters(ref NetworkSettings, int, int, uint), and
        /// the handler may change the numeric arguments before calling orig. For example, orig(ref
        /// settings, receiveQueueCapacity * 2, sendQueueCapacity, maximumPayloadSize) doubles the
        /// first capacity passed to the target.
        /// </summary>
        public static event hook_WithBaselibNetworkInterfaceParameters WithBaselibNetworkInterfaceParameters
        {
            // Uses BindingFlags.Static instead of Instance because the target is static, and
            // applies MakeByRefType to NetworkSettings to match its ref first parameter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithBaselibNetworkInterfaceParameters>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameterExtensions).GetMethod("WithBaselibNetworkInterfaceParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt32) }, null), value); }
            // Repeats the same static, by-ref lookup as add, so Remove targets the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithBaselibNetworkInterfaceParameters>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameterExtensions).GetMethod("WithBaselibNetworkInterfaceParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt32) }, null), value); }
        }

        #endregion
    }
    /// <summary>
    /// Detour events for BaselibNetworkParameter, whose Validate delegates take self by ref.
    /// </summary>
    public static class BaselibNetworkParameter
    {
        #region On.BaselibNetworkParameter.Validate

        /// <summary>
        /// Because self is passed by ref, orig runs Validate on the caller's own value rather than
        /// a copy, and a handler may inspect or change that value before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Validate(ref global::Unity.Networking.Transport.BaselibNetworkParameter self);

        /// <summary>
        /// The handler returns the bool result, so returning without calling orig replaces the
        /// target's answer with the handler's own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.BaselibNetworkParameter self);

        /// <summary>
        /// Detours the parameterless instance method Validate.
        /// </summary>
        public static event hook_Validate Validate
        {
            // The empty Type[] selects the Validate overload that takes no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>(typeof(global::Unity.Networking.Transport.BaselibNetworkParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        #endregion
    }
    /// <summary>
    /// Detour events for six members of BaselibNetworkInterface: Initialize, ScheduleReceive,
    /// ScheduleSend, Bind, Listen and Dispose, each of which takes self by ref.
    /// </summary>
    public static class BaselibNetworkInterface
    {
        #region On.BaselibNetworkInterface.Initialize

        /// <summary>
        /// settings and packetPadding are both passed by ref, so orig may write to them and the
        /// handler sees those writes after orig returns, while the int result comes straight from
        /// the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_Initialize(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::System.Int32 packetPadding);

        /// <summary>
        /// A handler may adjust settings or packetPadding before calling orig, and whatever int it
        /// returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_Initialize(orig_Initialize orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref global::System.Int32 packetPadding);

        /// <summary>
        /// Detours Initialize(ref NetworkSettings, ref int).
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // Both parameter types need MakeByRefType, and leaving it off either one would fail to
            // match this ref signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
        }

        #endregion

        #region On.BaselibNetworkInterface.ScheduleReceive

        /// <summary>
        /// arguments is passed by ref and dep by value, and the JobHandle returned is what callers
        /// receive from ScheduleReceive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleReceive(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        /// <summary>
        /// A handler that does not call orig still has to return a JobHandle, and returning dep
        /// hands back the dependency it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleReceive(orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        /// <summary>
        /// Detours ScheduleReceive(ref ReceiveJobArguments, JobHandle).
        /// </summary>
        public static event hook_ScheduleReceive ScheduleReceive
        {
            // Only ReceiveJobArguments is by ref in the lookup, while JobHandle is matched by
            // value.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }

        #endregion

        #region On.BaselibNetworkInterface.ScheduleSend

        /// <summary>
        /// Same shape as the receive pair but with SendJobArguments, which is passed by ref so that
        /// the handler and orig work on the same value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleSend(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleSend(orig_ScheduleSend orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        /// <summary>
        /// Detours ScheduleSend(ref SendJobArguments, JobHandle).
        /// </summary>
        public static event hook_ScheduleSend ScheduleSend
        {
            // This lookup differs from the ScheduleReceive one only in the by-ref argument type,
            // which is what tells the two methods apart.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }

        #endregion

        #region On.BaselibNetworkInterface.Bind

        /// <summary>
        /// endpoint is passed by value, so changes a handler makes to its copy before calling orig
        /// affect only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_Bind(ref global::Unity.Networking.Transport.BaselibNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        /// <summary>
        /// The handler returns the int result and can pass a different NetworkEndpoint to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        /// <summary>
        /// Detours Bind(NetworkEndpoint).
        /// </summary>
        public static event hook_Bind Bind
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bind>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bind>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value); }
        }

        #endregion

        #region On.BaselibNetworkInterface.Listen

        /// <summary>
        /// Listen takes only self, and its int result passes back to the caller unchanged unless
        /// the handler substitutes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_Listen(ref global::Unity.Networking.Transport.BaselibNetworkInterface self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self);

        /// <summary>
        /// Detours the parameterless Listen.
        /// </summary>
        public static event hook_Listen Listen
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Listen>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Listen>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        #endregion

        #region On.BaselibNetworkInterface.Dispose

        /// <summary>
        /// Dispose returns nothing, so a handler that skips orig leaves the target's disposal work
        /// undone with no return value to show it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.BaselibNetworkInterface self);

        /// <summary>
        /// Any code a handler places after the orig call runs once the target's Dispose body has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.BaselibNetworkInterface self);

        /// <summary>
        /// Detours the Dispose on this type that is matched by name and an empty parameter list.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // The empty Type[] matches only the Dispose overload that takes no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Matches the add lookup, so Remove detaches the handler from the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        #endregion
    }
}
