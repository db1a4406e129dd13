/*
 * Declares the delegate pair for intercepting the parameterless ClientRpcAttribute constructor.
 * orig_ctor takes the instance being built, and hook_ctor takes orig_ctor first and then that same
 * instance.
 */
namespace On.Unity.Netcode;

using global::System;
using global::System.Diagnostics;
using global::Unity.Netcode;
using MonoMod.RuntimeDetour;

public static class ClientRpcAttribute
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.ClientRpcAttribute self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.ClientRpcAttribute self);
}
