/*
 * Lets callers wrap the static methods of Steamworks.GameServer with ordinary C# delegates instead
 * of editing their IL. Each event pairs HookEndpointManager.Add on subscribe with Remove on
 * unsubscribe, and both find the target through the same reflection lookup. Each hook_ delegate
 * receives an orig_ delegate followed by the target's own arguments. The hook runs in place of the
 * method and returns the value its callers will see; calling orig runs the wrapped method. All
 * registration state lives in HookEndpointManager, and the IL.Steamworks.GameServer events reuse
 * the hook_ types as their generic arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    /// <summary>
    /// Holds one event per hooked method plus two delegate types for each method: hook_ for the
    /// subscriber's wrapper and orig_ for the callable method being wrapped.
    /// </summary>
    public static class GameServer
    {
        /// <summary>
        /// Subscribing wraps InitEx. The handler must match hook_InitEx, including its trailing out
        /// string OutSteamErrMsg.
        /// </summary>
        public static event hook_InitEx InitEx
        {
            add
            {
                // The value is cast to System.Delegate because Add takes the handler untyped, and
                // the generic argument carries the delegate type. The six-entry Type array, ending
                // in string&, is what separates InitEx from Init, which shares the first five
                // parameter types.
                HookEndpointManager.Add<hook_InitEx>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("InitEx", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[6]
                {
          typeof (uint),
          typeof (ushort),
          typeof (ushort),
          typeof (global::Steamworks.EServerMode),
          typeof (string),
          typeof (string).MakeByRefType()
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Unsubscribing needs the same handler instance that was added, because Remove matches
            // on the delegate as well as the method.
            remove
            {
                // Uses the same six types as add, so Remove targets the InitEx the handler was
                // attached to.
                HookEndpointManager.Remove<hook_InitEx>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("InitEx", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[6]
                {
          typeof (uint),
          typeof (ushort),
          typeof (ushort),
          typeof (global::Steamworks.EServerMode),
          typeof (string),
          typeof (string).MakeByRefType()
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps Init. The handler gets orig_Init and the five arguments the caller
        /// passed.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Five types select Init. Adding typeof(string).MakeByRefType() would select
                // InitEx instead.
                HookEndpointManager.Add<hook_Init>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[5]
                {
          typeof (uint),
          typeof (ushort),
          typeof (ushort),
          typeof (global::Steamworks.EServerMode),
          typeof (string)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches an Init handler added through this event.
            remove
            {
                // Repeats the five-type lookup so Remove finds the same method as Add.
                HookEndpointManager.Remove<hook_Init>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[5]
                {
          typeof (uint),
          typeof (ushort),
          typeof (ushort),
          typeof (global::Steamworks.EServerMode),
          typeof (string)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps the parameterless Shutdown. Because hook_Shutdown returns void, a
        /// handler that never calls orig stops the wrapped Shutdown from running.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                // The empty Type[0] picks the overload with no parameters, and the Static flag
                // limits the search to static members.
                HookEndpointManager.Add<hook_Shutdown>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches the Shutdown handler.
            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps RunCallbacks. Code placed before or after the orig call runs on every
        /// call to RunCallbacks.
        /// </summary>
        public static event hook_RunCallbacks RunCallbacks
        {
            add
            {
                // Same parameterless lookup as Shutdown, with a different name and hook type.
                HookEndpointManager.Add<hook_RunCallbacks>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches the RunCallbacks handler.
            remove
            {
                HookEndpointManager.Remove<hook_RunCallbacks>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps ReleaseCurrentThreadMemory, which takes no arguments and returns
        /// nothing.
        /// </summary>
        public static event hook_ReleaseCurrentThreadMemory ReleaseCurrentThreadMemory
        {
            add
            {
                // Registers the handler against the parameterless ReleaseCurrentThreadMemory.
                HookEndpointManager.Add<hook_ReleaseCurrentThreadMemory>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches that handler using the same lookup.
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseCurrentThreadMemory>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps BSecure. The handler's bool return replaces the value callers receive.
        /// </summary>
        public static event hook_BSecure BSecure
        {
            add
            {
                // Registers against the parameterless BSecure.
                HookEndpointManager.Add<hook_BSecure>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("BSecure", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches the BSecure handler.
            remove
            {
                HookEndpointManager.Remove<hook_BSecure>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("BSecure", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps GetSteamID. Whatever CSteamID the handler returns is the one its
        /// callers see.
        /// </summary>
        public static event hook_GetSteamID GetSteamID
        {
            add
            {
                // Registers against the parameterless GetSteamID.
                HookEndpointManager.Add<hook_GetSteamID>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches the GetSteamID handler.
            remove
            {
                HookEndpointManager.Remove<hook_GetSteamID>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps GetHSteamPipe, whose HSteamPipe result can be passed through from orig
        /// or replaced.
        /// </summary>
        public static event hook_GetHSteamPipe GetHSteamPipe
        {
            add
            {
                // Registers against the parameterless GetHSteamPipe.
                HookEndpointManager.Add<hook_GetHSteamPipe>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches the GetHSteamPipe handler.
            remove
            {
                HookEndpointManager.Remove<hook_GetHSteamPipe>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Subscribing wraps GetHSteamUser, whose HSteamUser result can be passed through from orig
        /// or replaced.
        /// </summary>
        public static event hook_GetHSteamUser GetHSteamUser
        {
            add
            {
                // Registers against the parameterless GetHSteamUser.
                HookEndpointManager.Add<hook_GetHSteamUser>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Detaches the GetHSteamUser handler.
            remove
            {
                HookEndpointManager.Remove<hook_GetHSteamUser>((System.Reflection.MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new global::System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler shape for BSecure: it takes only orig and returns the bool that stands in for
        /// BSecure's result. EditorBrowsable Never hides these delegate types from IDE completion
        /// lists, but code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BSecure(orig_BSecure orig);

        /// <summary>
        /// Handler shape for GetHSteamPipe; orig returns the HSteamPipe that the handler may return
        /// as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_GetHSteamPipe(orig_GetHSteamPipe orig);

        /// <summary>
        /// Handler shape for GetHSteamUser; it returns an HSteamUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);

        /// <summary>
        /// Handler shape for GetSteamID; it returns a CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);

        /// <summary>
        /// Handler shape for Init: orig first, then the same five arguments Init takes. To run the
        /// wrapped Init, the handler calls orig with these arguments, either unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig, uint unIP, ushort usGamePort, ushort usQueryPort,
            global::Steamworks.EServerMode eServerMode, string pchVersionString);

        /// <summary>
        /// Handler shape for InitEx. C# requires the handler to assign OutSteamErrMsg on every path
        /// that returns, for example by passing it straight to orig as its out argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPIInitResult
            hook_InitEx(orig_InitEx orig, uint unIP, ushort usGamePort, ushort usQueryPort,
                global::Steamworks.EServerMode eServerMode, string pchVersionString, out string OutSteamErrMsg);

        /// <summary>
        /// Handler shape for ReleaseCurrentThreadMemory; it returns nothing, so the only result is
        /// whether and when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseCurrentThreadMemory(orig_ReleaseCurrentThreadMemory orig);

        /// <summary>
        /// Handler shape for RunCallbacks; it has no arguments to forward beyond orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);

        /// <summary>
        /// Handler shape for Shutdown; it is void and takes no arguments besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);

        /// <summary>
        /// Callable form of the wrapped BSecure, handed to hook_BSecure handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BSecure();

        /// <summary>
        /// Callable form of the wrapped GetHSteamPipe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_GetHSteamPipe();

        /// <summary>
        /// Callable form of the wrapped GetHSteamUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();

        /// <summary>
        /// Callable form of the wrapped GetSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID();

        /// <summary>
        /// Callable form of the wrapped Init. Its parameter list matches hook_Init without the
        /// leading orig, so the handler can forward its arguments one for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init(uint unIP, ushort usGamePort, ushort usQueryPort,
            global::Steamworks.EServerMode eServerMode, string pchVersionString);

        /// <summary>
        /// Callable form of the wrapped InitEx. Its out OutSteamErrMsg lets a handler get the error
        /// message from orig and pass it back through its own out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPIInitResult
            orig_InitEx(uint unIP, ushort usGamePort, ushort usQueryPort,
                global::Steamworks.EServerMode eServerMode, string pchVersionString, out string OutSteamErrMsg);

        /// <summary>
        /// Callable form of the wrapped ReleaseCurrentThreadMemory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseCurrentThreadMemory();

        /// <summary>
        /// Callable form of the wrapped RunCallbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();

        /// <summary>
        /// Callable form of the wrapped Shutdown, handed to hook_Shutdown handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
    }
}
