/*
 * For each Relay model class and for the AllocationUtils helpers, this code declares a pair of
 * delegate types per member: an orig_ delegate that mirrors the member's own signature, and a
 * hook_ delegate whose first parameter is that orig_ delegate, followed by the same arguments. For
 * instance members, including constructors, the instance arrives as an explicit self parameter
 * ahead of the member's own arguments, so a hook can read or change state on it. A hook gets its
 * result by calling orig with the arguments it chooses and then returning or adjusting what comes
 * back. The types hold no state and no logic; each nested class is static and partial and only
 * groups delegates under the model's name.
 */
namespace On.Unity.Services.Relay.Models {
    public static partial class AllocateResponseBody {
        /// <summary>
        /// EditorBrowsable with state Never hides each delegate from IDE completion lists while
        /// leaving it fully usable from code, and the attribute repeats on every declaration here.
        /// orig_GetAsQueryParam takes the model instance as self and returns a string-to-string
        /// dictionary, so the simplest pass-through hook is one whose body returns orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.AllocateResponseBody self);
        /// <summary>
        /// hook_GetAsQueryParam puts the original delegate first and self second. An implementation
        /// can call orig(self), then add, remove or overwrite entries in the returned dictionary
        /// before handing it back. Nothing in this signature says whether that dictionary is newly
        /// built per call, so a hook that edits it in place should not rely on it being private.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.AllocateResponseBody self);
    
        /// <summary>
        /// orig_SerializeAsPathParam reduces the instance to a single string. A hook built on it
        /// must also return a string, and a hook that never invokes orig supplies the whole result
        /// by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.AllocateResponseBody self);
        /// <summary>
        /// Every hook_ delegate in this namespace repeats its orig_ delegate with orig prepended.
        /// The arguments after orig match the orig_ delegate position by position, which is what
        /// lets a hook forward them unchanged, here as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.AllocateResponseBody self);
    
        /// <summary>
        /// Constructor delegates return void and receive self explicitly, so they describe running
        /// a constructor body on an instance that already exists, here with meta, data and links in
        /// that order. JoinCodeResponseBody takes meta, links, data instead, so a forwarding call
        /// copied between the two would put arguments in the wrong slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.AllocateResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.AllocationData data, global::Unity.Services.Relay.Models.ResponseLinks links);
        /// <summary>
        /// A hook_ctor can run its own code before calling orig, for example to substitute a
        /// different data argument, or after it, to inspect what orig has set on self. If it never
        /// calls orig, the original constructor body does not run for that instance through this
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.AllocateResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.AllocationData data, global::Unity.Services.Relay.Models.ResponseLinks links);
    
    }
    public static partial class Allocation {
        /// <summary>
        /// Allocation uses the same three delegate pairs as AllocateResponseBody, differing only in
        /// the type of self. Because each model gets its own delegate types, a delegate for one
        /// model cannot be assigned where another model's is expected, even when the bodies would
        /// be identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.Allocation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.Allocation self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.Allocation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.Allocation self);
    
        /// <summary>
        /// The Allocation constructor takes seven arguments after self: an allocation Guid, a list
        /// of server endpoints, a relay server, three byte arrays (key, connectionData,
        /// allocationIdBytes) and a region string. The three byte[] parameters share one type, so a
        /// forwarding hook that mixes up their order still compiles; it must keep them in exactly
        /// this sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.Allocation self, global::System.Guid allocationId, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint> serverEndpoints, global::Unity.Services.Relay.Models.RelayServer relayServer, byte[] key, byte[] connectionData, byte[] allocationIdBytes, string region);
        /// <summary>
        /// The hook repeats all seven arguments after orig, so a plain forwarding body is
        /// orig(self, allocationId, serverEndpoints, relayServer, key, connectionData,
        /// allocationIdBytes, region).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.Allocation self, global::System.Guid allocationId, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint> serverEndpoints, global::Unity.Services.Relay.Models.RelayServer relayServer, byte[] key, byte[] connectionData, byte[] allocationIdBytes, string region);
    
    }
    public static partial class AllocationData {
        /// <summary>
        /// AllocationData follows the same pattern. Its constructor, below, takes a single
        /// Allocation, which ties it to the Allocation delegates above: a hook here sees the whole
        /// Allocation object that was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.AllocationData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.AllocationData self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.AllocationData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.AllocationData self);
    
        /// <summary>
        /// Only one argument follows self, so a hook can replace the entire Allocation before
        /// calling orig or inspect the one given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.AllocationData self, global::Unity.Services.Relay.Models.Allocation allocation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.AllocationData self, global::Unity.Services.Relay.Models.Allocation allocation);
    
    }
    public static partial class AllocationRequest {
        /// <summary>
        /// Request models get the same delegate pairs as response models; nothing in the signatures
        /// separates outgoing from incoming data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.AllocationRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.AllocationRequest self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.AllocationRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.AllocationRequest self);
    
        /// <summary>
        /// maxConnections is a plain int and region a string. Nothing in the delegate limits the
        /// range of maxConnections (zero or negative values pass through the signature) or stops
        /// region from being null, so any such check belongs to the hook body or the original
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.AllocationRequest self, int maxConnections, string region);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.AllocationRequest self, int maxConnections, string region);
    
    }
    public static partial class AllocationUtils {
        /// <summary>
        /// AllocationUtils delegates have no self parameter, so they describe static methods that
        /// receive the allocation as an ordinary first argument. The suffixes _Allocation_string
        /// and _JoinAllocation_string separate two overloads of ToRelayServerData that share a name
        /// but differ in the first parameter's type, and each overload needs its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayServerData orig_ToRelayServerData_Allocation_string(global::Unity.Services.Relay.Models.Allocation allocation, string connectionType);
        /// <summary>
        /// The hook receives orig plus the same allocation and connectionType, and must return a
        /// RelayServerData from the Unity Transport relay namespace, either the one orig produces
        /// or one it builds itself. connectionType is a free string in this signature; which values
        /// are accepted is up to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayServerData hook_ToRelayServerData_Allocation_string(orig_ToRelayServerData_Allocation_string orig, global::Unity.Services.Relay.Models.Allocation allocation, string connectionType);
    
        /// <summary>
        /// The JoinAllocation overload mirrors the one above. A hook meant to affect both overloads
        /// has to be written against both delegate pairs, because Allocation and JoinAllocation are
        /// different parameter types here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayServerData orig_ToRelayServerData_JoinAllocation_string(global::Unity.Services.Relay.Models.JoinAllocation allocation, string connectionType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Relay.RelayServerData hook_ToRelayServerData_JoinAllocation_string(orig_ToRelayServerData_JoinAllocation_string orig, global::Unity.Services.Relay.Models.JoinAllocation allocation, string connectionType);
    
    }
    public static partial class ErrorResponseBody {
        /// <summary>
        /// Error bodies get the same query-parameter, path-parameter and constructor delegate pairs
        /// as the success bodies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.ErrorResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.ErrorResponseBody self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.ErrorResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.ErrorResponseBody self);
    
        /// <summary>
        /// The constructor takes status and code as two separate int values, with the detail, title
        /// and type strings between them and a list of details last. Its KeyValuePair is the Relay
        /// models type whose delegates appear further down, not the System.Collections.Generic
        /// struct, as the fully qualified name shows. Because status and code are both int and the
        /// three strings share a type, a forwarding hook must keep every argument in its position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.ErrorResponseBody self, int status, string detail, string title, string type, int code, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.KeyValuePair> details);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.ErrorResponseBody self, int status, string detail, string title, string type, int code, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.KeyValuePair> details);
    
    }
    public static partial class JoinAllocation {
        /// <summary>
        /// JoinAllocation follows the shared pattern, with self typed as JoinAllocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinAllocation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinAllocation self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinAllocation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinAllocation self);
    
        /// <summary>
        /// The JoinAllocation constructor has the same first seven arguments as Allocation's, in
        /// the same order, plus hostConnectionData as an eighth byte array at the end. The two
        /// orig_ctor delegates are still distinct types, so one hook method cannot serve both. With
        /// four byte[] parameters here, position is the only thing keeping them apart when
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinAllocation self, global::System.Guid allocationId, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint> serverEndpoints, global::Unity.Services.Relay.Models.RelayServer relayServer, byte[] key, byte[] connectionData, byte[] allocationIdBytes, string region, byte[] hostConnectionData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinAllocation self, global::System.Guid allocationId, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.RelayServerEndpoint> serverEndpoints, global::Unity.Services.Relay.Models.RelayServer relayServer, byte[] key, byte[] connectionData, byte[] allocationIdBytes, string region, byte[] hostConnectionData);
    
    }
    public static partial class JoinAllocationAllOf {
        /// <summary>
        /// JoinAllocationAllOf follows the shared pattern, with self typed as JoinAllocationAllOf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinAllocationAllOf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinAllocationAllOf self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinAllocationAllOf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinAllocationAllOf self);
    
        /// <summary>
        /// Its constructor takes only hostConnectionData, the same parameter name and type that
        /// closes the JoinAllocation constructor's argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinAllocationAllOf self, byte[] hostConnectionData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinAllocationAllOf self, byte[] hostConnectionData);
    
    }
    public static partial class JoinCodeData {
        /// <summary>
        /// JoinCodeData follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinCodeData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinCodeData self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinCodeData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinCodeData self);
    
        /// <summary>
        /// joinCode is the only constructor argument after self. JoinRequest further down has the
        /// identical argument list, but its delegates are separate types bound to JoinRequest, so a
        /// hook written for one cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinCodeData self, string joinCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinCodeData self, string joinCode);
    
    }
    public static partial class JoinCodeRequest {
        /// <summary>
        /// JoinCodeRequest follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinCodeRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinCodeRequest self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinCodeRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinCodeRequest self);
    
        /// <summary>
        /// allocationId is a Guid, a value type, so unlike the string and reference arguments
        /// elsewhere in this namespace it can never be null when a hook receives it, though it can
        /// be Guid.Empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinCodeRequest self, global::System.Guid allocationId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinCodeRequest self, global::System.Guid allocationId);
    
    }
    public static partial class JoinCodeResponseBody {
        /// <summary>
        /// JoinCodeResponseBody follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinCodeResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinCodeResponseBody self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinCodeResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinCodeResponseBody self);
    
        /// <summary>
        /// Argument order here is meta, links, data, unlike AllocateResponseBody's meta, data,
        /// links.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinCodeResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.ResponseLinks links, global::Unity.Services.Relay.Models.JoinCodeData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinCodeResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.ResponseLinks links, global::Unity.Services.Relay.Models.JoinCodeData data);
    
    }
    public static partial class JoinData {
        /// <summary>
        /// JoinData follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinData self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinData self);
    
        /// <summary>
        /// The constructor takes a JoinAllocation, just as AllocationData takes an Allocation, so a
        /// hook here sees the full joined allocation passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinData self, global::Unity.Services.Relay.Models.JoinAllocation allocation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinData self, global::Unity.Services.Relay.Models.JoinAllocation allocation);
    
    }
    public static partial class JoinRequest {
        /// <summary>
        /// JoinRequest follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinRequest self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinRequest self);
    
        /// <summary>
        /// joinCode is a string with no length or format limit in the signature, and a hook may
        /// pass a different code to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinRequest self, string joinCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinRequest self, string joinCode);
    
    }
    public static partial class JoinResponseBody {
        /// <summary>
        /// JoinResponseBody follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.JoinResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.JoinResponseBody self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.JoinResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.JoinResponseBody self);
    
        /// <summary>
        /// Only meta and data follow self; there is no links argument, unlike the other two
        /// response bodies that take ResponseMeta.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.JoinResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.JoinData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.JoinResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.JoinData data);
    
    }
    public static partial class KeyValuePair {
        /// <summary>
        /// This KeyValuePair is the Relay models type used by ErrorResponseBody's details list, not
        /// the framework struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.KeyValuePair self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.KeyValuePair self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.KeyValuePair self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.KeyValuePair self);
    
        /// <summary>
        /// key and value are both strings, so a forwarding hook that swaps them still compiles and
        /// would store each in the other's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.KeyValuePair self, string key, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.KeyValuePair self, string key, string value);
    
    }
    public static partial class Region {
        /// <summary>
        /// Region follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.Region self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.Region self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.Region self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.Region self);
    
        /// <summary>
        /// id and description are both strings, so the same care over argument order applies when
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.Region self, string id, string description);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.Region self, string id, string description);
    
    }
    public static partial class RegionsData {
        /// <summary>
        /// RegionsData follows the shared pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.RegionsData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.RegionsData self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.RegionsData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.RegionsData self);
    
        /// <summary>
        /// The constructor takes a List of Region. A list is passed by reference, so changes a hook
        /// makes to it before calling orig are seen by the original constructor and by whoever
        /// holds the same list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.RegionsData self, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.Region> regions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RegionsData self, global::System.Collections.Generic.List<global::Unity.Services.Relay.Models.Region> regions);
    
    }
    public static partial class RegionsResponseBody {
        /// <summary>
        /// RegionsResponseBody follows the shared pattern, with self typed as RegionsResponseBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.RegionsResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.RegionsResponseBody self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.RegionsResponseBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.RegionsResponseBody self);
    
        /// <summary>
        /// Only a RegionsData follows self; this constructor has neither a meta nor a links
        /// argument, unlike the other response bodies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.RegionsResponseBody self, global::Unity.Services.Relay.Models.RegionsData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.RegionsResponseBody self, global::Unity.Services.Relay.Models.RegionsData data);
    
    }
}
