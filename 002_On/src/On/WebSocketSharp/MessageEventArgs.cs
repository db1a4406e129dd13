/*
 * Declares delegate pairs that describe WebSocketSharp MessageEventArgs. There are two
 * constructors, one from an opcode byte and raw data and one from a frame typed object. There is
 * also an instance setData method. Each hook_ delegate takes its orig_ counterpart first.
 */
#pragma warning disable CS0626, CS0108, CS0649, CS0067, CS0169

namespace On.WebSocketSharp
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using ILContext = global::MonoMod.Cil.ILContext;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::WebSocketSharp;
    public static class MessageEventArgs
    {
        /// <summary>
        /// The opcode arrives as a plain byte rather than an enum. The raw data is a byte array
        /// that a hook can inspect or swap before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Opcode_ByteArray(global::WebSocketSharp.MessageEventArgs self, byte opcode, byte[] rawData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Opcode_ByteArray(orig_ctor_Opcode_ByteArray orig, global::WebSocketSharp.MessageEventArgs self, byte opcode, byte[] rawData);

        /// <summary>
        /// The frame is typed object, so a hook must cast it before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_WebSocketFrame(global::WebSocketSharp.MessageEventArgs self, object frame);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_WebSocketFrame(orig_ctor_WebSocketFrame orig, global::WebSocketSharp.MessageEventArgs self, object frame);

        /// <summary>
        /// This takes only the instance. A hook can act before or after orig on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setData(global::WebSocketSharp.MessageEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setData(orig_setData orig, global::WebSocketSharp.MessageEventArgs self);
    }
}
