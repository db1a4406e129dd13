/*
 * Exposes IL-level hooks for members of the UnityWebSocketSharp server session manager, so a
 * caller can rewrite the bodies of its constructor, broadcast, ping, send, close, sweep and lookup
 * methods through MonoMod. Each public event stands for one target method: subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing hands it to Unmodify.
 * Every accessor finds its target by reflection, using the name, the binding flags and an exact
 * parameter-type array. The On hook delegate type passed as the generic argument ties each IL hook
 * to its matching On.* hook entry for that same method. No state is kept here; HookEndpointManager
 * holds all registrations.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityWebSocketSharp.Server;

namespace IL.UnityWebSocketSharp.Server
{
    /// <summary>
    /// Static-only façade with no fields: each member is an event whose accessors forward to
    /// HookEndpointManager, so nothing here is created, cached or shared between calls.
    /// </summary>
    public static class WebSocketSessionManager
    {
        /// <summary>
        /// Targets the instance constructor that takes a single UnityWebSocketSharp Logger;
        /// GetConstructor is used instead of GetMethod because constructors are not found by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The flags admit both public and non-public constructors, so the lookup succeeds
            // whatever the constructor's visibility, as long as its one parameter is exactly
            // Logger.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Logger)
				}, null), value);
            }
            // Repeats the same reflection lookup as add, so Unmodify receives the same constructor
            // that Modify registered against; to detach, unsubscribe with the same manipulator
            // delegate that was added.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Logger)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the lowercase instance method broadcast(Opcode, byte[], Action). No IgnoreCase
        /// flag is passed, so the name match is case-sensitive and this never resolves to the
        /// public Broadcast overloads further down.
        /// </summary>
        public static event ILContext.Manipulator broadcast_Opcode_ByteArray_Action
        {
            // The three-element Type array chooses among the broadcast overloads; here the middle
            // parameter is byte[], which separates it from the Stream form handled by the next
            // event.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcast_Opcode_ByteArray_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(byte[]),
					typeof(global::System.Action)
				}, null), value);
            }
            // Must pass exactly the same name, flags and parameter types as add; if the two
            // lookups differed, Unmodify would target another method and the manipulator would
            // stay applied.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcast_Opcode_ByteArray_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(byte[]),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets broadcast(Opcode, Stream, Action), the Stream-payload sibling of the byte[] form
        /// above; the System.IO.Stream entry in the Type array is what tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator broadcast_Opcode_Stream_Action
        {
            // Type.GetMethod with a types array needs an exact signature match, so a Stream
            // subclass listed here instead of Stream itself would not find this method.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcast_Opcode_Stream_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(global::System.IO.Stream),
					typeof(global::System.Action)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcast_Opcode_Stream_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(global::System.IO.Stream),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the lowercase instance method broadcastAsync(Opcode, byte[], Action); the
        /// capitalised BroadcastAsync overloads have separate events because the case-sensitive
        /// name lookup keeps them apart.
        /// </summary>
        public static event ILContext.Manipulator broadcastAsync_Opcode_ByteArray_Action
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcastAsync_Opcode_ByteArray_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(byte[]),
					typeof(global::System.Action)
				}, null), value);
            }
            // Mirrors the add lookup exactly, including the Action type in third position, so the
            // manipulator is removed from the same broadcastAsync overload it was applied to.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcastAsync_Opcode_ByteArray_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(byte[]),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets broadcastAsync(Opcode, Stream, Action). The event name spells the parameter
        /// types in order, which is how overloads sharing one method name get distinct event and
        /// hook_ delegate names.
        /// </summary>
        public static event ILContext.Manipulator broadcastAsync_Opcode_Stream_Action
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcastAsync_Opcode_Stream_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(global::System.IO.Stream),
					typeof(global::System.Action)
				}, null), value);
            }
            // Unsubscribing goes through Unmodify with the same
            // hook_broadcastAsync_Opcode_Stream_Action generic argument used by add, so the
            // pairing with the On hook type stays consistent.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadcastAsync_Opcode_Stream_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Opcode),
					typeof(global::System.IO.Stream),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets broadping, an instance method taking one byte[] parameter; there is only one
        /// overload, so the event name carries no type suffix.
        /// </summary>
        public static event ILContext.Manipulator broadping
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadping>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[])
				}, null), value);
            }
            // Same single-parameter lookup as add; a byte[] array type must be listed as
            // typeof(byte[]) to match, not as an element type.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_broadping>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("broadping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[])
				}, null), value);
            }
        }

        /// <summary>
        /// Targets canSet, an instance method with no parameters; new Type[0] asks for the
        /// parameterless overload specifically, whereas passing null for the types would not be
        /// accepted by this GetMethod overload.
        /// </summary>
        public static event ILContext.Manipulator canSet
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_canSet>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("canSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // An empty types array on removal still restricts the match to the zero-argument
            // canSet, matching what add registered.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_canSet>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("canSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets createID, the only member here looked up with BindingFlags.Static instead of
        /// Instance; with Instance the lookup would not find a static method.
        /// </summary>
        public static event ILContext.Manipulator createID
        {
            // Static plus both visibility flags finds createID whether it is public or not; the
            // empty types array selects its parameterless form.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_createID>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("createID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            // Keeps the Static flag on removal as well; switching it to Instance here would make
            // Unmodify look for a different, possibly absent, method.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_createID>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("createID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets setSweepTimer, an instance method with a single double parameter; the parameter
        /// must be exactly double for the lookup to match, so a float or int overload would not be
        /// picked.
        /// </summary>
        public static event ILContext.Manipulator setSweepTimer
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_setSweepTimer>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("setSweepTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
            }
            // Reuses the double-typed lookup so the manipulator is removed from the same
            // setSweepTimer method it was attached to.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_setSweepTimer>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("setSweepTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets lowercase stop(PayloadData, bool). The public Stop(ushort, string) below has its
        /// own event; the case-sensitive name plus the different parameter types keep the two hooks
        /// separate.
        /// </summary>
        public static event ILContext.Manipulator stop
        {
            // Parameter order matters in the Type array: PayloadData first and bool second must
            // match the declared order, or GetMethod finds nothing.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.PayloadData),
					typeof(bool)
				}, null), value);
            }
            // Identical lookup to add, keeping both the lowercase name and the PayloadData, bool
            // signature.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.PayloadData),
					typeof(bool)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets lowercase tryGetSession(string, out IWebSocketSession). MakeByRefType is
        /// required because an out or ref parameter is a by-reference type in reflection; the plain
        /// IWebSocketSession type would not match.
        /// </summary>
        public static event ILContext.Manipulator tryGetSession
        {
            // The second Type entry is the by-ref form of IWebSocketSession; this is what
            // separates the method from any same-named overload taking the interface by value.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_tryGetSession>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("tryGetSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType()
				}, null), value);
            }
            // Builds the by-ref type again on removal so the signature matches the one used by
            // add.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_tryGetSession>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("tryGetSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType()
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method Add taking one IWebSocketSession. The event is named Add,
        /// and its own accessor is also called add; the two are distinct because C# names are
        /// case-sensitive.
        /// </summary>
        public static event ILContext.Manipulator Add
        {
            // Subscribing here registers an IL edit for the session manager's Add method, not for
            // this event's own add accessor.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Add>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Server.IWebSocketSession)
				}, null), value);
            }
            // Removes a manipulator from the same Add(IWebSocketSession) method; the single
            // interface-typed parameter must match exactly.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Add>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityWebSocketSharp.Server.IWebSocketSession)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method Remove taking one string; like Add, the event name differs
        /// only in case from the accessor keyword that follows it.
        /// </summary>
        public static event ILContext.Manipulator Remove
        {
            // A one-element Type array holding string chooses the string overload of Remove.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Remove>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
            // Detaches from the same Remove(string) that add resolved, by repeating the name,
            // flags and types.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Remove>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Start; new Type[0] keeps the lookup to the
        /// overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // The lookup on removal matches add exactly, so Unmodify reaches the same
            // parameterless Start.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Stop(ushort, string), the capitalised counterpart of stop(PayloadData, bool)
        /// above; both the name case and the parameter types differ, so each event reaches its own
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Stop
        {
            // ushort must be listed exactly; an int or CloseStatusCode parameter in that position
            // would make this lookup fail or resolve elsewhere.
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(ushort),
					typeof(string)
				}, null), value);
            }
            // Same ushort, string signature as add, so removal targets the same Stop overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(ushort),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the public Broadcast overload taking byte[]; the ByteArray suffix tells it apart
        /// from the string and Stream, int overloads handled next.
        /// </summary>
        public static event ILContext.Manipulator Broadcast_ByteArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Broadcast_ByteArray>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[])
				}, null), value);
            }
            // Repeats the byte[] lookup so the manipulator is removed from the same Broadcast
            // overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Broadcast_ByteArray>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[])
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Broadcast(string); GetMethod with a one-element array holding string selects
        /// this overload among the Broadcast methods.
        /// </summary>
        public static event ILContext.Manipulator Broadcast_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Broadcast_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
            // Unsubscribing resolves Broadcast(string) again with identical arguments, keeping add
            // and remove aligned.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Broadcast_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Broadcast(Stream, int); the two-element array with Stream then int selects it
        /// over the one-argument Broadcast overloads.
        /// </summary>
        public static event ILContext.Manipulator Broadcast_Stream_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Broadcast_Stream_int>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int)
				}, null), value);
            }
            // The Stream, int order must match add; swapping the two entries would find no method.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Broadcast_Stream_int>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets BroadcastAsync(byte[], Action); unlike the lowercase broadcastAsync there is no
        /// Opcode parameter, which the Type array reflects.
        /// </summary>
        public static event ILContext.Manipulator BroadcastAsync_ByteArray_Action
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_BroadcastAsync_ByteArray_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[]),
					typeof(global::System.Action)
				}, null), value);
            }
            // Removal repeats the byte[], Action signature, keeping it on the same BroadcastAsync
            // overload as add.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_BroadcastAsync_ByteArray_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[]),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets BroadcastAsync(string, Action); string in the first position is what separates
        /// it from the byte[] and Stream forms.
        /// </summary>
        public static event ILContext.Manipulator BroadcastAsync_string_Action
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_BroadcastAsync_string_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::System.Action)
				}, null), value);
            }
            // Identical lookup to add, so the manipulator comes off the same string-taking
            // BroadcastAsync.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_BroadcastAsync_string_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets BroadcastAsync(Stream, int, Action), the three-parameter form; the Type array
        /// lists all three in declared order.
        /// </summary>
        public static event ILContext.Manipulator BroadcastAsync_Stream_int_Action
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_BroadcastAsync_Stream_int_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int),
					typeof(global::System.Action)
				}, null), value);
            }
            // Same Stream, int, Action signature as add, so Unmodify reaches the same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_BroadcastAsync_Stream_int_Action>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("BroadcastAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int),
					typeof(global::System.Action)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets CloseSession(string), the one-argument overload; the longer overloads taking a
        /// ushort or a CloseStatusCode have their own events below.
        /// </summary>
        public static event ILContext.Manipulator CloseSession_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_CloseSession_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
            // Resolves CloseSession(string) again on removal with the same flags and one-element
            // types array.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_CloseSession_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets CloseSession(string, ushort, string); ushort in the middle selects this overload
        /// over the CloseStatusCode form that shares the same outer parameter types.
        /// </summary>
        public static event ILContext.Manipulator CloseSession_string_ushort_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_CloseSession_string_ushort_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(ushort),
					typeof(string)
				}, null), value);
            }
            // Repeats the string, ushort, string lookup, so the manipulator is removed from the
            // same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_CloseSession_string_ushort_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(ushort),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets CloseSession(string, CloseStatusCode, string). Reflection treats the enum type
        /// CloseStatusCode as distinct from ushort, so this lookup and the previous one find
        /// different methods.
        /// </summary>
        public static event ILContext.Manipulator CloseSession_string_CloseStatusCode_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_CloseSession_string_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityWebSocketSharp.CloseStatusCode),
					typeof(string)
				}, null), value);
            }
            // Keeps CloseStatusCode as the middle type on removal, matching the overload that add
            // registered against.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_CloseSession_string_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("CloseSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityWebSocketSharp.CloseStatusCode),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets PingTo(string), the one-argument form; PingTo(string, string) below has a
        /// separate event.
        /// </summary>
        public static event ILContext.Manipulator PingTo_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_PingTo_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
            // Same single string parameter as add, so removal hits the same PingTo overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_PingTo_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets PingTo(string, string); the two-string array chooses it over the one-argument
        /// PingTo.
        /// </summary>
        public static event ILContext.Manipulator PingTo_string_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_PingTo_string_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
            // Removal uses the two-string lookup again so it pairs with the same overload as add.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_PingTo_string_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("PingTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets SendTo(byte[], string); the first type is the payload form, and the
        /// string/Stream forms come next.
        /// </summary>
        public static event ILContext.Manipulator SendTo_ByteArray_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendTo_ByteArray_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[]),
					typeof(string)
				}, null), value);
            }
            // Mirrors add's byte[], string lookup so the same SendTo overload loses the
            // manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendTo_ByteArray_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[]),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets SendTo(string, string); string first rather than byte[] separates it from the
        /// previous SendTo overload.
        /// </summary>
        public static event ILContext.Manipulator SendTo_string_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendTo_string_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
            // Identical two-string lookup on removal, keeping add and remove on one method.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendTo_string_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets SendTo(Stream, int, string), the three-parameter form; all three types must
        /// match in declared order.
        /// </summary>
        public static event ILContext.Manipulator SendTo_Stream_int_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendTo_Stream_int_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int),
					typeof(string)
				}, null), value);
            }
            // Same Stream, int, string signature as add, so Unmodify reaches the same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendTo_Stream_int_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int),
					typeof(string)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets SendToAsync(byte[], string, Action&lt;bool&gt;); the Action1 suffix in the name
        /// stands for the one-argument generic Action&lt;bool&gt; listed as the third type.
        /// </summary>
        public static event ILContext.Manipulator SendToAsync_ByteArray_string_Action1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendToAsync_ByteArray_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[]),
					typeof(string),
					typeof(global::System.Action<bool>)
				}, null), value);
            }
            // The closed generic typeof(Action<bool>) must match exactly; a plain Action or
            // Action<int> here would not find this overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendToAsync_ByteArray_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(byte[]),
					typeof(string),
					typeof(global::System.Action<bool>)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets SendToAsync(string, string, Action&lt;bool&gt;); string first distinguishes it
        /// from the byte[] form above.
        /// </summary>
        public static event ILContext.Manipulator SendToAsync_string_string_Action1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendToAsync_string_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(global::System.Action<bool>)
				}, null), value);
            }
            // Removal repeats the string, string, Action<bool> lookup so it pairs with add on the
            // same overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendToAsync_string_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(global::System.Action<bool>)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets SendToAsync(Stream, int, string, Action&lt;bool&gt;), the four-parameter form
        /// and the longest signature resolved here.
        /// </summary>
        public static event ILContext.Manipulator SendToAsync_Stream_int_string_Action1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendToAsync_Stream_int_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int),
					typeof(string),
					typeof(global::System.Action<bool>)
				}, null), value);
            }
            // All four types are repeated in order, so Unmodify acts on the same SendToAsync
            // overload that Modify registered.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_SendToAsync_Stream_int_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("SendToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.Stream),
					typeof(int),
					typeof(string),
					typeof(global::System.Action<bool>)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets Sweep, a parameterless instance method; new Type[0] restricts the match to the
        /// zero-argument form.
        /// </summary>
        public static event ILContext.Manipulator Sweep
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Sweep>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Sweep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Same empty-signature lookup on removal, so the manipulator comes off the same Sweep.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_Sweep>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("Sweep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the capitalised TryGetSession(string, out IWebSocketSession). It shares its
        /// signature with lowercase tryGetSession but, because the name lookup is case-sensitive,
        /// it resolves to a different method and has its own hook.
        /// </summary>
        public static event ILContext.Manipulator TryGetSession
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_TryGetSession>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("TryGetSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType()
				}, null), value);
            }
            // Builds the by-ref IWebSocketSession type again so removal matches the out-parameter
            // signature used by add.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketSessionManager.hook_TryGetSession>(typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager).GetMethod("TryGetSession", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityWebSocketSharp.Server.IWebSocketSession).MakeByRefType()
				}, null), value);
            }
        }
    }
}
