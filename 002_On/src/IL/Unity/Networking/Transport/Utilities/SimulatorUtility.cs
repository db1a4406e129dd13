/*
 * Publishes IL-manipulation events for static members of Unity Transport's SimulatorUtility and
 * for the Validate instance method of its nested Parameters type. Each accessor builds the
 * target's exact parameter list with typeof, writing pointer parameters as typeof(T*) and
 * by-reference parameters through MakeByRefType. It finds the method by reflection and passes it
 * with the manipulator to HookEndpointManager.Modify on add or Unmodify on remove. The nested
 * static class follows the nesting of the Parameters type, so its event sits under the matching
 * path. Nothing is stored between calls, and each add or remove repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Networking.Transport.Utilities
{
    /// <summary>
    /// The class is marked unsafe because typeof(byte*) and typeof(Context*) name pointer types,
    /// which C# allows only in an unsafe context; no pointer is dereferenced here.
    /// </summary>
    public static unsafe class SimulatorUtility
    {
        /// <summary>
        /// InitializeContext is looked up with Parameters by value, followed by a raw byte pointer.
        /// typeof(Parameters) and its by-ref type are different Type objects, so the by-value form
        /// is required for this signature to match.
        /// </summary>
        public static event ILContext.Manipulator InitializeContext
        {
            // The manipulator arrives as value and goes to Modify together with the resolved
            // method; the On hook delegate type is used only as the generic argument and is not
            // invoked here.
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_InitializeContext>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("InitializeContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(byte*) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_InitializeContext>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("InitializeContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(byte*) }, null), value);
        }

        /// <summary>
        /// GetDelayedPacket's first three parameters are by reference and the last is a plain long.
        /// Reflection gives one T&amp; type for ref, out and in alike, so MakeByRefType matches any
        /// of those modifiers, but a by-value parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator GetDelayedPacket
        {
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_GetDelayedPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("GetDelayedPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_GetDelayedPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("GetDelayedPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, null), value);
        }

        /// <summary>
        /// FuzzPacket is matched as a Context pointer, then Parameters and InboundSendBuffer by
        /// reference, in that order. GetMethod compares the array position by position, so
        /// reordering it would match no method.
        /// </summary>
        public static event ILContext.Manipulator FuzzPacket
        {
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_FuzzPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("FuzzPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_FuzzPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("FuzzPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// TryDelayPacket has the longest signature here: four by-reference parameters (pipeline
        /// context, Parameters, send buffer and Requests) followed by a long, all in this exact
        /// order.
        /// </summary>
        public static event ILContext.Manipulator TryDelayPacket
        {
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_TryDelayPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("TryDelayPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_TryDelayPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("TryDelayPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, null), value);
        }

        /// <summary>
        /// TrySkipDelayingPacket takes the Context pointer last instead of first, unlike FuzzPacket
        /// and ShouldDropPacket, so each array follows its own target's declaration and not a
        /// shared pattern.
        /// </summary>
        public static event ILContext.Manipulator TrySkipDelayingPacket
        {
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_TrySkipDelayingPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("TrySkipDelayingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_TrySkipDelayingPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("TrySkipDelayingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*) }, null), value);
        }

        /// <summary>
        /// ShouldDropPacket passes Parameters by value, as InitializeContext does, between the
        /// Context pointer and a long; using MakeByRefType for it would match no method.
        /// </summary>
        public static event ILContext.Manipulator ShouldDropPacket
        {
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_ShouldDropPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("ShouldDropPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_ShouldDropPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("ShouldDropPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(long) }, null), value);
        }

        /// <summary>
        /// ShouldDuplicatePacket is matched with just two parameters, the Context pointer and
        /// Parameters by reference.
        /// </summary>
        public static event ILContext.Manipulator ShouldDuplicatePacket
        {
            add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_ShouldDuplicatePacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("ShouldDuplicatePacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.hook_ShouldDuplicatePacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility).GetMethod("ShouldDuplicatePacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Groups the hooks for the nested Parameters type under the same nesting it has inside
        /// SimulatorUtility, so subscribers reach Validate through SimulatorUtility.Parameters.
        /// </summary>
        public static class Parameters
        {
            /// <summary>
            /// Validate is matched as a parameterless instance method of Parameters, so a
            /// manipulator here edits the body called on a Parameters value rather than a static
            /// helper.
            /// </summary>
            public static event ILContext.Manipulator Validate
            {
                // The generic argument is the On hook delegate type for Validate, nested one level
                // deeper than the SimulatorUtility hook types to follow the nested target.
                add => HookEndpointManager.Modify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters.hook_Validate>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Unmodify identifies the manipulation by the delegate it was given, so each
                // removal should pass the delegate used in the matching add.
                remove => HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters.hook_Validate>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }

}
