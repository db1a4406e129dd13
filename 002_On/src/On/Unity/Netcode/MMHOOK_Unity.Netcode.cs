#pragma warning restore CS1591

namespace On.Unity.Netcode {
    #pragma warning disable CS1591

    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Threading.Tasks;
    using global::Unity.Collections;
    using global::Unity.Netcode;
    using global::System.Reflection;
    using global::Unity.Burst;

    /// <summary>
    /// Static holder named after the hooked type, so a subscription reads
    /// On.Unity.Netcode.NetworkBehaviour.OnNetworkSpawn += handler. It keeps no state of its own;
    /// every registration it makes is held by HookEndpointManager.
    /// </summary>
    public static class NetworkBehaviour {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of code completion only. The type
        /// stays public, and it is the first parameter of the matching hook delegate, so a handler
        /// can still name it when its parameters are written out explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// A handler receives orig and the instance and must return a string. If it returns without
        /// calling orig, the target body does not run for that call, and the handler's string is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// The add and remove accessors are custom, so the event has no backing delegate field.
        /// Each += and -= goes straight to HookEndpointManager rather than building a multicast
        /// delegate on this class.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // With an empty Type array, GetMethod matches only a parameterless __getTypeName.
            // Public, NonPublic and Instance let it find private or internal methods but never a
            // static one. The trailing null fills the ParameterModifier slot. If nothing matches,
            // GetMethod returns null, and that null is what Add receives.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            // The lookup is repeated here rather than cached, so every += and -= pays for a
            // reflection search. Keep the exact delegate you subscribed and pass that same one to
            // -=. A freshly written lambda is a different delegate and will not match the
            // registration.
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Mirrors the target's signature with the instance moved to the front as self: a uint
        /// rpcMethodId, a ServerRpcParams and an RpcDelivery, returning a FastBufferWriter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendServerRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// A handler can pass a different rpcMethodId, serverRpcParams or rpcDelivery into orig. It
        /// can also return a FastBufferWriter other than the one orig produced. Whatever the
        /// handler returns is the result the caller continues with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendServerRpc(orig___beginSendServerRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// Subscribing a handler detours __beginSendServerRpc for every NetworkBehaviour instance,
        /// not just one object. Code that should act only for certain behaviours has to test self
        /// inside the handler.
        /// </summary>
        public static event hook___beginSendServerRpc __beginSendServerRpc {
            // The Type array must list uint, ServerRpcParams and RpcDelivery in exactly that
            // order. If the target's parameter types or their order differ, GetMethod returns null
            // instead of a method.
            add => HookEndpointManager.Add<hook___beginSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            // This lookup must stay identical to the one in the add accessor; otherwise Remove
            // would look for a different method than the one Add was given.
            remove => HookEndpointManager.Remove<hook___beginSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// bufferWriter is passed by ref, so the target body may reassign the caller's writer
        /// variable. The value present after orig returns can therefore differ from the one passed
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___endSendServerRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// The hook keeps the ref modifier on bufferWriter. A handler that assigns to it, before or
        /// after calling orig, writes through to the variable the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___endSendServerRpc(orig___endSendServerRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// __endSendServerRpc has its own detour, separate from __beginSendServerRpc. A handler on
        /// one of these events does not run for calls that reach only the other.
        /// </summary>
        public static event hook___endSendServerRpc __endSendServerRpc {
            // MakeByRefType is required because the first parameter is ref FastBufferWriter. A
            // plain typeof(FastBufferWriter) does not match a by-ref parameter, so GetMethod would
            // return null.
            add => HookEndpointManager.Add<hook___endSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Remove<hook___endSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// Same shape as the ServerRpc begin pair but typed on ClientRpcParams. These are distinct
        /// delegate types, so a handler written for one event cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendClientRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// A handler sees clientRpcParams before orig runs and may forward a modified value. The
        /// FastBufferWriter it returns replaces orig's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendClientRpc(orig___beginSendClientRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        public static event hook___beginSendClientRpc __beginSendClientRpc {
            // The lookup matches uint, ClientRpcParams and RpcDelivery exactly. With explicit
            // types and Type.DefaultBinder, a method with ServerRpcParams in the middle slot is
            // not a match.
            add => HookEndpointManager.Add<hook___beginSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Remove<hook___beginSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// After self come four parameters in order: the writer by ref, the method id, the client
        /// parameters and the delivery mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___endSendClientRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// This hook returns void, so a handler that skips orig only suppresses the target body. It
        /// has no result to supply to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___endSendClientRpc(orig___endSendClientRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        public static event hook___endSendClientRpc __endSendClientRpc {
            // The by-ref writer type comes first in the array, following the declaration order of
            // the target's parameters.
            add => HookEndpointManager.Add<hook___endSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Remove<hook___endSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// This signature adds two values that the ServerRpc and ClientRpc variants lack: an
        /// RpcAttribute.RpcAttributeParams, a type nested inside RpcAttribute, and a SendTo
        /// defaultTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// The handler receives six values besides orig. A handler that only observes should
        /// forward all six to orig unchanged and in order, then return orig's writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendRpc(orig___beginSendRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);
        public static event hook___beginSendRpc __beginSendRpc {
            // The nested type is written as RpcAttribute.RpcAttributeParams inside typeof. The
            // compiler resolves that to the nested Type object, so no string name is involved in
            // matching it.
            add => HookEndpointManager.Add<hook___beginSendRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.RpcParams), typeof(global::Unity.Netcode.RpcAttribute.RpcAttributeParams), typeof(global::Unity.Netcode.SendTo), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Remove<hook___beginSendRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.RpcParams), typeof(global::Unity.Netcode.RpcAttribute.RpcAttributeParams), typeof(global::Unity.Netcode.SendTo), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// The longest signature in this class: a ref writer, the id, RpcParams, the attribute
        /// params, the default target and the delivery mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___endSendRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// Changing defaultTarget before calling orig changes only the value orig sees. That
        /// parameter is not ref, so the caller's own value is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___endSendRpc(orig___endSendRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);
        public static event hook___endSendRpc __endSendRpc {
            // There are six entries in the Type array, and only the first is by-ref. Leaving off
            // MakeByRefType on that writer entry would make the lookup return null.
            add => HookEndpointManager.Add<hook___endSendRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.RpcParams), typeof(global::Unity.Netcode.RpcAttribute.RpcAttributeParams), typeof(global::Unity.Netcode.SendTo), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Remove<hook___endSendRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.RpcParams), typeof(global::Unity.Netcode.RpcAttribute.RpcAttributeParams), typeof(global::Unity.Netcode.SendTo), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// Takes a ClientRpcParams and a ulong targetClientId and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateObserverErrorMessage(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.ClientRpcParams clientRpcParams, ulong targetClientId);
        /// <summary>
        /// A handler may call orig and then extend or replace the returned text. The caller sees
        /// only the string the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateObserverErrorMessage(orig_GenerateObserverErrorMessage orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.ClientRpcParams clientRpcParams, ulong targetClientId);
        public static event hook_GenerateObserverErrorMessage GenerateObserverErrorMessage {
            // The second entry must be typeof(ulong). With explicit types, a long parameter would
            // not match, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_GenerateObserverErrorMessage>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GenerateObserverErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.ClientRpcParams), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateObserverErrorMessage>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GenerateObserverErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.ClientRpcParams), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Parameterless apart from self; it returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBehaviourEditable(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Returning a constant without calling orig changes the answer for every NetworkBehaviour,
        /// because one detour serves all instances. To narrow the effect, test self first and call
        /// orig for all other cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBehaviourEditable(orig_IsBehaviourEditable orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_IsBehaviourEditable IsBehaviourEditable {
            add => HookEndpointManager.Add<hook_IsBehaviourEditable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("IsBehaviourEditable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IsBehaviourEditable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("IsBehaviourEditable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes a ushort behaviourId, which limits the id to the range 0 through 65535, and
        /// returns a NetworkBehaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetNetworkBehaviour(global::Unity.Netcode.NetworkBehaviour self, ushort behaviourId);
        /// <summary>
        /// If a handler returns something other than orig's result, every caller that looks up a
        /// behaviour through this method receives the handler's choice instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetNetworkBehaviour(orig_GetNetworkBehaviour orig, global::Unity.Netcode.NetworkBehaviour self, ushort behaviourId);
        public static event hook_GetNetworkBehaviour GetNetworkBehaviour {
            // The parameter type in the lookup is typeof(ushort). Writing typeof(int) there would
            // not match the target.
            add => HookEndpointManager.Add<hook_GetNetworkBehaviour>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetworkBehaviour>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkProperties(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Code placed before the orig call runs before the target body, and code placed after it
        /// runs afterwards. That lets a handler compare state from just before the target runs with
        /// state just after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkProperties(orig_UpdateNetworkProperties orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_UpdateNetworkProperties UpdateNetworkProperties {
            add => HookEndpointManager.Add<hook_UpdateNetworkProperties>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateNetworkProperties>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes one int, despawnTick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeferringDespawn(global::Unity.Netcode.NetworkBehaviour self, int despawnTick);
        /// <summary>
        /// A handler can change the tick before forwarding it. For example, receiving 120 and
        /// forwarding 125 makes orig see 125, while the caller still holds 120 because the
        /// parameter is not ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeferringDespawn(orig_OnDeferringDespawn orig, global::Unity.Netcode.NetworkBehaviour self, int despawnTick);
        /// <summary>
        /// The event's name is the name the add and remove accessors look up. Renaming the string
        /// in only one accessor would make Add and Remove target different methods.
        /// </summary>
        public static event hook_OnDeferringDespawn OnDeferringDespawn {
            add => HookEndpointManager.Add<hook_OnDeferringDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDeferringDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeferringDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDeferringDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(int) }, null), value);
        }

        /// <summary>
        /// networkManager is passed by ref, so the target body may reassign the caller's
        /// NetworkManager variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkPreSpawn(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// A handler can swap networkManager for another instance before orig runs. Through the
        /// ref, that reassignment also reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkPreSpawn(orig_OnNetworkPreSpawn orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);
        public static event hook_OnNetworkPreSpawn OnNetworkPreSpawn {
            // The Type array holds a by-ref NetworkManager to match ref networkManager. Without
            // MakeByRefType, no overload would match.
            add => HookEndpointManager.Add<hook_OnNetworkPreSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkPreSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkPreSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkPreSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// If this target is virtual and a subclass overrides it, the detour covers only
        /// NetworkBehaviour's own body. The handler then runs for a subclass instance only when its
        /// override calls base.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnNetworkSpawn OnNetworkSpawn {
            // The lookup runs on typeof(NetworkBehaviour), so the method found, and detoured, is
            // the one this type exposes under that name.
            add => HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkPostSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// There are no arguments besides self and no result. A handler can only inspect self, do
        /// work around orig, or decide whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkPostSpawn(orig_OnNetworkPostSpawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnNetworkPostSpawn OnNetworkPostSpawn {
            add => HookEndpointManager.Add<hook_OnNetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// InternalOnNetworkPostSpawn is a separate method from OnNetworkPostSpawn and gets its own
        /// detour. A handler on one event is not triggered by a call that reaches only the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkPostSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// If several handlers are subscribed to the same target, each one receives an orig that
        /// leads onward through the chain. A handler that skips orig stops the handlers further
        /// along and the target body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkPostSpawn(orig_InternalOnNetworkPostSpawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InternalOnNetworkPostSpawn InternalOnNetworkPostSpawn {
            add => HookEndpointManager.Add<hook_InternalOnNetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSessionSynchronized(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Whether a handler's work lands before or after the target's session-synchronization
        /// logic depends on where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSessionSynchronized(orig_OnNetworkSessionSynchronized orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnNetworkSessionSynchronized OnNetworkSessionSynchronized {
            add => HookEndpointManager.Add<hook_OnNetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Pairs by name with the event above but is looked up and detoured separately, through its
        /// own reflected method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkSessionSynchronized(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// An exception thrown from this handler goes to whatever called the target, because the
        /// handler runs in the target's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkSessionSynchronized(orig_InternalOnNetworkSessionSynchronized orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InternalOnNetworkSessionSynchronized InternalOnNetworkSessionSynchronized {
            add => HookEndpointManager.Add<hook_InternalOnNetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInSceneObjectsSpawned(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// self is the NetworkBehaviour the call was made on. One handler serves every instance, so
        /// self is how it tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInSceneObjectsSpawned(orig_OnInSceneObjectsSpawned orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnInSceneObjectsSpawned OnInSceneObjectsSpawned {
            add => HookEndpointManager.Add<hook_OnInSceneObjectsSpawned>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnInSceneObjectsSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnInSceneObjectsSpawned>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnInSceneObjectsSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Skipping orig here suppresses the target body for that call. Any code that depends on
        /// that body having run will then find its effects absent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnNetworkDespawn OnNetworkDespawn {
            add => HookEndpointManager.Add<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Has the same ref NetworkManager parameter as OnNetworkPreSpawn under a different method
        /// name, so the two need separate subscriptions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkPreSpawn(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Any value the handler assigns to networkManager is visible both to orig and to the
        /// caller after the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkPreSpawn(orig_NetworkPreSpawn orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);
        public static event hook_NetworkPreSpawn NetworkPreSpawn {
            // The method name and the single by-ref NetworkManager type together select this
            // target.
            add => HookEndpointManager.Add<hook_NetworkPreSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkPreSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_NetworkPreSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkPreSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// A handler with this signature cannot change any inputs. Its choices are when to call
        /// orig and whether to call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkSpawn(orig_InternalOnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InternalOnNetworkSpawn InternalOnNetworkSpawn {
            add => HookEndpointManager.Add<hook_InternalOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisibleOnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Calling orig more than once runs the target body more than once on the same self. A
        /// wrapping handler should call it exactly once unless repetition is wanted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisibleOnNetworkSpawn(orig_VisibleOnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_VisibleOnNetworkSpawn VisibleOnNetworkSpawn {
            add => HookEndpointManager.Add<hook_VisibleOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VisibleOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_VisibleOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VisibleOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkPostSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// NetworkPostSpawn and OnNetworkPostSpawn are matched by their exact string names, so each
        /// needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkPostSpawn(orig_NetworkPostSpawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_NetworkPostSpawn NetworkPostSpawn {
            add => HookEndpointManager.Add<hook_NetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_NetworkPostSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkPostSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkSessionSynchronized(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// The handler runs synchronously on the thread that called the target. Slow work placed
        /// here delays that caller by the same amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkSessionSynchronized(orig_NetworkSessionSynchronized orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_NetworkSessionSynchronized NetworkSessionSynchronized {
            add => HookEndpointManager.Add<hook_NetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_NetworkSessionSynchronized>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkSessionSynchronized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InSceneNetworkObjectsSpawned(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// A handler may read fields of self before and after orig to see what the target body
        /// changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InSceneNetworkObjectsSpawned(orig_InSceneNetworkObjectsSpawned orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InSceneNetworkObjectsSpawned InSceneNetworkObjectsSpawned {
            add => HookEndpointManager.Add<hook_InSceneNetworkObjectsSpawned>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InSceneNetworkObjectsSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InSceneNetworkObjectsSpawned>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InSceneNetworkObjectsSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkDespawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Suppressing orig here while leaving the Internal despawn target's public counterpart
        /// hooked differently splits behaviour between two methods that share a name stem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkDespawn(orig_InternalOnNetworkDespawn orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InternalOnNetworkDespawn InternalOnNetworkDespawn {
            add => HookEndpointManager.Add<hook_InternalOnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGainedOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// The ownership-gain, ownership-loss and ownership-change targets each have their own
        /// event. Watching every ownership transition needs a subscription to each of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGainedOwnership(orig_OnGainedOwnership orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnGainedOwnership OnGainedOwnership {
            add => HookEndpointManager.Add<hook_OnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnGainedOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// This method and OnGainedOwnership are separate detour targets. Subscribing to only one
        /// leaves calls that reach only the other unobserved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnGainedOwnership(orig_InternalOnGainedOwnership orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InternalOnGainedOwnership InternalOnGainedOwnership {
            add => HookEndpointManager.Add<hook_InternalOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes two ulong values, previous and current.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOwnershipChanged(global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);
        /// <summary>
        /// previous and current have the same type, so passing them to orig in swapped order still
        /// compiles. For example, a handler seeing previous 0 and current 5 must forward (0, 5),
        /// not (5, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOwnershipChanged(orig_OnOwnershipChanged orig, global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);
        public static event hook_OnOwnershipChanged OnOwnershipChanged {
            // The lookup lists typeof(ulong) twice, in the same order as the target's two
            // parameters.
            add => HookEndpointManager.Add<hook_OnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Same two ulong parameters as OnOwnershipChanged, on a separately named target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnOwnershipChanged(global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);
        /// <summary>
        /// A handler can log each previous-to-current pair and then call orig with the same two
        /// values, leaving behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnOwnershipChanged(orig_InternalOnOwnershipChanged orig, global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);
        public static event hook_InternalOnOwnershipChanged InternalOnOwnershipChanged {
            add => HookEndpointManager.Add<hook_InternalOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLostOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// If this target is virtual, only NetworkBehaviour's own body is detoured. An override
        /// that does not call base bypasses the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLostOwnership(orig_OnLostOwnership orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnLostOwnership OnLostOwnership {
            add => HookEndpointManager.Add<hook_OnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnLostOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Handler order relative to orig decides whether its work runs before or after the target
        /// body for lost ownership.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnLostOwnership(orig_InternalOnLostOwnership orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InternalOnLostOwnership InternalOnLostOwnership {
            add => HookEndpointManager.Add<hook_InternalOnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes one NetworkObject, parentNetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkObjectParentChanged(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// A handler can forward a different NetworkObject than it received. orig then works with
        /// the substitute, while the caller's own reference stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkObjectParentChanged(orig_OnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        public static event hook_OnNetworkObjectParentChanged OnNetworkObjectParentChanged {
            // Matches a single NetworkObject parameter. Under the default binder with explicit
            // types, an overload taking a base type of NetworkObject would not be selected.
            add => HookEndpointManager.Add<hook_OnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkObjectParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkObjectParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkObject) }, null), value);
        }

        /// <summary>
        /// Same single NetworkObject parameter as OnNetworkObjectParentChanged, on a separately
        /// named target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkObjectParentChanged(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// Hooks on this target and on OnNetworkObjectParentChanged are independent. Each can alter
        /// only the argument its own orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkObjectParentChanged(orig_InternalOnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        public static event hook_InternalOnNetworkObjectParentChanged InternalOnNetworkObjectParentChanged {
            add => HookEndpointManager.Add<hook_InternalOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkObjectParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkObjectParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkObject) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// GetMethod compares names case-sensitively without BindingFlags.IgnoreCase, so
        /// __initializeVariables and InitializeVariables are separate targets with separate events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook___initializeVariables __initializeVariables {
            add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// A handler placed around orig here can see the state of self before and after the target
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook___initializeRpcs __initializeRpcs {
            add => HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Nested static holder for hooks on NetworkBehaviour.RpcReceiveHandler. The hooked
        /// members, a constructor taking an object and a native-sized integer plus Invoke,
        /// BeginInvoke and EndInvoke, match the member set of a .NET delegate type. Its events and
        /// delegates are declared in a different order than in the outer class.
        /// </summary>
        public static class RpcReceiveHandler {
            /// <summary>
            /// Inside this class, hook_ctor resolves to the delegate declared below in the same
            /// class, not the outer NetworkBehaviour.hook_ctor. C# name lookup picks the innermost
            /// declaration, and declaration order within a class does not affect it.
            /// </summary>
            public static event hook_ctor ctor {
                // Uses GetConstructor with object and nint. nint is the C# alias for IntPtr, so
                // typeof(nint) is the same Type as typeof(IntPtr).
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Here hook_Invoke also refers to the nested delegate declared later in this class.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Invoke is matched on NetworkBehaviour, FastBufferReader and __RpcParams, the
                // three arguments that each invocation of an RpcReceiveHandler instance takes.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            }
            /// <summary>
            /// The BeginInvoke event uses the nested hook_BeginInvoke, whose result is an
            /// IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The BeginInvoke lookup lists the three Invoke parameters followed by an
                // AsyncCallback and an object state, in that order.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// The EndInvoke event pairs with BeginInvoke through the IAsyncResult that BeginInvoke
            /// returns.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The EndInvoke lookup matches a single IAsyncResult parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::System.IAsyncResult) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, object @object, nint method);
            /// <summary>
            /// self here is the RpcReceiveHandler instance being invoked, not a NetworkBehaviour.
            /// The NetworkBehaviour arrives as the separate behaviour argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);
            /// <summary>
            /// Returns the IAsyncResult that orig produces. A handler that replaces it must return
            /// an object that EndInvoke can accept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes only the IAsyncResult and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Receives the object and nint before orig runs. Forwarding different values changes
            /// what this instance is constructed with, since orig runs the constructor body on the
            /// already allocated self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, object @object, nint method);
            /// <summary>
            /// A handler here sits between a caller of an RpcReceiveHandler and what that handler
            /// does. It sees each behaviour, reader and parameters triple, and skipping orig drops
            /// that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);
            /// <summary>
            /// Receives the callback and state object along with the three invocation arguments.
            /// Replacing the callback changes what runs when the asynchronous call completes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives the IAsyncResult before orig consumes it. Skipping orig leaves that
            /// asynchronous call without its EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Takes a uint hash, an RpcReceiveHandler and a string rpcMethodName. The handler argument
        /// is of the nested type whose members are hooked just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___registerRpc(global::Unity.Netcode.NetworkBehaviour self, uint hash, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler handler, string rpcMethodName);
        /// <summary>
        /// A handler can observe each hash, handler and name passed to the target, or pass a
        /// different handler into orig so the substitute is what the target body stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___registerRpc(orig___registerRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint hash, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler handler, string rpcMethodName);
        public static event hook___registerRpc __registerRpc {
            // The middle entry names the nested type as NetworkBehaviour.RpcReceiveHandler, giving
            // three parameters in the order uint, handler, string.
            add => HookEndpointManager.Add<hook___registerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__registerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook___registerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__registerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(uint), typeof(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler), typeof(string) }, null), value);
        }

        /// <summary>
        /// Takes a NetworkVariableBase and a string varName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___nameNetworkVariable(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkVariableBase variable, string varName);
        /// <summary>
        /// A handler that forwards a different varName changes only the name orig receives. The
        /// variable reference it forwards can likewise be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___nameNetworkVariable(orig___nameNetworkVariable orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkVariableBase variable, string varName);
        public static event hook___nameNetworkVariable __nameNetworkVariable {
            add => HookEndpointManager.Add<hook___nameNetworkVariable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__nameNetworkVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkVariableBase), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook___nameNetworkVariable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__nameNetworkVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkVariableBase), typeof(string) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeVariables(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// This target is matched by the exact name InitializeVariables with no leading
        /// underscores, separately from __initializeVariables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeVariables(orig_InitializeVariables orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_InitializeVariables InitializeVariables {
            add => HookEndpointManager.Add<hook_InitializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InitializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InitializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreNetworkVariableWrite(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Code before orig runs ahead of the target's pre-write logic. Code after orig runs once
        /// that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreNetworkVariableWrite(orig_PreNetworkVariableWrite orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_PreNetworkVariableWrite PreNetworkVariableWrite {
            add => HookEndpointManager.Add<hook_PreNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_PreNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes one bool, forced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostNetworkVariableWrite(global::Unity.Netcode.NetworkBehaviour self, bool forced);
        /// <summary>
        /// Flipping forced before calling orig changes only what orig sees. For example, a call
        /// made with false and forwarded as true makes the target body run with true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostNetworkVariableWrite(orig_PostNetworkVariableWrite orig, global::Unity.Netcode.NetworkBehaviour self, bool forced);
        public static event hook_PostNetworkVariableWrite PostNetworkVariableWrite {
            // The lookup holds a single typeof(bool) entry.
            add => HookEndpointManager.Add<hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PostNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PostNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreVariableUpdate(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Subscribing detours PreVariableUpdate for every instance. Heavy work in the handler adds
        /// cost to each call across all behaviours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreVariableUpdate(orig_PreVariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_PreVariableUpdate PreVariableUpdate {
            add => HookEndpointManager.Add<hook_PreVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_PreVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes a ulong targetClientId and a bool forceSend.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkVariableUpdate(global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId, bool forceSend);
        /// <summary>
        /// A handler can rewrite targetClientId or forceSend for orig. For example, receiving (3,
        /// false) and forwarding (3, true) makes the target body run with forceSend set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkVariableUpdate(orig_NetworkVariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId, bool forceSend);
        public static event hook_NetworkVariableUpdate NetworkVariableUpdate {
            // The lookup lists ulong then bool, matching the target's parameter order.
            add => HookEndpointManager.Add<hook_NetworkVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_NetworkVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkVariableOnOwnershipChanged(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// The hook name is spelled out in full because GetMethod needs the exact method name,
        /// UpdateNetworkVariableOnOwnershipChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkVariableOnOwnershipChanged(orig_UpdateNetworkVariableOnOwnershipChanged orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_UpdateNetworkVariableOnOwnershipChanged UpdateNetworkVariableOnOwnershipChanged {
            add => HookEndpointManager.Add<hook_UpdateNetworkVariableOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkVariableOnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateNetworkVariableOnOwnershipChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkVariableOnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes one bool, dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkVariablesDirty(global::Unity.Netcode.NetworkBehaviour self, bool dirty);
        /// <summary>
        /// Forwarding the negation of dirty inverts what the target body receives, so a call with
        /// true reaches orig as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkVariablesDirty(orig_MarkVariablesDirty orig, global::Unity.Netcode.NetworkBehaviour self, bool dirty);
        public static event hook_MarkVariablesDirty MarkVariablesDirty {
            add => HookEndpointManager.Add<hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkVariablesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkVariablesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// No inputs can be changed, so a handler either wraps orig with extra work or suppresses
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty(orig_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty {
            add => HookEndpointManager.Add<hook_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Takes a FastBufferWriter and a ulong targetClientId, and the writer is not by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkVariableData(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);
        /// <summary>
        /// The writer has no ref modifier, unlike the endSend targets, so assigning to writer
        /// inside the handler never reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkVariableData(orig_WriteNetworkVariableData orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);
        public static event hook_WriteNetworkVariableData WriteNetworkVariableData {
            // Uses a plain typeof(FastBufferWriter), without MakeByRefType, to match the by-value
            // parameter.
            add => HookEndpointManager.Add<hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("WriteNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("WriteNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Takes a FastBufferReader and a ulong clientId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkVariableData(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);
        /// <summary>
        /// A handler can replace reader or clientId before orig reads from them. The caller keeps
        /// its own values because neither parameter is ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkVariableData(orig_SetNetworkVariableData orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);
        public static event hook_SetNetworkVariableData SetNetworkVariableData {
            add => HookEndpointManager.Add<hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("SetNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("SetNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Takes a ulong networkId and returns a NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetNetworkObject(global::Unity.Netcode.NetworkBehaviour self, ulong networkId);
        /// <summary>
        /// The handler's return value is what the caller receives. Returning orig(self, networkId)
        /// preserves the target's lookup result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetNetworkObject(orig_GetNetworkObject orig, global::Unity.Netcode.NetworkBehaviour self, ulong networkId);
        public static event hook_GetNetworkObject GetNetworkObject {
            add => HookEndpointManager.Add<hook_GetNetworkObject>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetworkObject>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Takes one double, lastRoundTripTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnReanticipate(global::Unity.Netcode.NetworkBehaviour self, double lastRoundTripTime);
        /// <summary>
        /// A handler can scale the value before forwarding it. For example, forwarding
        /// lastRoundTripTime * 2 turns 0.05 into 0.1 for orig, while the caller keeps 0.05.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnReanticipate(orig_OnReanticipate orig, global::Unity.Netcode.NetworkBehaviour self, double lastRoundTripTime);
        public static event hook_OnReanticipate OnReanticipate {
            add => HookEndpointManager.Add<hook_OnReanticipate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnReanticipate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnReanticipate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnReanticipate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {typeof(double) }, null), value);
        }

        /// <summary>
        /// Takes no arguments beyond self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Only the NetworkBehaviour method found by this lookup is detoured. If a subclass
        /// declares its own OnDestroy that does not call this one, the handler does not run for
        /// that subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.NetworkBehaviour self);
        public static event hook_OnDestroy OnDestroy {
            // Public, NonPublic and Instance let the lookup find OnDestroy whatever its access
            // level.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_ctor returns void. orig runs the constructor body on a self that is already
        /// allocated, so a handler cannot substitute another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// A handler can act before or after the constructor body by choosing where it calls orig.
        /// Skipping orig leaves that body unrun for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// This is the outer class's ctor event. It is unrelated to RpcReceiveHandler.ctor despite
        /// the shared names hook_ctor and orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor. Constructors have no callable name in C#, so no name string is passed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
            // Repeats the constructor lookup for Remove, with the same flags and the same empty
            // Type array as the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[]{}, null), value);
        }
    }
}
