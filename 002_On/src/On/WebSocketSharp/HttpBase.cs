/*
 * Declares delegate pairs that describe three WebSocketSharp HttpBase methods: one turns a message
 * into bytes, and two read an entity body or header lines from a stream. Each orig_ delegate has
 * the target's parameters, with the instance first as object for the instance method. Each hook_
 * delegate takes that orig_ delegate first, so a replacement can call it, change its arguments or
 * result, or skip it.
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
    using global::WebSocketSharp.Net;
    public static class HttpBase
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegates out of editor completion lists. They remain
        /// usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, object self);

        /// <summary>
        /// The target is static, so there is no instance parameter. The body length comes in as a
        /// string and should reach orig in that form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_readEntityBody(Stream stream, string length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_readEntityBody(orig_readEntityBody orig, Stream stream, string length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_readHeaders(Stream stream, int maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_readHeaders(orig_readHeaders orig, Stream stream, int maxLength);
    }
}
