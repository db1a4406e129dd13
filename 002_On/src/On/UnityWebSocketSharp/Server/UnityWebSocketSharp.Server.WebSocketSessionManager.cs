/*
 * Lets code attach MonoMod runtime detours to the methods and constructor of
 * UnityWebSocketSharp.Server.WebSocketSessionManager by subscribing to static events. Each event's
 * add accessor finds its target by reflection, using the method name and an exact array of
 * parameter types, and passes that MethodBase with the subscriber delegate to
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. Subscribers write delegates of the nested hook_ types. Each of these
 * receives an orig_ delegate first: invoking it continues into the original method, and not
 * invoking it replaces the call. The class keeps no state of its own, because every registration
 * is held by HookEndpointManager.
 */
namespace On.UnityWebSocketSharp.Server {
    /// <summary>
    /// A static holder with no fields, so += and -= on its events are the only operations it
    /// offers. Hooks receive the target instance as object, so a hook must cast self to
    /// UnityWebSocketSharp.Server.WebSocketSessionManager before it reads or writes any member. The
    /// instance flags on each lookup include NonPublic, so these events can reach private and
    /// internal members as well as public ones.
    /// </summary>
    public static class WebSocketSessionManager {
        /// <summary>
        /// Hooks the instance constructor that takes a single UnityWebSocketSharp.Logger.
        /// GetConstructor is used here instead of GetMethod because constructors are not looked up
        /// by name. A hook receives orig, the object under construction and the logger. The
        /// constructor body has not run until orig(self, log) is called, so any hook code that
        /// reads state the constructor sets must come after that call.
        /// </summary>
        public static event WebSocketSessionManager.hook_ctor ctor {
            // The lookup runs again on every subscription, with no caching. BindingFlags includes
            // Public and NonPublic with Instance, so the constructor is found whatever its access
            // level, as long as its single parameter is exactly Logger.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Logger) }, null), (global::System.Delegate)value);
            }
            // Repeats the same GetConstructor lookup so that Remove targets exactly the
            // constructor that Add registered against. Remove is given the delegate passed to -=,
            // so keep a reference to the handler used with += rather than writing a fresh lambda
            // when unsubscribing, because a new lambda instance need not compare equal to the old
            // one.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Logger) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the lower-case broadcast method taking (Opcode, byte[], Action). GetMethod
        /// matches names case-sensitively, so this event and the upper-case Broadcast events
        /// further down detour different methods. In the hook delegate the opcode arrives as a
        /// byte, followed by the payload array and the completion callback.
        /// </summary>
        public static event WebSocketSessionManager.hook_broadcast_Opcode_ByteArray_Action broadcast_Opcode_ByteArray_Action {
            // Only the second Type entry, byte[] here and Stream in the next event, separates the
            // two lower-case broadcast methods. Changing it would move the detour to the other
            // method or to none.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_broadcast_Opcode_ByteArray_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            // Uses the same three-entry Type array as the add accessor. If the two arrays ever
            // differed, Remove would look for the hook on a different method than the one Add
            // attached it to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_broadcast_Opcode_ByteArray_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same lookup as the byte[] broadcast event, with System.IO.Stream in the middle slot. A
        /// hook that reads from sourceStream before calling orig advances the stream's position, so
        /// orig receives the stream already partly consumed. Rewinding it first, where the stream
        /// supports seeking, restores the starting position.
        /// </summary>
        public static event WebSocketSessionManager.hook_broadcast_Opcode_Stream_Action broadcast_Opcode_Stream_Action {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_broadcast_Opcode_Stream_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_broadcast_Opcode_Stream_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets lower-case broadcastAsync with (Opcode, byte[], Action). The completed callback
        /// goes to orig only in the form the hook passes it on. A hook can observe completion by
        /// handing orig a wrapper, for example () =&gt; { note(); completed(); }. Dropping the call
        /// to completed in that wrapper means the caller's callback never runs through this path.
        /// </summary>
        public static event WebSocketSessionManager.hook_broadcastAsync_Opcode_ByteArray_Action broadcastAsync_Opcode_ByteArray_Action {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_broadcastAsync_Opcode_ByteArray_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_broadcastAsync_Opcode_ByteArray_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lower-case broadcastAsync with (Opcode, Stream, Action), chosen over the byte[] variant
        /// by the Stream entry alone. The same cautions as for the other stream hooks apply: reads
        /// made in the hook move sourceStream's position, and the completed Action reaches orig
        /// only as the hook passes it.
        /// </summary>
        public static event WebSocketSessionManager.hook_broadcastAsync_Opcode_Stream_Action broadcastAsync_Opcode_Stream_Action {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_broadcastAsync_Opcode_Stream_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_broadcastAsync_Opcode_Stream_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks broadping(byte[]), which returns Dictionary&lt;string, bool&gt;. The byte array
        /// reaches the hook as rawFrame. Whatever dictionary the hook returns is what the caller
        /// receives. Returning orig(self, rawFrame) keeps the original result, and returning null
        /// or a new dictionary replaces it entirely.
        /// </summary>
        public static event WebSocketSessionManager.hook_broadping broadping {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_broadping>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_broadping>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method canSet, which returns bool. An empty Type array
        /// is how this GetMethod overload expresses "no parameters", because it requires an array
        /// argument. A hook that returns a constant without calling orig makes every caller see
        /// that constant, for example always true.
        /// </summary>
        public static event WebSocketSessionManager.hook_canSet canSet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_canSet>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("canSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_canSet>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("canSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the only GetMethod lookup here that uses BindingFlags.Static instead of
        /// Instance, because createID is static. For the same reason orig_createID and
        /// hook_createID have no self argument. With Instance in its place, the lookup would not
        /// match this static method.
        /// </summary>
        public static event WebSocketSessionManager.hook_createID createID {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_createID>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("createID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_createID>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("createID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks setSweepTimer(double). A hook can rewrite the interval before passing it on. With
        /// (orig, self, interval) =&gt; orig(self, interval * 2), a call made with 60000 reaches
        /// the original method as 120000. Its units and valid range are whatever the original
        /// method expects, and nothing here checks them.
        /// </summary>
        public static event WebSocketSessionManager.hook_setSweepTimer setSweepTimer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_setSweepTimer>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("setSweepTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_setSweepTimer>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("setSweepTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the lower-case stop(PayloadData, bool), which is a separate method from the
        /// public Stop(ushort, string) further down, because name matching is case-sensitive. The
        /// PayloadData argument reaches the hook typed as object under the name payloadData, and
        /// the bool arrives as send.
        /// </summary>
        public static event WebSocketSessionManager.hook_stop stop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the lower-case tryGetSession(string, out IWebSocketSession). The second Type entry
        /// is built with MakeByRefType because out parameters are by-reference in reflection; a
        /// plain typeof(IWebSocketSession) would describe a by-value parameter and would not match
        /// this method.
        /// </summary>
        public static event WebSocketSessionManager.hook_tryGetSession tryGetSession {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_tryGetSession>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("tryGetSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_tryGetSession>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("tryGetSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Add(IWebSocketSession), which returns a string. orig_Add and hook_Add return
        /// string too, so a hook must always produce a value, most simply by returning orig(self,
        /// session). If the hook does not call orig, the session never reaches the original Add at
        /// all.
        /// </summary>
        public static event WebSocketSessionManager.hook_Add Add {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Add>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Server.IWebSocketSession) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Add>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Server.IWebSocketSession) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Remove(string), which returns bool. A hook that returns false without calling orig
        /// makes the caller see false, and the original Remove does not run for that id.
        /// </summary>
        public static event WebSocketSessionManager.hook_Remove Remove {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Start. The empty Type array selects the
        /// zero-argument form. A hook runs its own code before or after the original depending on
        /// where it places orig(self), and skipping that call leaves the original Start unrun.
        /// </summary>
        public static event WebSocketSessionManager.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public Stop(ushort, string). The ushort and string reach the hook as code and
        /// reason. A hook can replace either before calling orig, for example passing a different
        /// reason text while keeping the caller's code.
        /// </summary>
        public static event WebSocketSessionManager.hook_Stop Stop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Broadcast(byte[]). This is one of three public Broadcast methods, and this event
        /// is told apart only by its single byte[] entry. The hook receives the array as data and
        /// can pass orig the same array or a different one.
        /// </summary>
        public static event WebSocketSessionManager.hook_Broadcast_ByteArray Broadcast_ByteArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Broadcast_ByteArray>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Broadcast_ByteArray>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Broadcast(string). With (orig, self, data) =&gt; orig(self, data + "!"), a caller
        /// broadcasting "hi" has "hi!" passed to the original method. The Type array has exactly
        /// one entry, string, which keeps this event off the byte[] and Stream forms.
        /// </summary>
        public static event WebSocketSessionManager.hook_Broadcast_string Broadcast_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Broadcast_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Broadcast_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Broadcast(Stream, int), which the hook sees as stream and length. Both arguments
        /// are forwarded only as the hook passes them, so a hook that lowers length, for example
        /// from 100 to 50, gives orig 50 along with the same stream.
        /// </summary>
        public static event WebSocketSessionManager.hook_Broadcast_Stream_int Broadcast_Stream_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Broadcast_Stream_int>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Broadcast_Stream_int>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks BroadcastAsync(byte[], Action). The callback is a plain Action with no arguments,
        /// unlike the SendToAsync forms whose callbacks take a bool. A hook that wants to run code
        /// when the broadcast finishes must pass orig a wrapper around completed rather than
        /// running that code immediately after orig returns.
        /// </summary>
        public static event WebSocketSessionManager.hook_BroadcastAsync_ByteArray_Action BroadcastAsync_ByteArray_Action {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_BroadcastAsync_ByteArray_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_BroadcastAsync_ByteArray_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks BroadcastAsync(string, Action), selected over the byte[] and Stream forms by its
        /// first Type entry. As with the other async hooks, returning from orig is not the same as
        /// the work being complete, so completion logic belongs in the callback handed to orig.
        /// </summary>
        public static event WebSocketSessionManager.hook_BroadcastAsync_string_Action BroadcastAsync_string_Action {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_BroadcastAsync_string_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_BroadcastAsync_string_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks BroadcastAsync(Stream, int, Action), the three-entry form. The hook receives
        /// stream, length and completed in that order and must forward all three in the same order
        /// to orig.
        /// </summary>
        public static event WebSocketSessionManager.hook_BroadcastAsync_Stream_int_Action BroadcastAsync_Stream_int_Action {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_BroadcastAsync_Stream_int_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_BroadcastAsync_Stream_int_Action>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CloseSession(string), the single-argument form, which the hook sees as id. Passing
        /// orig a different id redirects the close to that id, and returning without calling orig
        /// leaves the close undone.
        /// </summary>
        public static event WebSocketSessionManager.hook_CloseSession_string CloseSession_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_CloseSession_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_CloseSession_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CloseSession(string, ushort, string). The hook delegate names the arguments id,
        /// code and reason.
        /// </summary>
        public static event WebSocketSessionManager.hook_CloseSession_string_ushort_string CloseSession_string_ushort_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_CloseSession_string_ushort_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_CloseSession_string_ushort_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Differs from the previous lookup only in the middle Type entry, CloseStatusCode instead
        /// of ushort. That single entry decides which of the two three-argument CloseSession
        /// methods receives the detour.
        /// </summary>
        public static event WebSocketSessionManager.hook_CloseSession_string_CloseStatusCode_string CloseSession_string_CloseStatusCode_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_CloseSession_string_CloseStatusCode_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_CloseSession_string_CloseStatusCode_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PingTo(string), which returns bool. The hook's return value is what the caller
        /// receives. Returning orig(self, id) keeps the original result, and returning a constant
        /// overrides it for every call.
        /// </summary>
        public static event WebSocketSessionManager.hook_PingTo_string PingTo_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_PingTo_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_PingTo_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PingTo(string, string). Both parameters are strings, so only their position tells
        /// them apart; the hook delegate names the first message and the second id. A hook that
        /// passes them to orig in the wrong order compiles without error but hands orig the message
        /// where it expects the id.
        /// </summary>
        public static event WebSocketSessionManager.hook_PingTo_string_string PingTo_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_PingTo_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_PingTo_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SendTo(byte[], string). The hook receives data and id in that order, so it can
        /// change the payload, the target id, or both, before calling orig.
        /// </summary>
        public static event WebSocketSessionManager.hook_SendTo_ByteArray_string SendTo_ByteArray_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_SendTo_ByteArray_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_SendTo_ByteArray_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SendTo(string, string). As with the two-string PingTo, the compiler cannot catch
        /// swapped arguments; the delegate names the first data and the second id, and orig must
        /// receive them in that order.
        /// </summary>
        public static event WebSocketSessionManager.hook_SendTo_string_string SendTo_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_SendTo_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_SendTo_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SendTo(Stream, int, string). The hook sees stream, length and id. Reads that the
        /// hook makes on the stream before calling orig move its position, just as with the
        /// Broadcast stream forms.
        /// </summary>
        public static event WebSocketSessionManager.hook_SendTo_Stream_int_string SendTo_Stream_int_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_SendTo_Stream_int_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_SendTo_Stream_int_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SendToAsync(byte[], string, Action&lt;bool&gt;). The callback takes a bool, unlike
        /// the broadcast callbacks. A wrapper such as ok =&gt; { record(ok); completed(ok); } lets
        /// a hook see the bool that orig reports while still passing it on to the caller.
        /// </summary>
        public static event WebSocketSessionManager.hook_SendToAsync_ByteArray_string_Action1 SendToAsync_ByteArray_string_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_SendToAsync_ByteArray_string_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(string), typeof(global::System.Action<bool>) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_SendToAsync_ByteArray_string_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(string), typeof(global::System.Action<bool>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SendToAsync(string, string, Action&lt;bool&gt;). The exact Type array of string,
        /// string and Action&lt;bool&gt; separates it from the byte[] and Stream forms. The same
        /// ordering caution as for the two-string SendTo applies to data and id.
        /// </summary>
        public static event WebSocketSessionManager.hook_SendToAsync_string_string_Action1 SendToAsync_string_string_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_SendToAsync_string_string_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Action<bool>) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_SendToAsync_string_string_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Action<bool>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SendToAsync(Stream, int, string, Action&lt;bool&gt;), the only four-entry lookup
        /// in this class. The hook receives stream, length, id and completed, and must forward all
        /// four in that order.
        /// </summary>
        public static event WebSocketSessionManager.hook_SendToAsync_Stream_int_string_Action1 SendToAsync_Stream_int_string_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_SendToAsync_Stream_int_string_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(string), typeof(global::System.Action<bool>) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_SendToAsync_Stream_int_string_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(string), typeof(global::System.Action<bool>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Sweep. A hook that returns without calling
        /// orig(self) stops the original Sweep body from running for that call.
        /// </summary>
        public static event WebSocketSessionManager.hook_Sweep Sweep {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_Sweep>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Sweep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_Sweep>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Sweep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public TryGetSession(string, out IWebSocketSession). Its lookup is the same as
        /// for the lower-case tryGetSession except for the name. The by-ref Type from MakeByRefType
        /// is needed here too, for the same reason.
        /// </summary>
        public static event WebSocketSessionManager.hook_TryGetSession TryGetSession {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WebSocketSessionManager.hook_TryGetSession>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("TryGetSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WebSocketSessionManager.hook_TryGetSession>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("TryGetSession", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_Add is the shape of the continuation that a hook calls, and hook_Add is the shape
        /// subscribers write, taking that continuation first and then self and session as object.
        /// EditorBrowsable(Never) only hides these delegate types from IDE completion; they stay
        /// public and can be used normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Add(object self, object session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Add(orig_Add orig, object self, object session);

        /// <summary>
        /// The BroadcastAsync(byte[], Action) pair. The orig form takes self, data and completed;
        /// the hook form adds orig in front, and its parameters after orig must line up with orig's
        /// so that a hook can forward them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_ByteArray_Action(object self, byte[] data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_ByteArray_Action(orig_BroadcastAsync_ByteArray_Action orig, object self, byte[] data, global::System.Action completed);

        /// <summary>
        /// The stream-and-length async broadcast pair. length is an int, so any value a hook
        /// computes for it has to fit that range before being passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_Stream_int_Action(object self, global::System.IO.Stream stream, int length, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_Stream_int_Action(orig_BroadcastAsync_Stream_int_Action orig, object self, global::System.IO.Stream stream, int length, global::System.Action completed);

        /// <summary>
        /// The string async broadcast pair, which returns void. Work that has to follow completion
        /// goes in the completed callback, because orig returning does not signal that the
        /// broadcast has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastAsync_string_Action(object self, string data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastAsync_string_Action(orig_BroadcastAsync_string_Action orig, object self, string data, global::System.Action completed);

        /// <summary>
        /// The Broadcast(byte[]) pair. Both return void, so a hook has no result to produce and
        /// only decides whether, and with which array, orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_ByteArray(object self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_ByteArray(orig_Broadcast_ByteArray orig, object self, byte[] data);

        /// <summary>
        /// The Broadcast(Stream, int) pair, mirroring the target's stream and length parameters in
        /// the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_Stream_int(object self, global::System.IO.Stream stream, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_Stream_int(orig_Broadcast_Stream_int orig, object self, global::System.IO.Stream stream, int length);

        /// <summary>
        /// The Broadcast(string) pair used by the string broadcast event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_string(object self, string data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_string(orig_Broadcast_string orig, object self, string data);

        /// <summary>
        /// The single-id CloseSession pair. id is a plain string, and the hook may pass orig a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string(object self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string(orig_CloseSession_string orig, object self, string id);

        /// <summary>
        /// The pair used by the event whose lookup names CloseStatusCode, declared here with the
        /// code as ushort between id and reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string_CloseStatusCode_string(object self, string id, ushort code, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string_CloseStatusCode_string(orig_CloseSession_string_CloseStatusCode_string orig, object self, string id, ushort code, string reason);

        /// <summary>
        /// The pair for CloseSession(string, ushort, string), with id, code and reason in the same
        /// order as the target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSession_string_ushort_string(object self, string id, ushort code, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSession_string_ushort_string(orig_CloseSession_string_ushort_string orig, object self, string id, ushort code, string reason);

        /// <summary>
        /// The PingTo(string) pair. Both return bool, and the hook's result replaces whatever orig
        /// would have returned unless the hook returns orig's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PingTo_string(object self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PingTo_string(orig_PingTo_string orig, object self, string id);

        /// <summary>
        /// The PingTo(string, string) pair, with message first and id second. Because both are
        /// strings, only this order keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PingTo_string_string(object self, string message, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PingTo_string_string(orig_PingTo_string_string orig, object self, string message, string id);

        /// <summary>
        /// The Remove(string) pair, returning bool. A hook must return a value on every path, even
        /// one that skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(object self, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, object self, string id);

        /// <summary>
        /// The SendToAsync(byte[], string, Action&lt;bool&gt;) pair. The callback parameter is
        /// Action&lt;bool&gt;, matching the Type entry in the corresponding event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_ByteArray_string_Action1(object self, byte[] data, string id, global::System.Action<bool> completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_ByteArray_string_Action1(orig_SendToAsync_ByteArray_string_Action1 orig, object self, byte[] data, string id, global::System.Action<bool> completed);

        /// <summary>
        /// The stream form of the SendToAsync pair, with stream, length, id and completed in the
        /// target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_Stream_int_string_Action1(object self, global::System.IO.Stream stream, int length, string id, global::System.Action<bool> completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_Stream_int_string_Action1(orig_SendToAsync_Stream_int_string_Action1 orig, object self, global::System.IO.Stream stream, int length, string id, global::System.Action<bool> completed);

        /// <summary>
        /// The two-string SendToAsync pair, with data before id and then the bool callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToAsync_string_string_Action1(object self, string data, string id, global::System.Action<bool> completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToAsync_string_string_Action1(orig_SendToAsync_string_string_Action1 orig, object self, string data, string id, global::System.Action<bool> completed);

        /// <summary>
        /// The SendTo(byte[], string) pair, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTo_ByteArray_string(object self, byte[] data, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTo_ByteArray_string(orig_SendTo_ByteArray_string orig, object self, byte[] data, string id);

        /// <summary>
        /// The SendTo(Stream, int, string) pair, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTo_Stream_int_string(object self, global::System.IO.Stream stream, int length, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTo_Stream_int_string(orig_SendTo_Stream_int_string orig, object self, global::System.IO.Stream stream, int length, string id);

        /// <summary>
        /// The SendTo(string, string) pair. The names data and id are the only guide to which
        /// string is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTo_string_string(object self, string data, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTo_string_string(orig_SendTo_string_string orig, object self, string data, string id);

        /// <summary>
        /// The Start pair. With no arguments beyond self, a hook can only choose whether and when
        /// orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self);

        /// <summary>
        /// The public Stop(ushort, string) pair, carrying code and reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self, ushort code, string reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self, ushort code, string reason);

        /// <summary>
        /// The Sweep pair, taking nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sweep(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sweep(orig_Sweep orig, object self);

        /// <summary>
        /// The TryGetSession pair. It returns bool, and the session parameter is declared as object
        /// with the Out attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSession(object self, string id, [global::System.Runtime.InteropServices.Out] object session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSession(orig_TryGetSession orig, object self, string id, [global::System.Runtime.InteropServices.Out] object session);

        /// <summary>
        /// The lower-case broadcastAsync byte[] pair. The opcode is carried as a byte, followed by
        /// data and completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcastAsync_Opcode_ByteArray_Action(object self, byte opcode, byte[] data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcastAsync_Opcode_ByteArray_Action(orig_broadcastAsync_Opcode_ByteArray_Action orig, object self, byte opcode, byte[] data, global::System.Action completed);

        /// <summary>
        /// The lower-case broadcastAsync stream pair. The stream parameter is named sourceStream
        /// here, unlike the stream name used in the public forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcastAsync_Opcode_Stream_Action(object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcastAsync_Opcode_Stream_Action(orig_broadcastAsync_Opcode_Stream_Action orig, object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action completed);

        /// <summary>
        /// The lower-case broadcast byte[] pair, whose parameters are the same as the async byte[]
        /// pair just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcast_Opcode_ByteArray_Action(object self, byte opcode, byte[] data, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcast_Opcode_ByteArray_Action(orig_broadcast_Opcode_ByteArray_Action orig, object self, byte opcode, byte[] data, global::System.Action completed);

        /// <summary>
        /// The lower-case broadcast stream pair, with the opcode byte, sourceStream and completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_broadcast_Opcode_Stream_Action(object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action completed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_broadcast_Opcode_Stream_Action(orig_broadcast_Opcode_Stream_Action orig, object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action completed);

        /// <summary>
        /// The broadping pair, both returning Dictionary&lt;string, bool&gt;. A hook is responsible
        /// for returning a dictionary, usually the one that orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, bool> orig_broadping(object self, byte[] rawFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, bool> hook_broadping(orig_broadping orig, object self, byte[] rawFrame);

        /// <summary>
        /// The canSet pair, returning bool and taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_canSet(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_canSet(orig_canSet orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The createID pair. With no self parameter, it matches the static lookup in the createID
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createID();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_createID(orig_createID orig);

        /// <summary>
        /// The constructor pair. The Logger argument arrives as object log, and self is the
        /// instance that orig initialises.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object log);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object log);

        /// <summary>
        /// The setSweepTimer pair, carrying the interval as a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setSweepTimer(object self, double interval);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setSweepTimer(orig_setSweepTimer orig, object self, double interval);

        /// <summary>
        /// The lower-case stop pair, with payloadData typed as object and send as bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_stop(object self, object payloadData, bool send);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_stop(orig_stop orig, object self, object payloadData, bool send);

        /// <summary>
        /// The lower-case tryGetSession pair. Its signature is the same as the public TryGetSession
        /// pair's, but it is bound to the other method by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_tryGetSession(object self, string id, [global::System.Runtime.InteropServices.Out] object session);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_tryGetSession(orig_tryGetSession orig, object self, string id, [global::System.Runtime.InteropServices.Out] object session);
    }
}
