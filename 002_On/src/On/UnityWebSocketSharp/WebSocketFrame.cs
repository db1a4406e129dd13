/*
 * Exposes static events that attach and detach runtime detours on the constructors and methods of
 * UnityWebSocketSharp.WebSocketFrame, with one event per target overload. Each accessor finds its
 * target by reflection on the cached type t_WebSocketFrame, matching the exact name, static or
 * instance binding and parameter types, and then passes that method and the subscriber's delegate
 * to HookEndpointManager. Subscribers are hook_ delegates that get an orig_ delegate as their
 * first argument, followed by the target's own arguments; instance targets also get the object as
 * self. Types from the hooked library appear as object, MulticastDelegate or byte in these
 * signatures. Every add and every remove repeats the lookup, and the cached type is the only state
 * kept between calls.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityWebSocketSharp {
    //Class On.UnityWebSocketSharp.WebSocketFrame
    public static class WebSocketFrame {
        /// <summary>
        /// Cached once, when the class is first used, and shared by every add and remove accessor
        /// below. All reflection lookups start from this exact type, so a target inherited from a
        /// base type is found only if the binding flags reach it.
        /// </summary>
        private static global::System.Type t_WebSocketFrame = typeof(global::UnityWebSocketSharp.WebSocketFrame);
        
        /// <summary>
        /// Targets the parameterless instance constructor, found because the Type array is empty. A
        /// handler attached here runs wherever that constructor would run, and it gets the new
        /// object as self.
        /// </summary>
        public static event WebSocketFrame.hook_ctor ctor {
            add {
                // Lookup and registration happen on each subscription rather than once. So a
                // handler added twice is passed to HookEndpointManager twice, and each call
                // resolves the constructor again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ctor>(t_WebSocketFrame.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove repeats exactly the same lookup as add. The manager can only find and detach
            // the handler because it is keyed by that same constructor, so the two Type arrays
            // must change together if the target's signature changes.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ctor>(t_WebSocketFrame.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Matches the five-argument constructor by exact parameter types (Fin, Opcode, byte array,
        /// bool, bool). Because the match is exact, this event and the PayloadData overload below
        /// never resolve to the same constructor.
        /// </summary>
        public static event WebSocketFrame.hook_ctor_Fin_Opcode_ByteArray_bool_bool ctor_Fin_Opcode_ByteArray_bool_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ctor_Fin_Opcode_ByteArray_bool_bool>(t_WebSocketFrame.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ctor_Fin_Opcode_ByteArray_bool_bool>(t_WebSocketFrame.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the previous event, but the third parameter is PayloadData. Any subscriber
        /// that wraps both constructors needs one handler for each event.
        /// </summary>
        public static event WebSocketFrame.hook_ctor_Fin_Opcode_PayloadData_bool_bool ctor_Fin_Opcode_PayloadData_bool_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ctor_Fin_Opcode_PayloadData_bool_bool>(t_WebSocketFrame.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ctor_Fin_Opcode_PayloadData_bool_bool>(t_WebSocketFrame.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses Static in the binding flags because createMaskingKey takes no instance. With
        /// Instance set instead, the lookup would not match this method. The empty Type array
        /// selects the overload that takes no parameters.
        /// </summary>
        public static event WebSocketFrame.hook_createMaskingKey createMaskingKey {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_createMaskingKey>(t_WebSocketFrame.GetMethod("createMaskingKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_createMaskingKey>(t_WebSocketFrame.GetMethod("createMaskingKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Resolves the static processHeader that takes a single byte array. The hook receives that
        /// same array reference, so any change a handler makes to its contents before calling orig
        /// is seen by the original code.
        /// </summary>
        public static event WebSocketFrame.hook_processHeader processHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_processHeader>(t_WebSocketFrame.GetMethod("processHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_processHeader>(t_WebSocketFrame.GetMethod("processHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte[])}, null), value);
            }
        }
        
        /// <summary>
        /// Binds to the static readExtendedPayloadLength(Stream, WebSocketFrame). The frame arrives
        /// in the hook as object, and the handler casts it back if it needs the frame's members.
        /// </summary>
        public static event WebSocketFrame.hook_readExtendedPayloadLength readExtendedPayloadLength {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readExtendedPayloadLength>(t_WebSocketFrame.GetMethod("readExtendedPayloadLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readExtendedPayloadLength>(t_WebSocketFrame.GetMethod("readExtendedPayloadLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the callback-based variant that takes a stream, a frame, a completion action and
        /// an error action. The hook returns nothing, so the handler only sees a result if it
        /// passes on, wraps or invokes the callbacks it receives.
        /// </summary>
        public static event WebSocketFrame.hook_readExtendedPayloadLengthAsync readExtendedPayloadLengthAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readExtendedPayloadLengthAsync>(t_WebSocketFrame.GetMethod("readExtendedPayloadLengthAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readExtendedPayloadLengthAsync>(t_WebSocketFrame.GetMethod("readExtendedPayloadLengthAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds to the static readHeader that takes only a Stream. Whatever the handler returns
        /// goes back to the original caller in place of the target's result.
        /// </summary>
        public static event WebSocketFrame.hook_readHeader readHeader {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readHeader>(t_WebSocketFrame.GetMethod("readHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readHeader>(t_WebSocketFrame.GetMethod("readHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream)}, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other async targets, this one takes no frame argument: its Type array is
        /// Stream, Action&lt;WebSocketFrame&gt;, Action&lt;Exception&gt;. So the hook's argument
        /// list is shorter by one value.
        /// </summary>
        public static event WebSocketFrame.hook_readHeaderAsync readHeaderAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readHeaderAsync>(t_WebSocketFrame.GetMethod("readHeaderAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readHeaderAsync>(t_WebSocketFrame.GetMethod("readHeaderAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
        }
        
        /// <summary>
        /// Resolves readMaskingKey(Stream, WebSocketFrame) as a static method. A handler that calls
        /// orig with a different stream or frame changes what the original code works on.
        /// </summary>
        public static event WebSocketFrame.hook_readMaskingKey readMaskingKey {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readMaskingKey>(t_WebSocketFrame.GetMethod("readMaskingKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readMaskingKey>(t_WebSocketFrame.GetMethod("readMaskingKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value);
            }
        }
        
        /// <summary>
        /// Callback-based version of the masking-key read, with the same four-parameter shape as
        /// the other frame-taking async targets. The order of the Type array must match the
        /// target's declared parameter order for GetMethod to find it.
        /// </summary>
        public static event WebSocketFrame.hook_readMaskingKeyAsync readMaskingKeyAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readMaskingKeyAsync>(t_WebSocketFrame.GetMethod("readMaskingKeyAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readMaskingKeyAsync>(t_WebSocketFrame.GetMethod("readMaskingKeyAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static readPayloadData(Stream, WebSocketFrame). The orig delegate's result
        /// is object, so a handler that returns orig's value unchanged keeps the original
        /// behaviour.
        /// </summary>
        public static event WebSocketFrame.hook_readPayloadData readPayloadData {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readPayloadData>(t_WebSocketFrame.GetMethod("readPayloadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readPayloadData>(t_WebSocketFrame.GetMethod("readPayloadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame)}, null), value);
            }
        }
        
        /// <summary>
        /// Callback-based payload read. Completion and failure reach the caller only through the
        /// two delegates, which the hook receives as completed and error.
        /// </summary>
        public static event WebSocketFrame.hook_readPayloadDataAsync readPayloadDataAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_readPayloadDataAsync>(t_WebSocketFrame.GetMethod("readPayloadDataAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_readPayloadDataAsync>(t_WebSocketFrame.GetMethod("readPayloadDataAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
        }
        
        /// <summary>
        /// Instance method with no parameters, so the hook receives only self. Its name differs
        /// from toString only in wording, and lookups on either name are exact.
        /// </summary>
        public static event WebSocketFrame.hook_toDumpString toDumpString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_toDumpString>(t_WebSocketFrame.GetMethod("toDumpString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_toDumpString>(t_WebSocketFrame.GetMethod("toDumpString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The name here starts with a lower-case letter. Without BindingFlags.IgnoreCase,
        /// GetMethod matches names case-sensitively, so this binds to toString and never to the
        /// ToString events further down.
        /// </summary>
        public static event WebSocketFrame.hook_toString toString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_toString>(t_WebSocketFrame.GetMethod("toString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_toString>(t_WebSocketFrame.GetMethod("toString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Static factory taking PayloadData and bool. The PayloadData argument reaches the hook as
        /// object, and the hook's object result is returned to callers as the target's real return
        /// type.
        /// </summary>
        public static event WebSocketFrame.hook_CreateCloseFrame CreateCloseFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_CreateCloseFrame>(t_WebSocketFrame.GetMethod("CreateCloseFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_CreateCloseFrame>(t_WebSocketFrame.GetMethod("CreateCloseFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// One of two CreatePingFrame overloads. With the Type array {bool}, the overload that
        /// takes only the flag is chosen; GetMethod would not resolve the bare name alone without
        /// ambiguity.
        /// </summary>
        public static event WebSocketFrame.hook_CreatePingFrame_bool CreatePingFrame_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_CreatePingFrame_bool>(t_WebSocketFrame.GetMethod("CreatePingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_CreatePingFrame_bool>(t_WebSocketFrame.GetMethod("CreatePingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The second CreatePingFrame overload, chosen by {byte[], bool}. The event names carry the
        /// parameter list so that both overloads can be hooked independently.
        /// </summary>
        public static event WebSocketFrame.hook_CreatePingFrame_ByteArray_bool CreatePingFrame_ByteArray_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_CreatePingFrame_ByteArray_bool>(t_WebSocketFrame.GetMethod("CreatePingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte[]), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_CreatePingFrame_ByteArray_bool>(t_WebSocketFrame.GetMethod("CreatePingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte[]), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Static factory with the same parameter shape as CreateCloseFrame. It is still a separate
        /// detour target, so hooking one never affects the other.
        /// </summary>
        public static event WebSocketFrame.hook_CreatePongFrame CreatePongFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_CreatePongFrame>(t_WebSocketFrame.GetMethod("CreatePongFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_CreatePongFrame>(t_WebSocketFrame.GetMethod("CreatePongFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds to the static synchronous ReadFrame(Stream, bool). A handler can pass a different
        /// unmask value to orig, or skip orig and return its own frame, which must be an instance
        /// of the real frame type.
        /// </summary>
        public static event WebSocketFrame.hook_ReadFrame ReadFrame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ReadFrame>(t_WebSocketFrame.GetMethod("ReadFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ReadFrame>(t_WebSocketFrame.GetMethod("ReadFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The callback form of ReadFrame. Its extra Action parameters appear in the Type array as
        /// their closed generic types, which must match exactly for the method to be found.
        /// </summary>
        public static event WebSocketFrame.hook_ReadFrameAsync ReadFrameAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ReadFrameAsync>(t_WebSocketFrame.GetMethod("ReadFrameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(bool), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ReadFrameAsync>(t_WebSocketFrame.GetMethod("ReadFrameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IO.Stream), typeof(bool), typeof(global::System.Action<global::UnityWebSocketSharp.WebSocketFrame>), typeof(global::System.Action<global::System.Exception>)}, null), value);
            }
        }
        
        /// <summary>
        /// Resolves the ToString overload that takes a bool, not the parameterless one. The hook
        /// receives that flag as dump.
        /// </summary>
        public static event WebSocketFrame.hook_ToString_bool ToString_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ToString_bool>(t_WebSocketFrame.GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ToString_bool>(t_WebSocketFrame.GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Instance method with no parameters and no result. Any effect it has is on self, so a
        /// handler that skips orig leaves the frame as the original code would not.
        /// </summary>
        public static event WebSocketFrame.hook_Unmask Unmask {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_Unmask>(t_WebSocketFrame.GetMethod("Unmask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_Unmask>(t_WebSocketFrame.GetMethod("Unmask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the public generic GetEnumerator returning IEnumerator&lt;byte&gt;. The
        /// non-generic enumerator is a separate method and has its own event below.
        /// </summary>
        public static event WebSocketFrame.hook_GetEnumerator GetEnumerator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_GetEnumerator>(t_WebSocketFrame.GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_GetEnumerator>(t_WebSocketFrame.GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Instance ToArray with no parameters. A handler's returned array goes back to the caller
        /// as the result.
        /// </summary>
        public static event WebSocketFrame.hook_ToArray ToArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ToArray>(t_WebSocketFrame.GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ToArray>(t_WebSocketFrame.GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance ToString. Case-sensitive matching keeps it apart from toString,
        /// and the empty Type array keeps it apart from the bool overload.
        /// </summary>
        public static event WebSocketFrame.hook_ToString ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_ToString>(t_WebSocketFrame.GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_ToString>(t_WebSocketFrame.GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit implementation of the non-generic IEnumerable.GetEnumerator. C# gives
        /// such members private metadata names made of the interface's full name and the method
        /// name.
        /// </summary>
        public static event WebSocketFrame.hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            add {
                // That is why the name string is fully qualified and NonPublic is included:
                // explicit interface implementations are private, so a lookup with only Public
                // would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketFrame.hook_System_Collections_IEnumerable_GetEnumerator>(t_WebSocketFrame.GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketFrame.hook_System_Collections_IEnumerable_GetEnumerator>(t_WebSocketFrame.GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; it has
        /// no effect on how they bind or run. The hook takes orig first and then the target's
        /// arguments, with PayloadData passed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateCloseFrame(orig_CreateCloseFrame orig, object payloadData, bool mask);
        /// <summary>
        /// Paired with orig_CreatePingFrame_ByteArray_bool. The data array the hook receives is the
        /// one passed by the caller, not a separate array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreatePingFrame_ByteArray_bool(orig_CreatePingFrame_ByteArray_bool orig, byte[] data, bool mask);
        /// <summary>
        /// Only the mask flag is forwarded, because the matching target takes a single bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreatePingFrame_bool(orig_CreatePingFrame_bool orig, bool mask);
        /// <summary>
        /// Same shape as hook_CreateCloseFrame. The two are still distinct delegate types, so a
        /// handler written for one cannot be subscribed to the other event without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreatePongFrame(orig_CreatePongFrame orig, object payloadData, bool mask);
        /// <summary>
        /// The instance is passed as object self. Calling orig(self) runs the hooked method and
        /// gives the enumerator it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);
        /// <summary>
        /// The hook's result is typed object because it stands for a library frame. Returning
        /// orig(stream, unmask) passes on the original result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadFrame(orig_ReadFrame orig, global::System.IO.Stream stream, bool unmask);
        /// <summary>
        /// completed is typed MulticastDelegate rather than Action of the frame type. A handler
        /// that invokes it directly must cast it to its runtime delegate type or use DynamicInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadFrameAsync(orig_ReadFrameAsync orig, global::System.IO.Stream stream, bool unmask, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Hook for the explicit non-generic enumerator; it returns IEnumerator, not the byte-typed
        /// generic one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        /// <summary>
        /// Byte-array result, and self as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, object self);
        /// <summary>
        /// Shared by the parameterless ToString target. The lower-case toString target uses its own
        /// delegate type, hook_toString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);
        /// <summary>
        /// The dump flag is passed on as the target's bool argument. A handler may change it before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_bool(orig_ToString_bool orig, object self, bool dump);
        /// <summary>
        /// No return value, so a handler's effect comes from calling orig or from changing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unmask(orig_Unmask orig, object self);
        /// <summary>
        /// Hook and orig shape for a static method with no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Static target, so there is no self argument; orig takes nothing and returns the byte
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_createMaskingKey(orig_createMaskingKey orig);
        /// <summary>
        /// Constructor hooks get the object under construction as self. A handler that never calls
        /// orig leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// Calling this with self runs the parameterless constructor on the existing object; it
        /// does not create a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Fin and Opcode appear here as byte, so handlers see the numeric enum values and cast
        /// them back when the enum types are needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fin_Opcode_ByteArray_bool_bool(orig_ctor_Fin_Opcode_ByteArray_bool_bool orig, object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
        /// <summary>
        /// Same as the byte-array constructor hook except for the third argument, a PayloadData
        /// passed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fin_Opcode_PayloadData_bool_bool(orig_ctor_Fin_Opcode_PayloadData_bool_bool orig, object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
        /// <summary>
        /// Receives the header bytes and returns the target's result as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_processHeader(orig_processHeader orig, byte[] header);
        /// <summary>
        /// The frame argument is passed as object, as the inline note says; orig expects the same
        /// object back in that position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_readExtendedPayloadLength(orig_readExtendedPayloadLength orig, global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame);
        /// <summary>
        /// Async hooks pass both callbacks through to orig. If neither is passed on nor called, the
        /// caller is never notified of completion or failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_readExtendedPayloadLengthAsync(orig_readExtendedPayloadLengthAsync orig, global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Takes only the stream. The returned object replaces the original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_readHeader(orig_readHeader orig, global::System.IO.Stream stream);
        /// <summary>
        /// Has no frame argument, matching the three-parameter target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_readHeaderAsync(orig_readHeaderAsync orig, global::System.IO.Stream stream, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Stream and frame in the same order as the target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_readMaskingKey(orig_readMaskingKey orig, global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame);
        /// <summary>
        /// The completion callback is a MulticastDelegate and the error callback stays strongly
        /// typed as Action of Exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_readMaskingKeyAsync(orig_readMaskingKeyAsync orig, global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// The frame is passed in as object and the result is returned as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_readPayloadData(orig_readPayloadData orig, global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame);
        /// <summary>
        /// Same four-argument layout as the other frame-taking async hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_readPayloadDataAsync(orig_readPayloadDataAsync orig, global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// String-returning instance hook for toDumpString; self is the frame as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toDumpString(orig_toDumpString orig, object self);
        /// <summary>
        /// Hook for the lower-case toString target. It is kept separate from hook_ToString even
        /// though the two signatures are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toString(orig_toString orig, object self);
        
        /// <summary>
        /// Each orig_ delegate has the target's own parameter list, without a hook argument. A
        /// handler calls it to run the original method, or the next handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateCloseFrame(object payloadData, bool mask);
        /// <summary>
        /// Calling this with a new data array sends that array to the original overload instead of
        /// the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePingFrame_ByteArray_bool(byte[] data, bool mask);
        /// <summary>
        /// Takes just the flag, like the single-argument overload it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePingFrame_bool(bool mask);
        /// <summary>
        /// Same shape as orig_CreateCloseFrame, but it is bound to a different target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePongFrame(object payloadData, bool mask);
        /// <summary>
        /// Instance originals take self first; here that is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<byte> orig_GetEnumerator(object self);
        /// <summary>
        /// The result stands for a library frame; the inline note gives the real type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object /* UnityWebSocketSharp.WebSocketFrame */ orig_ReadFrame(global::System.IO.Stream stream, bool unmask);
        /// <summary>
        /// Handlers forward completed and error here so that the caller's callbacks run once the
        /// original read finishes or fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFrameAsync(global::System.IO.Stream stream, bool unmask, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Runs the explicit non-generic enumerator implementation on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        /// <summary>
        /// Returns the array produced by the hooked ToArray for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(object self);
        /// <summary>
        /// Runs the parameterless ToString overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        /// <summary>
        /// Passes self and the dump flag through to the bool overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_bool(object self, bool dump);
        /// <summary>
        /// Runs the original body against self; there is no result to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unmask(object self);
        /// <summary>
        /// Static with no parameters and no result, matching hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the static method with no arguments and returns its byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_createMaskingKey();
        /// <summary>
        /// Runs the five-argument constructor on an existing self. The enum values must be given as
        /// byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fin_Opcode_ByteArray_bool_bool(object self, byte fin, byte opcode, byte[] data, bool compressed, bool mask);
        /// <summary>
        /// PayloadData constructor original; the payload goes in as object, so a handler must
        /// supply the library's real payload type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fin_Opcode_PayloadData_bool_bool(object self, byte fin, byte opcode, object payloadData, bool compressed, bool mask);
        /// <summary>
        /// Runs the original code on the given header array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_processHeader(byte[] header);
        /// <summary>
        /// Stream and frame, in the target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readExtendedPayloadLength(global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame);
        /// <summary>
        /// Each callback given here is one the original code can invoke; substituting wrapped
        /// delegates lets a handler see the results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readExtendedPayloadLengthAsync(global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Reads from the supplied stream through the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readHeader(global::System.IO.Stream stream);
        /// <summary>
        /// The three-parameter async original, which has no frame argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readHeaderAsync(global::System.IO.Stream stream, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Stream and frame order follow the target exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readMaskingKey(global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame);
        /// <summary>
        /// Callback-based masking-key original; the same forwarding rules as the other async
        /// originals apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readMaskingKeyAsync(global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// The result is the original method's return value as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_readPayloadData(global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame);
        /// <summary>
        /// Passing the caller's callbacks unchanged keeps the original completion behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_readPayloadDataAsync(global::System.IO.Stream stream, object /* UnityWebSocketSharp.WebSocketFrame */ frame, global::System.MulticastDelegate completed, global::System.Action<global::System.Exception> error);
        /// <summary>
        /// Runs toDumpString on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toDumpString(object self);
        /// <summary>
        /// Runs the lower-case toString on self; a separate type from orig_ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toString(object self);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
