/*
 * Declares orig_/hook_ delegate pairs for two MessageEventArgs constructors and its setData
 * method. self is the real WebSocketSharp.MessageEventArgs class, and each hook receives the
 * original first so it can run code before or after it, or change its arguments.
 */
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp;

public static class MessageEventArgs
{
    /// <summary>
    /// The frame argument is typed as object, so a hook must cast it before reading any of its
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_WebSocketFrame(global::WebSocketSharp.MessageEventArgs self, object frame);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_WebSocketFrame(orig_ctor_WebSocketFrame orig, global::WebSocketSharp.MessageEventArgs self, object frame);

    /// <summary>
    /// opcode is a raw byte and rawData a byte array. A hook can pass different values to orig,
    /// which would change the data the instance is built from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Opcode_ByteArray(global::WebSocketSharp.MessageEventArgs self, byte opcode, byte[] rawData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Opcode_ByteArray(orig_ctor_Opcode_ByteArray orig, global::WebSocketSharp.MessageEventArgs self, byte opcode, byte[] rawData);

    /// <summary>
    /// setData takes only self and returns void, so a hook affects it only by when or whether it
    /// calls orig, or by changing self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_setData(global::WebSocketSharp.MessageEventArgs self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_setData(orig_setData orig, global::WebSocketSharp.MessageEventArgs self);
}
