/*
 * Declares four MonoMod hook and orig delegate pairs for HttpListenerException constructors, told
 * apart by a suffix naming their parameter types. In each pair self is typed as
 * System.ComponentModel.Win32Exception, so a hook can read members such as NativeErrorCode and
 * Message on the instance once orig has run.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
    public static class HttpListenerException
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::System.ComponentModel.Win32Exception self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::System.ComponentModel.Win32Exception self);
        /// <summary>
        /// This pair matches the serialization constructor, which receives the SerializationInfo
        /// and StreamingContext used when an exception is rebuilt from serialized data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::System.ComponentModel.Win32Exception self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::System.ComponentModel.Win32Exception self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// errorCode reaches the constructor only through orig, so a hook that changes it before
        /// calling orig changes the code the exception is built with.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::System.ComponentModel.Win32Exception self, int errorCode);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_int(global::System.ComponentModel.Win32Exception self, int errorCode);
        /// <summary>
        /// With both errorCode and message, the hook can substitute either value before passing
        /// them to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_int_string(orig_ctor_int_string orig, global::System.ComponentModel.Win32Exception self, int errorCode, string message);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_int_string(global::System.ComponentModel.Win32Exception self, int errorCode, string message);
    }
}
