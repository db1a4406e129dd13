/*
 * Lets other code attach and detach MonoMod hooks on members of UnityWebSocketSharp.Logger and
 * UnityWebSocketSharp.MessageEventArgs through ordinary event syntax. Each event's add accessor
 * finds one target constructor or method by reflection and passes it, with the subscribed
 * delegate, to HookEndpointManager. Each remove accessor repeats the same lookup and passes the
 * same pair back to undo it. The IL classes take ILContext.Manipulator delegates and use Modify
 * and Unmodify to rewrite the target's IL body. The On class uses Add and Remove instead. No state
 * is kept here: every subscription and unsubscription resolves its target again.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityWebSocketSharp
{
    /// <summary>
    /// Every event here targets one member of UnityWebSocketSharp.Logger, chosen by three things:
    /// the member name, whether it is static or instance, and its exact parameter type list. A
    /// manipulator subscribed with += is handed to HookEndpointManager.Modify, which rewrites that
    /// member's IL.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// An empty Type array matches only the parameterless constructor. Overloads that take a
        /// LogLevel or more arguments are reached through the events below, not through this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Combining Public and NonPublic with Instance lets the lookup find the
                // constructor whatever its access level. The null binder and null modifiers make
                // reflection use default binding against the exact types given.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] {}, null), value);
            }
            remove
            {
                // Unmodify receives the constructor found by the same lookup as in add. To reverse
                // a subscription, unsubscribe with the same delegate that was added.
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The event name's suffix spells out the parameter list. So ctor, ctor_LogLevel and
        /// ctor_LogLevel_string_Action2 each select a different constructor overload, and this one
        /// matches only a constructor taking a single LogLevel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_LogLevel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.LogLevel) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.LogLevel) }, null), value);
            }
        }
        
        /// <summary>
        /// The three types must appear in declaration order: LogLevel, then string, then
        /// Action&lt;LogData, string&gt;. The Action2 suffix refers to that two-argument Action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_LogLevel_string_Action2
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.LogLevel), typeof(string), typeof(global::System.Action<global::UnityWebSocketSharp.LogData, string>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.LogLevel), typeof(string), typeof(global::System.Action<global::UnityWebSocketSharp.LogData, string>) }, null), value);
            }
        }
        
        /// <summary>
        /// This event and writeToFile search with BindingFlags.Static, not Instance, because their
        /// targets are looked up as static methods. If the flag did not match the method, GetMethod
        /// would return null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator defaultOutput
        {
            add
            {
                // Supplying the type array as well as the name limits the match to
                // defaultOutput(LogData, string). Looking up by name alone would throw
                // AmbiguousMatchException if the name were overloaded.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("defaultOutput",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.LogData), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("defaultOutput",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.LogData), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The parameter order is (string, LogLevel). An array written as (LogLevel, string) would
        /// not match this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator output
        {
            add
            {
                // Instance flags are used here, so the lookup resolves the per-object output
                // method, not a static one.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("output",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::UnityWebSocketSharp.LogLevel) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("output",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::UnityWebSocketSharp.LogLevel) }, null), value);
            }
        }
        
        /// <summary>
        /// This matches a static method taking two strings. Both parameters have the same type, so
        /// only the count and the Static flag tell this lookup apart from the single-string
        /// instance methods below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator writeToFile
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("writeToFile",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                        new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("writeToFile",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null,
                        new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Debug, Error, Fatal, Info, Trace and Warn all use the same lookup: an instance method
        /// with one string parameter. Only the name string passed to GetMethod differs between
        /// them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Debug
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Debug",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
            // Detaching from Debug has no effect on manipulators attached to the other log-level
            // methods, because each event resolves its own method.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Debug",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves Error(string) as an instance method. A static or differently typed Error
        /// overload would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Error
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Error",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Error",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves Fatal(string) the same way, with the same flags and a one-string signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fatal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Fatal",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Fatal",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves Info(string). Its add and remove accessors must keep identical lookups, or
        /// removal would target a different member than the one modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Info
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Info",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Info",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves Trace(string) with instance flags and a single string argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trace
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Trace",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Trace",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Resolves Warn(string), the last of the one-string log-level methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Warn
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Warn",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Logger).GetMethod("Warn",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(string) }, null), value);
            }
        }
            
    }
}
namespace On.UnityWebSocketSharp
{
    
    public static partial class MessageEventArgs
    {
        /// <summary>
        /// Unlike the IL classes, these events take hook delegates and route them through
        /// HookEndpointManager.Add and Remove. Those calls attach the delegate to the resolved
        /// member as a hook rather than rewriting its IL with a manipulator.
        /// </summary>
        public static event hook_ctor_WebSocketFrame ctor_WebSocketFrame
        {
            add
            {
                // Matches only the constructor whose single parameter is a WebSocketFrame.
                HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the two-argument constructor. Opcode must come first and byte[] second for the
        /// lookup to match.
        /// </summary>
        public static event hook_ctor_Opcode_ByteArray ctor_Opcode_ByteArray
        {
            add
            {
                HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]) }, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array selects only the zero-argument setData overload on instances.
        /// </summary>
        public static event hook_setData setData
        {
            add
            {
                HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetMethod("setData",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] {}, null), value);
            }
            // Remove repeats the lookup from add. Pass the delegate that was added so the matching
            // hook is detached.
            remove
            {
                HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetMethod("setData",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] {}, null), value);
            }
        }

    }
}
namespace IL.UnityWebSocketSharp
{
    
    /// <summary>
    /// Mirrors the On MessageEventArgs events above, with the same three targets and identical
    /// reflection lookups. It takes ILContext.Manipulator delegates and uses Modify and Unmodify
    /// instead of Add and Remove.
    /// </summary>
    public static class MessageEventArgs
    {
        /// <summary>
        /// IL counterpart of the WebSocketFrame constructor hook. The manipulator edits that
        /// constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_WebSocketFrame
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart for the (Opcode, byte[]) constructor. The parameter order must be the
        /// same as in the On version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Opcode_ByteArray
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]) }, null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart for the parameterless instance method setData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setData
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetMethod("setData",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] {}, null), value);
            }
            // Unmodify uses the same lookup as the add accessor above. Unsubscribe with the
            // delegate that was subscribed.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.MessageEventArgs).GetMethod("setData",
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        new Type[] {}, null), value);
            }
        }
            
    }
}
