/*
 * Declares orig_/hook_ delegate pairs for intercepting Unity Netcode's CustomMessagingManager: its
 * constructor, handler registration and unregistration, the named and unnamed send overloads, and
 * the two Invoke methods that take a sender id and a reader. Every orig_ delegate lists the
 * instance as self, followed by the method's parameters. Each hook_ delegate takes the matching
 * orig_ first, so a hook body can run it, skip it or wrap it. Two nested static classes do the
 * same for the library's HandleNamedMessageDelegate and UnnamedMessageDelegate delegate types.
 * Nothing here holds state.
 */
namespace On.Unity.Netcode;

using global::System;
using global::System.Diagnostics;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::Unity.Netcode;
using MonoMod.RuntimeDetour;

/// <summary>
/// Shares its name with Unity.Netcode.CustomMessagingManager. Inside this namespace the name Unity
/// binds to On.Unity, so every library type is spelled with global::. Writing
/// Unity.Netcode.CustomMessagingManager without the prefix would bind to this static class.
/// </summary>
public static class CustomMessagingManager
{
    /// <summary>
    /// Covers the members every .NET delegate type carries: Invoke for a synchronous call,
    /// BeginInvoke and EndInvoke for the asynchronous pattern, and a constructor taking a target
    /// object and a method pointer. Here self is the delegate instance itself, so a hook on Invoke
    /// receives the handler being called together with the sender id and the payload reader.
    /// </summary>
    public static class HandleNamedMessageDelegate
    {
        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult that is later passed to EndInvoke. A
        /// hook_BeginInvoke body that does not call orig still has to return an IAsyncResult, since
        /// the delegate's return type requires one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload, AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, object @object, IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload, AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, IAsyncResult result);
        /// <summary>
        /// A hook_Invoke body that returns without calling orig means the wrapped handler never
        /// runs for that call, and the void return gives the caller no sign of it. Calling
        /// orig(self, senderClientId, messagePayload) passes the call through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, object @object, IntPtr method);
    }

    /// <summary>
    /// Has the same member set as the class above, for UnnamedMessageDelegate. Its Invoke takes
    /// clientId and reader in place of senderClientId and messagePayload, with the same types and
    /// order: ulong, then FastBufferReader. Each hook_ type is still distinct because self has a
    /// different type.
    /// </summary>
    public static class UnnamedMessageDelegate
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, object @object, IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, object @object, IntPtr method);
    }

    /// <summary>
    /// The named dispatch carries a ulong hash rather than a name string, so a hook at this level
    /// sees only that hash. The string name appears only in the register, unregister and send
    /// methods. Both Invoke variants also take an int serializedHeaderSize after the reader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeNamedMessage(global::Unity.Netcode.CustomMessagingManager self, ulong hash, ulong sender, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvokeUnnamedMessage(global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);
    /// <summary>
    /// Registration and unregistration both key on the string name. A registration hook can pass
    /// orig a different HandleNamedMessageDelegate than the callback it received. For example, it
    /// can pass one that first logs senderClientId and then invokes the received callback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterNamedMessageHandler(global::Unity.Netcode.CustomMessagingManager self, string name, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate callback);
    /// <summary>
    /// The named send overloads differ only in addressing. ToAll takes no recipient, one overload
    /// takes a single ulong clientId, and one takes IReadOnlyList&lt;ulong&gt; clientIds. The
    /// suffix lists each overload's parameter types so the two SendNamedMessage overloads get
    /// distinct delegate names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendNamedMessageToAll(global::Unity.Netcode.CustomMessagingManager self, string messageName, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, string messageName, IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, string messageName, ulong clientId, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
    /// <summary>
    /// The unnamed sends mirror the named ones without messageName, and their writer parameter is
    /// called messageBuffer rather than messageStream. A hook meant to see every unnamed send needs
    /// all three hook_ types, one per overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendUnnamedMessageToAll(global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterNamedMessageHandler(global::Unity.Netcode.CustomMessagingManager self, string name);
    /// <summary>
    /// orig_ctor receives the instance under construction plus the NetworkManager passed to it. A
    /// hook_ctor that returns without calling orig leaves that constructor body unrun for the
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.NetworkManager networkManager);

    /// <summary>
    /// Each hook_ below pairs one-to-one with the orig_ of the same suffix above. It adds that
    /// orig_ as its first parameter and otherwise repeats the orig_ parameters in the same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeNamedMessage(orig_InvokeNamedMessage orig, global::Unity.Netcode.CustomMessagingManager self, ulong hash, ulong sender, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeUnnamedMessage(orig_InvokeUnnamedMessage orig, global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterNamedMessageHandler(orig_RegisterNamedMessageHandler orig, global::Unity.Netcode.CustomMessagingManager self, string name, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate callback);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNamedMessageToAll(orig_SendNamedMessageToAll orig, global::Unity.Netcode.CustomMessagingManager self, string messageName, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
    /// <summary>
    /// A hook on the list overload can hand orig a different list. For clientIds {1, 2, 3}, passing
    /// a new list {1, 3} leaves client 2 out of that call. The ToAll overload has no list to
    /// filter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery(orig_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, string messageName, IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery(orig_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, string messageName, ulong clientId, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendUnnamedMessageToAll(orig_SendUnnamedMessageToAll orig, global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery(orig_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery(orig_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterNamedMessageHandler(orig_UnregisterNamedMessageHandler orig, global::Unity.Netcode.CustomMessagingManager self, string name);
    /// <summary>
    /// A method assigned to hook_ctor must accept orig_ctor, then the CustomMessagingManager self,
    /// then the NetworkManager, in that order, or it will not convert to this delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.NetworkManager networkManager);
}
