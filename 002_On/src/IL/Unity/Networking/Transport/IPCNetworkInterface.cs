/*
 * Lets IL manipulators be attached to instance methods of IPCNetworkInterface and to the Execute
 * methods of its nested SendUpdate and ReceiveJob types. Every event follows one pattern: its add
 * accessor looks the target method up by reflection with an exact parameter list and passes the
 * manipulator to HookEndpointManager.Modify. Its remove accessor repeats that lookup and calls
 * Unmodify. The nested static classes mirror the nested target types, so a job's Execute is
 * manipulated separately from the interface's own methods. No state is kept beyond the shared
 * binding flags.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport
{
    public static class IPCNetworkInterface
    {
        /// <summary>
        /// Shared by every lookup in this class, including the nested classes. It matches instance
        /// methods of any visibility but never static ones, so a static target could not be found
        /// with it.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Initialize is matched with both parameters by reference, a NetworkSettings and
                // an int, each built with MakeByRefType. An overload taking them by value would
                // not be selected.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Initialize>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Initialize", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                // Unmodify removes only the manipulator instance given, so the delegate passed
                // here must be the same object that was added.
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Initialize>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Initialize", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // Type.EmptyTypes selects only the parameterless Dispose.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Dispose>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Dispose", InstanceFlags, null, Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Dispose>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Dispose", InstanceFlags, null, Type.EmptyTypes, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ScheduleReceive
        {
            add
            {
                // ScheduleReceive is matched on ReceiveJobArguments by reference followed by a
                // JobHandle by value. Both the order and the by-ref marker must agree with the
                // target for GetMethod to succeed.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleReceive>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleReceive", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleReceive>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleReceive", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.ReceiveJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ScheduleSend
        {
            add
            {
                // Same shape as ScheduleReceive, but the first parameter is SendJobArguments by
                // reference.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleSend>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleSend", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleSend>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleSend", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.SendJobArguments).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Bind
        {
            add
            {
                // Bind is matched on a single NetworkEndpoint passed by value.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Bind>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Bind", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Bind>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Bind", InstanceFlags, null,
                        new Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Listen
        {
            add
            {
                // Like Dispose, Listen is matched as a parameterless instance method.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Listen>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Listen", InstanceFlags, null, Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.hook_Listen>(
                    typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Listen", InstanceFlags, null, Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// Targets Execute on the nested SendUpdate type rather than on IPCNetworkInterface itself.
        /// The hook delegate type is nested the same way under the On namespace.
        /// </summary>
        public static class SendUpdate
        {
            public static event MonoMod.Cil.ILContext.Manipulator Execute
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.SendUpdate.hook_Execute>(
                        typeof(global::Unity.Networking.Transport.IPCNetworkInterface.SendUpdate).GetMethod("Execute", InstanceFlags, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.SendUpdate.hook_Execute>(
                        typeof(global::Unity.Networking.Transport.IPCNetworkInterface.SendUpdate).GetMethod("Execute", InstanceFlags, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }

        /// <summary>
        /// Same arrangement for the parameterless Execute of the nested ReceiveJob type, reusing
        /// the outer class's InstanceFlags.
        /// </summary>
        public static class ReceiveJob
        {
            public static event MonoMod.Cil.ILContext.Manipulator Execute
            {
                add
                {
                    HookEndpointManager.Modify<On.Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob.hook_Execute>(
                        typeof(global::Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob).GetMethod("Execute", InstanceFlags, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob.hook_Execute>(
                        typeof(global::Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob).GetMethod("Execute", InstanceFlags, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
