/*
 * Lets callers rewrite the IL bodies of the RequestStream type's constructor and twelve methods
 * through MonoMod. Each static event stands for one target member: subscribing an
 * ILContext.Manipulator finds that member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. The type
 * argument on each call names the matching hook delegate type from the On namespace for this
 * member. No state is kept here, so each add or remove repeats the lookup, and removal needs the
 * same delegate instance that was added.
 */
using System;
using System.Net.Sockets;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.IO;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Reflection.Emit;
#pragma warning disable CS0108

namespace IL.UnityWebSocketSharp.Net {
    using global::Mono.Cecil.Cil;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Net;
    using global::System.Net.Sockets;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Security;
    using global::System.Security.Principal;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using BF = global::System.Reflection.BindingFlags;
    using RandomNumberGenerator = global::System.Security.Cryptography.RandomNumberGenerator;

    /// <summary>
    /// Static holder for the IL-manipulation events; its events can be used in any order, and
    /// several manipulators may be attached to one member.
    /// </summary>
    public static class RequestStream {
        /// <summary>
        /// Targets the constructor that takes exactly (Stream, byte[], int, int, long), found among
        /// public and non-public instance constructors; a constructor with any other parameter list
        /// is not matched. Attaching a manipulator here changes how every later RequestStream built
        /// through this overload initialises itself.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(global::System.IO.Stream), typeof(byte[]), typeof(int), typeof(int), typeof(long)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(global::System.IO.Stream), typeof(byte[]), typeof(int), typeof(int), typeof(long)}, null), value);
        }

        /// <summary>
        /// Looks up fillFromInitialBuffer by name with the exact parameter list (byte[], int, int),
        /// so the match is made even though the method may be non-public. Both accessors repeat the
        /// same lookup, so add and remove resolve to one MethodBase and Unmodify can find the
        /// manipulator that Modify registered.
        /// </summary>
        public static event ILContext.Manipulator fillFromInitialBuffer {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_fillFromInitialBuffer>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("fillFromInitialBuffer", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_fillFromInitialBuffer>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("fillFromInitialBuffer", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches the BeginRead overload taking (byte[], int, int, AsyncCallback, object), the
        /// start of the asynchronous read pair. Its result is handed to EndRead, so a manipulator
        /// that changes what BeginRead returns should be paired with a matching change to EndRead.
        /// </summary>
        public static event ILContext.Manipulator BeginRead {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_BeginRead>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("BeginRead", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_BeginRead>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("BeginRead", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Matches BeginWrite with the same five-parameter signature as BeginRead; its result is
        /// consumed by EndWrite.
        /// </summary>
        public static event ILContext.Manipulator BeginWrite {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_BeginWrite>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("BeginWrite", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_BeginWrite>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("BeginWrite", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// An empty Type array restricts the lookup to the parameterless Close, so an overload with
        /// arguments would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator Close {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Close>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Close", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Close>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Close", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches EndRead taking a single IAsyncResult, the second half of the BeginRead pair.
        /// </summary>
        public static event ILContext.Manipulator EndRead {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_EndRead>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("EndRead", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_EndRead>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("EndRead", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }

        /// <summary>
        /// Matches EndWrite taking a single IAsyncResult, the second half of the BeginWrite pair.
        /// </summary>
        public static event ILContext.Manipulator EndWrite {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_EndWrite>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("EndWrite", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_EndWrite>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("EndWrite", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless Flush; as with Close, the empty Type array means only the
        /// zero-argument overload is found.
        /// </summary>
        public static event ILContext.Manipulator Flush {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Flush>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Flush", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Flush>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Flush", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches the synchronous Read with (byte[], int, int), the same parameter list as
        /// fillFromInitialBuffer, told apart from it only by the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator Read {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Read>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Read", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Read>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Read", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches Seek taking (long, SeekOrigin); for example a call Seek(10, SeekOrigin.Begin) on
        /// a stream whose Seek this overload resolves to would run the rewritten body.
        /// </summary>
        public static event ILContext.Manipulator Seek {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Seek>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Seek", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(long), typeof(global::System.IO.SeekOrigin)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Seek>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Seek", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(long), typeof(global::System.IO.SeekOrigin)}, null), value);
        }

        /// <summary>
        /// Matches SetLength with a single long parameter.
        /// </summary>
        public static event ILContext.Manipulator SetLength {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_SetLength>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("SetLength", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(long)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_SetLength>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("SetLength", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// Matches the synchronous Write with (byte[], int, int); like the other events, the
        /// binding flags include both public and non-public instance members, so visibility of the
        /// target does not affect the lookup.
        /// </summary>
        public static event ILContext.Manipulator Write {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Write>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Write", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.RequestStream.hook_Write>(typeof(global::UnityWebSocketSharp.Net.RequestStream).GetMethod("Write", BF.Public | BF.NonPublic | BF.Instance, null, new Type[]{typeof(byte[]), typeof(int), typeof(int)}, null), value);
        }
    }
}
