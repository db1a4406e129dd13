/*
 * Lets callers wrap methods of the transport simulator utility and its nested Parameters struct
 * with detour handlers at run time. Each public event stands for one target method. Adding a
 * handler finds that method by reflection from its name, binding flags and exact parameter types,
 * then registers the handler with HookEndpointManager; removing a handler finds the same method
 * again and unregisters it. Each target has an orig_ delegate that mirrors its signature and a
 * hook_ delegate that takes an orig_ first, so a handler decides whether, when and with which
 * arguments the original body runs. The class keeps no state of its own, because every
 * registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Networking.Transport.Utilities
{

    /// <summary>
    /// Marked unsafe because the lookups name byte* and Context* pointer types inside typeof
    /// expressions, which C# allows only in an unsafe context.
    /// </summary>
    public static unsafe class SimulatorUtility
    {
        /// <summary>
        /// Nested to mirror the nested Parameters struct, so its instance method Validate is hooked
        /// through this class and not through the outer one.
        /// </summary>
        public static class Parameters
        {
            /// <summary>
            /// Add to Validate
            /// </summary>
            public static event hook_Validate Validate
            {
                // The lookup uses BindingFlags.Instance because Validate is called on a Parameters
                // value, and the empty Type array matches only an overload with no parameters.
                add
                {
                    HookEndpointManager.Add<hook_Validate>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters)
                        .GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, 
                            new Type[0], 
                            null), value);
                }
                // Removal must find the identical MethodInfo and receive the same delegate
                // instance that was added; a second lambda with the same body is a different
                // instance and does not match the earlier registration.
                remove
                {
                    HookEndpointManager.Remove<hook_Validate>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters)
                        .GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, 
                            new Type[0], 
                            null), value);
                }
            }
            /// <summary>
            /// Parameters is a struct, so the receiver is passed by ref; changes a hook makes to
            /// self before calling orig are seen by the original Validate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters self);
            /// <summary>
            /// A handler that never invokes orig replaces the check outright, and its bool return
            /// is the result that callers of Validate receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters self);
        }

        /// <summary>
        /// Add to InitializeContext
        /// </summary>
        public static event hook_InitializeContext InitializeContext
        {
            // Parameters is matched by value and the shared buffer as typeof(byte*), so an
            // overload that took Parameters by ref would not be found by this lookup.
            add
            {
                HookEndpointManager.Add<hook_InitializeContext>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("InitializeContext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(byte*) }, 
                        null), value);
            }
            // Uses the same name, flags and parameter list as add; if any of them drifted, removal
            // would aim at a different method than the one that was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_InitializeContext>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("InitializeContext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(byte*) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to GetDelayedPacket
        /// </summary>
        public static event hook_GetDelayedPacket GetDelayedPacket
        {
            // MakeByRefType on the context, buffer and Requests types is what matches the ref
            // parameters; plain typeof would only match a by-value overload.
            add
            {
                HookEndpointManager.Add<hook_GetDelayedPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("GetDelayedPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, 
                        null), value);
            }
            // The four-entry type array must stay in the same order as in add, with the trailing
            // long timestamp passed by value.
            remove
            {
                HookEndpointManager.Remove<hook_GetDelayedPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("GetDelayedPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to FuzzPacket
        /// </summary>
        public static event hook_FuzzPacket FuzzPacket
        {
            // The first parameter is matched as a Context pointer and the other two as by-ref
            // values; changing either form makes the lookup miss the target.
            add
            {
                HookEndpointManager.Add<hook_FuzzPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("FuzzPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType() }, 
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FuzzPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("FuzzPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType() }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to TryDelayPacket
        /// </summary>
        public static event hook_TryDelayPacket TryDelayPacket
        {
            // Five parameters are matched in declaration order, four by-ref values followed by a
            // by-value long, so the array order must follow the target's own order.
            add
            {
                HookEndpointManager.Add<hook_TryDelayPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("TryDelayPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, 
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryDelayPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("TryDelayPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkPipelineContext).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.InboundSendBuffer).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(long) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to TrySkipDelayingPacket
        /// </summary>
        public static event hook_TrySkipDelayingPacket TrySkipDelayingPacket
        {
            // Here the Context pointer comes last, after by-ref Parameters and Requests, whereas
            // FuzzPacket, ShouldDropPacket and ShouldDuplicatePacket take it first.
            add
            {
                HookEndpointManager.Add<hook_TrySkipDelayingPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("TrySkipDelayingPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*) }, 
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySkipDelayingPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("TrySkipDelayingPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType(), typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests).MakeByRefType(), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to ShouldDropPacket
        /// </summary>
        public static event hook_ShouldDropPacket ShouldDropPacket
        {
            // Parameters is matched by value here, so the original receives a copy, and changes a
            // hook makes to it never reach the caller's own value.
            add
            {
                HookEndpointManager.Add<hook_ShouldDropPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("ShouldDropPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(long) }, 
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldDropPacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("ShouldDropPacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters), typeof(long) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to ShouldDuplicatePacket
        /// </summary>
        public static event hook_ShouldDuplicatePacket ShouldDuplicatePacket
        {
            // Matched with a Context pointer and Parameters by ref, with no timestamp in this
            // signature.
            add
            {
                HookEndpointManager.Add<hook_ShouldDuplicatePacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("ShouldDuplicatePacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType() }, 
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldDuplicatePacket>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility)
                    .GetMethod("ShouldDuplicatePacket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Context*), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters).MakeByRefType() }, 
                        null), value);
            }
        }
        
        /// <summary>
        /// Parameters arrives by value and the buffer as a raw byte pointer, so a hook can change
        /// which settings or buffer the original sees but cannot replace the caller's own
        /// Parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_InitializeContext(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, byte* sharedProcessBuffer);
        /// <summary>
        /// The byte* argument is handed to orig as given; a hook that passes a different pointer
        /// changes the buffer the original works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_InitializeContext(orig_InitializeContext orig, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, byte* sharedProcessBuffer);

        /// <summary>
        /// All three struct parameters are by ref, so values the original assigns to delayedPacket
        /// or requests are visible to the hook after orig returns and then to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDelayedPacket(ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer delayedPacket, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long currentTimestamp);
        /// <summary>
        /// currentTimestamp is the only by-value parameter; a hook may pass orig another value, and
        /// the original then uses that time in place of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDelayedPacket(orig_GetDelayedPacket orig, ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer delayedPacket, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long currentTimestamp);

        /// <summary>
        /// The Context pointer used in the lookup appears here as System.ValueType, so a hook that
        /// forwards to orig should pass on the same ctx object it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FuzzPacket(global::System.ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
        /// <summary>
        /// Returns void, so a hook changes the outcome only through the by-ref param and
        /// inboundBuffer or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FuzzPacket(orig_FuzzPacket orig, global::System.ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);

        /// <summary>
        /// Every argument except timestamp is by ref, so a hook can inspect ctx, param,
        /// inboundBuffer and requests after orig returns to see what the original changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryDelayPacket(ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long timestamp);
        /// <summary>
        /// The handler's bool return replaces the original's result for the caller; returning
        /// without calling orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryDelayPacket(orig_TryDelayPacket orig, ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long timestamp);
    
        /// <summary>
        /// The context comes last here as simCtx, matching the parameter order in the
        /// TrySkipDelayingPacket lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySkipDelayingPacket(ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, global::System.ValueType simCtx);
        /// <summary>
        /// Both param and requests are by ref, so a hook can adjust them before orig runs and read
        /// them back after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySkipDelayingPacket(orig_TrySkipDelayingPacket orig, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, global::System.ValueType simCtx);
    
        /// <summary>
        /// Parameters and timestamp are by-value copies, matching the lookup, so nothing a hook
        /// does to them flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDropPacket(global::System.ValueType ctx, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, long timestamp);
        /// <summary>
        /// The bool returned by the handler is the result the caller of ShouldDropPacket receives,
        /// whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDropPacket(orig_ShouldDropPacket orig, global::System.ValueType ctx, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, long timestamp);
    
        /// <summary>
        /// Only param is by ref here; ctx is the System.ValueType form of the Context pointer from
        /// the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDuplicatePacket(global::System.ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param);
        /// <summary>
        /// The handler's bool return stands in for the original's answer to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDuplicatePacket(orig_ShouldDuplicatePacket orig, global::System.ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param);
    }
}
