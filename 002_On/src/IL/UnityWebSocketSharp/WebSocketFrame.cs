/*
 * Exposes IL-manipulation hook points for the constructors and methods of
 * UnityWebSocketSharp.WebSocketFrame as static events. Subscribing an ILContext.Manipulator to one
 * of these events finds the target by reflection, using its name, binding flags and exact
 * parameter types. It then passes that target to HookEndpointManager.Modify, typed by the matching
 * delegate from the On.UnityWebSocketSharp.WebSocketFrame hook set. Unsubscribing repeats the same
 * lookup and calls Unmodify. The class holds no state of its own: registrations are kept by
 * HookEndpointManager, and the reflection lookup runs again on every add and every remove.
 */
using System;
using MonoMod.Cil;
using System.Collections;
using System.Reflection;
using System.IO;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityWebSocketSharp
{
    /// <summary>
    /// Each event name encodes the target's name and, for overloaded targets, its parameter types.
    /// For example, ctor_Fin_Opcode_ByteArray_bool_bool stands for the constructor taking (Fin,
    /// Opcode, byte[], bool, bool). Subscribers write WebSocketFrame.ReadFrame += manipulator, and
    /// that triggers the add accessor.
    /// </summary>
    public static class WebSocketFrame
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with zero parameters, and Public together with
        /// NonPublic lets it be found at any access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Registers value as an IL manipulator of the resolved constructor. The generic
            // argument hook_ctor names the On delegate type that HookEndpointManager associates
            // with the same target.
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ctor>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            // Removal performs the identical reflection lookup, so Unmodify is handed the same
            // constructor that Modify was given. If the target signature changes, the add and
            // remove lines must be edited together, or removal will address a different member
            // than registration did.
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ctor>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Selects the five-parameter constructor whose third parameter is byte[]. It differs from
        /// the next event only in that slot, where PayloadData is expected, so the Type arrays
        /// alone keep the two constructor overloads apart.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fin_Opcode_ByteArray_bool_bool
        {
            // The Type array order must match the declared parameter order exactly: (Fin, Opcode,
            // byte[], bool, bool). Swapping the two bool entries would not matter here, but
            // reordering any other entry would stop the lookup from matching.
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ctor_Fin_Opcode_ByteArray_bool_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ctor_Fin_Opcode_ByteArray_bool_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// The PayloadData overload of the same constructor shape. Keeping the third entry of each
        /// Type array distinct is what prevents this event and the previous one from resolving the
        /// same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fin_Opcode_PayloadData_bool_bool
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ctor_Fin_Opcode_PayloadData_bool_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ctor_Fin_Opcode_PayloadData_bool_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// A static lookup with an empty parameter list. BindingFlags.Static keeps instance methods
        /// out of the search, so only a static, parameterless createMaskingKey can match.
        /// </summary>
        public static event ILContext.Manipulator createMaskingKey
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_createMaskingKey>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("createMaskingKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_createMaskingKey>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("createMaskingKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Matches the static method taking a single byte[]. Because an explicit Type array is
        /// supplied, GetMethod picks by exact signature rather than by name alone, so overloads
        /// with other parameters are never selected.
        /// </summary>
        public static event ILContext.Manipulator processHeader
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_processHeader>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("processHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_processHeader>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("processHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value); }
        }

        /// <summary>
        /// Resolves the static method taking (Stream, WebSocketFrame). Its Async counterpart below
        /// is a different method with a longer parameter list, so manipulating this one leaves the
        /// callback form untouched.
        /// </summary>
        public static event ILContext.Manipulator readExtendedPayloadLength
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readExtendedPayloadLength>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readExtendedPayloadLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readExtendedPayloadLength>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readExtendedPayloadLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value); }
        }

        /// <summary>
        /// The callback-style variant adds Action&lt;WebSocketFrame&gt; and Action&lt;Exception&gt;
        /// after the synchronous parameters. Both delegate types must appear in the Type array,
        /// with their generic arguments, for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator readExtendedPayloadLengthAsync
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readExtendedPayloadLengthAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readExtendedPayloadLengthAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readExtendedPayloadLengthAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readExtendedPayloadLengthAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
        }

        /// <summary>
        /// Static method taking only a Stream. The Async variant at the next event is matched
        /// separately, so hooking both read paths needs two subscriptions.
        /// </summary>
        public static event ILContext.Manipulator readHeader
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readHeader>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readHeader>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream)}, null), value); }
        }

        /// <summary>
        /// The Stream, success-callback and error-callback signature. Unlike the other Async
        /// lookups in this class, it takes no WebSocketFrame argument.
        /// </summary>
        public static event ILContext.Manipulator readHeaderAsync
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readHeaderAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readHeaderAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readHeaderAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readHeaderAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
        }

        /// <summary>
        /// Same parameter shape as readExtendedPayloadLength, (Stream, WebSocketFrame). Only the
        /// name string distinguishes the two targets, so a typo in it changes which method, if any,
        /// is found.
        /// </summary>
        public static event ILContext.Manipulator readMaskingKey
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readMaskingKey>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readMaskingKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readMaskingKey>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readMaskingKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value); }
        }

        /// <summary>
        /// The callback form of readMaskingKey, with the same four-entry Type array used by
        /// readExtendedPayloadLengthAsync and readPayloadDataAsync.
        /// </summary>
        public static event ILContext.Manipulator readMaskingKeyAsync
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readMaskingKeyAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readMaskingKeyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readMaskingKeyAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readMaskingKeyAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
        }

        /// <summary>
        /// Another static (Stream, WebSocketFrame) method. As with the other synchronous readers,
        /// its asynchronous sibling needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator readPayloadData
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readPayloadData>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readPayloadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readPayloadData>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readPayloadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value); }
        }

        /// <summary>
        /// Matches readPayloadDataAsync by its full four-parameter signature. Supplying only the
        /// first two types would not find it, because GetMethod requires every parameter to be
        /// listed.
        /// </summary>
        public static event ILContext.Manipulator readPayloadDataAsync
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_readPayloadDataAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readPayloadDataAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_readPayloadDataAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("readPayloadDataAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
        }

        /// <summary>
        /// From here the lookups switch to BindingFlags.Instance. With those flags, a static member
        /// of the same name and signature would not be found.
        /// </summary>
        public static event ILContext.Manipulator toDumpString
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_toDumpString>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("toDumpString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_toDumpString>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("toDumpString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// The name is matched case-sensitively because IgnoreCase is not among the flags. So
        /// "toString" here and "ToString" at the later events resolve to different methods.
        /// </summary>
        public static event ILContext.Manipulator toString
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_toString>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("toString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_toString>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("toString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Static method taking (PayloadData, bool). CreatePongFrame further down has the same
        /// signature, so only the name string separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator CreateCloseFrame
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreateCloseFrame>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreateCloseFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreateCloseFrame>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreateCloseFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// The CreatePingFrame overload with a lone bool. Its event name carries the _bool suffix
        /// because the method name by itself is ambiguous between the two overloads.
        /// </summary>
        public static event ILContext.Manipulator CreatePingFrame_bool
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreatePingFrame_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreatePingFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreatePingFrame_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreatePingFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool)}, null), value); }
        }

        /// <summary>
        /// The overload that takes a byte[] before the bool. Its lookup differs from the previous
        /// event only by that extra leading entry in the Type array.
        /// </summary>
        public static event ILContext.Manipulator CreatePingFrame_ByteArray_bool
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreatePingFrame_ByteArray_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreatePingFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreatePingFrame_ByteArray_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreatePingFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Resolves the static (PayloadData, bool) method named CreatePongFrame, following the same
        /// lookup pattern as CreateCloseFrame.
        /// </summary>
        public static event ILContext.Manipulator CreatePongFrame
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreatePongFrame>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreatePongFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_CreatePongFrame>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("CreatePongFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Static method taking (Stream, bool). The bool is part of the signature, so a ReadFrame
        /// overload taking only a Stream would not be selected here.
        /// </summary>
        public static event ILContext.Manipulator ReadFrame
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ReadFrame>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ReadFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ReadFrame>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ReadFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(bool)}, null), value); }
        }

        /// <summary>
        /// The callback variant of ReadFrame: (Stream, bool) followed by the success and error
        /// delegates, in that order.
        /// </summary>
        public static event ILContext.Manipulator ReadFrameAsync
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ReadFrameAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ReadFrameAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(bool), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ReadFrameAsync>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ReadFrameAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Stream), typeof(bool), typeof(Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(Action<Exception>)}, null), value); }
        }

        /// <summary>
        /// The ToString overload taking a bool. It is kept apart from the parameterless ToString at
        /// a later event purely by the one-entry Type array, and the _bool suffix keeps the event
        /// names unique.
        /// </summary>
        public static event ILContext.Manipulator ToString_bool
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ToString_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ToString_bool>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value); }
        }

        /// <summary>
        /// Instance method with no parameters. The empty array rules out any Unmask overload that
        /// takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Unmask
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_Unmask>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("Unmask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_Unmask>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("Unmask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Public-facing GetEnumerator with no parameters, looked up by its plain name. The
        /// non-generic interface version is resolved separately at the last event.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// Parameterless instance method named ToArray, found with the same instance flags as the
        /// other instance-level lookups.
        /// </summary>
        public static event ILContext.Manipulator ToArray
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ToArray>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ToArray>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// The parameterless ToString. It differs from ToString_bool only in its empty Type array,
        /// and from toString only in letter case.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_ToString>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_ToString>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }

        /// <summary>
        /// An explicit interface implementation is a private member whose name is prefixed with the
        /// interface's full name. Including NonPublic is therefore what allows this lookup to find
        /// it under "System.Collections.IEnumerable.GetEnumerator".
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
        {
            // Subscribing here affects only the non-generic IEnumerable path. Code that calls the
            // GetEnumerator resolved at the earlier event is governed by that event instead.
            add { HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketFrame.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketFrame.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.WebSocketFrame).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
    }
}
