/*
 * Declares hook_ and orig_ delegate pairs for four constructor overloads of
 * WebSocketSharp.Net.HttpListenerException: parameterless, deserialization, error code, and error
 * code with message. Each hook_ receives the orig_ delegate for the same overload plus the
 * instance under construction. The hook body chooses whether to call into the original
 * constructor.
 */
namespace On.WebSocketSharp.Net;

public static class HttpListenerException {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpListenerException self);
    /// <summary>
    /// The SerializationInfo and StreamingContext pair follows the standard ISerializable
    /// deserialization constructor shape. A hook sees these values before or after orig, depending
    /// on where it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::WebSocketSharp.Net.HttpListenerException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::WebSocketSharp.Net.HttpListenerException self, int errorCode);
    /// <summary>
    /// Both int-taking overloads take errorCode as their first extra argument, and this one also
    /// carries message. The signatures are not interchangeable, so use the delegate that matches
    /// the overload being hooked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_string(orig_ctor_int_string orig, global::WebSocketSharp.Net.HttpListenerException self, int errorCode, string message);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListenerException self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_SerializationInfo_StreamingContext(global::WebSocketSharp.Net.HttpListenerException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::WebSocketSharp.Net.HttpListenerException self, int errorCode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_string(global::WebSocketSharp.Net.HttpListenerException self, int errorCode, string message);
}
