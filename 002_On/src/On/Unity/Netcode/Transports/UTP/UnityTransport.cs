/*
 * Declares delegate pairs for members of two value types nested in UnityTransport: the Execute
 * method of the batched-send job, and the constructor, two Equals overloads and GetHashCode of
 * SendTarget. Because these are structs, self appears as ref System.ValueType, and a hook must
 * cast it to reach fields. As elsewhere, each hook receives orig and returns what the caller will
 * see.
 */
namespace On.Unity.Netcode.Transports.UTP
{
    public static partial class UnityTransport
    {

        public static partial class SendBatchedMessagesJob
        {
            /// <summary>
            /// Execute takes no arguments beyond the job itself, so a hook can only run code around
            /// the send or suppress it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref System.ValueType self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(On.Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob.orig_Execute orig, ref System.ValueType self);

        }

        public static partial class SendTarget
        {
            /// <summary>
            /// The constructor receives a clientId and a NetworkPipeline, and a hook can change
            /// either before passing them to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, ulong clientId, global::Unity.Networking.Transport.NetworkPipeline networkPipeline);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_ctor orig, ref System.ValueType self, ulong clientId, global::Unity.Networking.Transport.NetworkPipeline networkPipeline);

            /// <summary>
            /// The other SendTarget arrives as System.ValueType, so a hook comparing fields must
            /// cast it first.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SendTarget(ref System.ValueType self, System.ValueType other);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SendTarget(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_Equals_SendTarget orig, ref System.ValueType self, System.ValueType other);

            /// <summary>
            /// The object overload may receive any object, including null or a different type, and
            /// a hook that answers itself must handle those cases.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref System.ValueType self, object obj);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_Equals_object orig, ref System.ValueType self, object obj);

            /// <summary>
            /// If a hook changes what Equals reports, this hash must change to match, because .NET
            /// hashing requires equal values to produce equal hash codes; otherwise hash-based
            /// lookups keyed by SendTarget miss entries.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref System.ValueType self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(On.Unity.Netcode.Transports.UTP.UnityTransport.SendTarget.orig_GetHashCode orig, ref System.ValueType self);

        }
    }
}
