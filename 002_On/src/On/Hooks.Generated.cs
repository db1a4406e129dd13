/*
 * Lets callers detour static methods of global::Steamworks.SteamUtils by subscribing to same-named
 * static events in On.Steamworks.SteamUtils. Each add accessor finds its target by reflection from
 * a method name, the Public|NonPublic|Static flags and a parameter-type array. It then hands that
 * MethodInfo and the subscriber to MonoMod's HookEndpointManager.Add, and each remove accessor
 * repeats the same lookup and calls Remove. Every event comes with an orig_ delegate shaped like
 * the target and a hook_ delegate taking orig first, so a handler can run the wrapped method
 * through orig and return its own result. The class keeps no fields; registration state lives in
 * HookEndpointManager.
 */
namespace On
{
    namespace Steamworks
    {
        /// <summary>
        /// Because this class sits in On.Steamworks, the bare name Steamworks inside it resolves to
        /// On.Steamworks rather than to the top-level namespace, so Steamworks.SteamUtils would
        /// mean this very class. That is why every reference to the real API below starts with
        /// global::. Being static, the class is never instantiated and is used as
        /// On.Steamworks.SteamUtils.Name += handler.
        /// </summary>
        public static class SteamUtils
        {
            /// <summary>
            /// The add and remove accessors are written out, so the event has no backing delegate
            /// field and cannot be raised from here; += and -= do nothing but register or
            /// unregister a detour. The handler type is hook_GetSecondsSinceAppActive, declared a
            /// few lines below.
            /// </summary>
            public static event hook_GetSecondsSinceAppActive GetSecondsSinceAppActive
            {
                // Runs on every +=, including repeated subscriptions of the same handler. Nothing
                // is cached, so each call performs a fresh reflection lookup before reaching
                // HookEndpointManager.
                add
                {
                    // An empty Type[] restricts GetMethod to a parameterless overload. Passing
                    // null for the binder and for the parameter modifiers selects the default
                    // binder, which picks among same-named methods by that array. Instance is
                    // absent from the flags, so only static methods can match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                // Mirrors add; this accessor is reached by -= and receives the handler being
                // withdrawn as value.
                remove
                {
                    // The lookup arguments repeat those in add exactly, so Remove is given the
                    // same MethodInfo that Add received. If the name, flags or type array in one
                    // accessor were edited without the other, -= would address a different method
                    // than += did.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSecondsSinceAppActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// EditorBrowsableState.Never only hides this delegate from code-completion lists in
            /// editors that honour the attribute. It stays public, and handlers still receive and
            /// invoke instances of it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetSecondsSinceAppActive();
            /// <summary>
            /// A hook_ delegate takes the orig_ delegate first, followed by the target's own
            /// parameters, which here are none. For example, the handler orig =&gt; orig() + 10
            /// makes callers see 15 where the wrapped method yields 5, because the hook's return
            /// value is what the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetSecondsSinceAppActive(orig_GetSecondsSinceAppActive orig);
            
            /// <summary>
            /// GetMethod binds to the string literal inside the accessors, not to the event's own
            /// identifier. Renaming this event leaves the detoured method unchanged, while altering
            /// the string retargets every subscription made through it.
            /// </summary>
            public static event hook_GetSecondsSinceComputerActive GetSecondsSinceComputerActive
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Nothing in this accessor checks whether value was ever added; the call goes
                    // straight to HookEndpointManager.Remove with the freshly resolved MethodInfo.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSecondsSinceComputerActive>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// An orig_ delegate carries the target's exact return and parameter types, here a
            /// parameterless method returning uint, so invoking orig inside a hook proceeds toward
            /// the wrapped implementation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetSecondsSinceComputerActive();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetSecondsSinceComputerActive(orig_GetSecondsSinceComputerActive orig);
            
            /// <summary>
            /// The return type global::Steamworks.EUniverse passes through both delegates
            /// unchanged. Since any integer can be cast to an enum type, a hook is able to return a
            /// value outside the named members, and nothing here prevents it.
            /// </summary>
            public static event hook_GetConnectedUniverse GetConnectedUniverse
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectedUniverse>(typeof(global::Steamworks.SteamUtils).GetMethod("GetConnectedUniverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.EUniverse orig_GetConnectedUniverse();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.EUniverse hook_GetConnectedUniverse(orig_GetConnectedUniverse orig);
            
            /// <summary>
            /// Several handlers can be added to this one event. Each receives an orig that leads on
            /// through the chain toward the real method, so a handler that returns without calling
            /// orig keeps the handlers and method beneath it from running.
            /// </summary>
            public static event hook_GetServerRealTime GetServerRealTime
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetServerRealTime>(typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetServerRealTime>(typeof(global::Steamworks.SteamUtils).GetMethod("GetServerRealTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetServerRealTime();
            /// <summary>
            /// With a uint return, a hook subtracting from orig() in an unchecked context wraps
            /// instead of going negative. For example, orig() - 10 with orig() returning 3 yields
            /// 4294967289.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetServerRealTime(orig_GetServerRealTime orig);
            
            /// <summary>
            /// The string result is not inspected anywhere in this class; a hook may return null or
            /// an empty string, and that is what the caller receives.
            /// </summary>
            public static event hook_GetIPCountry GetIPCountry
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPCountry>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPCountry>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCountry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetIPCountry();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetIPCountry(orig_GetIPCountry orig);
            
            public static event hook_GetImageSize GetImageSize
            {
                add
                {
                    // The array {int, uint&, uint&} is what matches the two out uint parameters.
                    // Reflection represents out as a by-ref type, produced by MakeByRefType, so
                    // listing typeof(uint) twice instead would fail to match this method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetImageSize>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
                }
            }
            /// <summary>
            /// The out modifiers in this orig_ signature line up with the uint&amp; entries in the
            /// lookup array; orig hands width and height back through them together with its bool
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetImageSize(int iImage, out uint pnWidth, out uint pnHeight);
            /// <summary>
            /// C# requires a hook to assign pnWidth and pnHeight on every return path. The shortest
            /// pass-through body is return orig(iImage, out pnWidth, out pnHeight);. A hook that
            /// skips orig must set both itself, for instance to 0 and 0 alongside a false result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetImageSize(orig_GetImageSize orig, int iImage, out uint pnWidth, out uint pnHeight);
            
            public static event hook_GetImageRGBA GetImageRGBA
            {
                add
                {
                    // typeof(byte[]) is used without MakeByRefType because pubDest is an ordinary
                    // array parameter. Arrays are reference types, so bytes that orig writes into
                    // it are visible through the same array object the hook passed in.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetImageRGBA>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(byte[]), typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetImageRGBA>(typeof(global::Steamworks.SteamUtils).GetMethod("GetImageRGBA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(byte[]), typeof(int)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetImageRGBA(int iImage, byte[] pubDest, int nDestBufferSize);
            /// <summary>
            /// nDestBufferSize arrives separately from pubDest, and nothing here ties it to
            /// pubDest.Length. A hook that substitutes a different array when calling orig has to
            /// pass a size that describes that array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetImageRGBA(orig_GetImageRGBA orig, int iImage, byte[] pubDest, int nDestBufferSize);
            
            public static event hook_GetCurrentBatteryPower GetCurrentBatteryPower
            {
                add
                {
                    // With a byte return, arithmetic on orig() happens in int and must be cast
                    // back. In an unchecked context (byte)(orig() + 1) turns 255 into 0, and
                    // (byte)(orig() - 1) turns 0 into 255.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentBatteryPower>(typeof(global::Steamworks.SteamUtils).GetMethod("GetCurrentBatteryPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_GetCurrentBatteryPower();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_GetCurrentBatteryPower(orig_GetCurrentBatteryPower orig);
            
            public static event hook_GetAppID GetAppID
            {
                add
                {
                    // Passing null instead of new Type[]{} to this GetMethod overload throws
                    // ArgumentNullException rather than meaning "no parameters", which is why
                    // every parameterless lookup here spells out an empty array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAppID>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAppID>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAppID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.AppId_t orig_GetAppID();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.AppId_t hook_GetAppID(orig_GetAppID orig);
            
            /// <summary>
            /// Void target: the hook returns nothing, so its whole influence lies in whether it
            /// calls orig and with which ENotificationPosition. Passing a different value to orig
            /// changes what the wrapped method receives.
            /// </summary>
            public static event hook_SetOverlayNotificationPosition SetOverlayNotificationPosition
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ENotificationPosition)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverlayNotificationPosition>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ENotificationPosition)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetOverlayNotificationPosition(global::Steamworks.ENotificationPosition eNotificationPosition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetOverlayNotificationPosition(orig_SetOverlayNotificationPosition orig, global::Steamworks.ENotificationPosition eNotificationPosition);
            
            public static event hook_IsAPICallCompleted IsAPICallCompleted
            {
                add
                {
                    // The entries are the SteamAPICall_t handle by value and bool& for out
                    // pbFailed. The method therefore hands back two results, its bool return and
                    // pbFailed, and any hook must supply both on every path.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType()}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAPICallCompleted>(typeof(global::Steamworks.SteamUtils).GetMethod("IsAPICallCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType()}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAPICallCompleted(global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
            /// <summary>
            /// A hook can pass hSteamAPICall to orig unchanged or substitute another handle. The
            /// same handle type is the input of GetAPICallFailureReason and GetAPICallResult below
            /// and the return type of CheckFileSignature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsAPICallCompleted(orig_IsAPICallCompleted orig, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
            
            public static event hook_GetAPICallFailureReason GetAPICallFailureReason
            {
                add
                {
                    // One by-value SteamAPICall_t entry; with no out parameters, the hook's only
                    // output is the ESteamAPICallFailure it returns.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAPICallFailureReason>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallFailureReason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.ESteamAPICallFailure orig_GetAPICallFailureReason(global::Steamworks.SteamAPICall_t hSteamAPICall);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.ESteamAPICallFailure hook_GetAPICallFailureReason(orig_GetAPICallFailureReason orig, global::Steamworks.SteamAPICall_t hSteamAPICall);
            
            public static event hook_GetAPICallResult GetAPICallResult
            {
                add
                {
                    // GetMethod compares the array position by position: SteamAPICall_t, IntPtr,
                    // int, int, bool&. Swapping the two int entries would still match because both
                    // are int. Exchanging IntPtr with an int, or dropping MakeByRefType from the
                    // last entry, finds no method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAPICallResult>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(System.IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAPICallResult>(typeof(global::Steamworks.SteamUtils).GetMethod("GetAPICallResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPICall_t), typeof(System.IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetAPICallResult(global::Steamworks.SteamAPICall_t hSteamAPICall, System.IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
            /// <summary>
            /// pCallback is an IntPtr, a value type, so the hook receives an address rather than a
            /// managed buffer. cubCallback and iCallbackExpected are plain ints alongside it, and
            /// pbFailed must be assigned before the hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetAPICallResult(orig_GetAPICallResult orig, global::Steamworks.SteamAPICall_t hSteamAPICall, System.IntPtr pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
            
            public static event hook_GetIPCCallCount GetIPCCallCount
            {
                add
                {
                    // Parameterless uint target. A hook that returns a constant without calling
                    // orig prevents the wrapped method from running at all for that call.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetIPCCallCount();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
            
            public static event hook_SetWarningMessageHook SetWarningMessageHook
            {
                add
                {
                    // The single parameter type is
                    // global::Steamworks.SteamAPIWarningMessageHook_t. The hook sees pFunction
                    // before orig does and may forward it, replace it, or not call orig at all.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamUtils).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
            
            public static event hook_IsOverlayEnabled IsOverlayEnabled
            {
                add
                {
                    // For parameterless bool targets a handler takes the form orig => ...; for
                    // example, orig => !orig() inverts whatever the wrapped method reports.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOverlayEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsOverlayEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsOverlayEnabled();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsOverlayEnabled(orig_IsOverlayEnabled orig);
            
            public static event hook_BOverlayNeedsPresent BOverlayNeedsPresent
            {
                add
                {
                    // Same parameterless bool shape as IsOverlayEnabled above; the two lookups
                    // differ only in the name string.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BOverlayNeedsPresent>(typeof(global::Steamworks.SteamUtils).GetMethod("BOverlayNeedsPresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_BOverlayNeedsPresent();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BOverlayNeedsPresent(orig_BOverlayNeedsPresent orig);
            
            public static event hook_CheckFileSignature CheckFileSignature
            {
                add
                {
                    // typeof(string) appears by value here because szFileName is an ordinary
                    // input. The string& entries used further down for out string parameters would
                    // not match this signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFileSignature>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFileSignature>(typeof(global::Steamworks.SteamUtils).GetMethod("CheckFileSignature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.SteamAPICall_t orig_CheckFileSignature(string szFileName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.SteamAPICall_t hook_CheckFileSignature(orig_CheckFileSignature orig, string szFileName);
            
            public static event hook_ShowGamepadTextInput ShowGamepadTextInput
            {
                add
                {
                    // The array follows declaration order: two enum types, string, uint, string.
                    // Both strings are by value because neither pchDescription nor pchExistingText
                    // is out or ref, and a hook may alter unCharMax or either string before
                    // calling orig.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EGamepadTextInputMode), typeof(global::Steamworks.EGamepadTextInputLineMode), typeof(string), typeof(uint), typeof(string)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ShowGamepadTextInput(global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowGamepadTextInput(orig_ShowGamepadTextInput orig, global::Steamworks.EGamepadTextInputMode eInputMode, global::Steamworks.EGamepadTextInputLineMode eLineInputMode, string pchDescription, uint unCharMax, string pchExistingText);
            
            public static event hook_GetEnteredGamepadTextLength GetEnteredGamepadTextLength
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnteredGamepadTextLength>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetEnteredGamepadTextLength();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetEnteredGamepadTextLength(orig_GetEnteredGamepadTextLength orig);
            
            public static event hook_GetEnteredGamepadTextInput GetEnteredGamepadTextInput
            {
                add
                {
                    // typeof(string).MakeByRefType() comes first because pchText precedes cchText.
                    // Reflection does not distinguish out from ref, so this same array would
                    // equally describe a method taking ref string and uint.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(uint)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnteredGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("GetEnteredGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(uint)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetEnteredGamepadTextInput(out string pchText, uint cchText);
            /// <summary>
            /// pchText must be assigned on every path through a hook. return orig(out pchText,
            /// cchText); is the minimal pass-through, and a hook that bypasses orig has to set it
            /// itself, possibly to null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetEnteredGamepadTextInput(orig_GetEnteredGamepadTextInput orig, out string pchText, uint cchText);
            
            public static event hook_GetSteamUILanguage GetSteamUILanguage
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamUILanguage>(typeof(global::Steamworks.SteamUtils).GetMethod("GetSteamUILanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetSteamUILanguage();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetSteamUILanguage(orig_GetSteamUILanguage orig);
            
            public static event hook_IsSteamRunningInVR IsSteamRunningInVR
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSteamRunningInVR>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningInVR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsSteamRunningInVR();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsSteamRunningInVR(orig_IsSteamRunningInVR orig);
            
            public static event hook_SetOverlayNotificationInset SetOverlayNotificationInset
            {
                add
                {
                    // The two int entries match nHorizontalInset and then nVerticalInset. A hook
                    // calling orig(nVerticalInset, nHorizontalInset) still compiles because both
                    // are int, so argument order inside hooks is not checked by the types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverlayNotificationInset>(typeof(global::Steamworks.SteamUtils).GetMethod("SetOverlayNotificationInset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetOverlayNotificationInset(int nHorizontalInset, int nVerticalInset);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetOverlayNotificationInset(orig_SetOverlayNotificationInset orig, int nHorizontalInset, int nVerticalInset);
            
            public static event hook_IsSteamInBigPictureMode IsSteamInBigPictureMode
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSteamInBigPictureMode>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamInBigPictureMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsSteamInBigPictureMode();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsSteamInBigPictureMode(orig_IsSteamInBigPictureMode orig);
            
            public static event hook_StartVRDashboard StartVRDashboard
            {
                add
                {
                    // For a parameterless void target, the hook_ delegate takes only orig. A body
                    // of orig() keeps the call, an empty body suppresses it, and code placed
                    // before or after orig() runs around it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartVRDashboard>(typeof(global::Steamworks.SteamUtils).GetMethod("StartVRDashboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StartVRDashboard();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StartVRDashboard(orig_StartVRDashboard orig);
            
            public static event hook_IsVRHeadsetStreamingEnabled IsVRHeadsetStreamingEnabled
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("IsVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsVRHeadsetStreamingEnabled();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsVRHeadsetStreamingEnabled(orig_IsVRHeadsetStreamingEnabled orig);
            
            public static event hook_SetVRHeadsetStreamingEnabled SetVRHeadsetStreamingEnabled
            {
                add
                {
                    // typeof(bool) is by value here, in contrast to the bool& entries that match
                    // out pbFailed. A hook can pass a different bEnabled to orig, e.g.
                    // orig(false), whatever the caller supplied.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVRHeadsetStreamingEnabled>(typeof(global::Steamworks.SteamUtils).GetMethod("SetVRHeadsetStreamingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetVRHeadsetStreamingEnabled(bool bEnabled);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVRHeadsetStreamingEnabled(orig_SetVRHeadsetStreamingEnabled orig, bool bEnabled);
            
            public static event hook_IsSteamChinaLauncher IsSteamChinaLauncher
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSteamChinaLauncher>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamChinaLauncher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// This orig_ and hook_ pair has the same parameterless bool shape as IsOverlayEnabled
            /// and IsSteamRunningInVR. The delegate types are still distinct, so an instance of one
            /// hook_ type cannot be added to another event, although the same lambda text compiles
            /// for each.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsSteamChinaLauncher();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsSteamChinaLauncher(orig_IsSteamChinaLauncher orig);
            
            public static event hook_InitFilterText InitFilterText
            {
                add
                {
                    // unFilterOptions arrives as a uint, and whatever value the hook chooses is
                    // what orig receives; this class places no range on it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitFilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitFilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("InitFilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_InitFilterText(uint unFilterOptions);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitFilterText(orig_InitFilterText orig, uint unFilterOptions);
            
            public static event hook_FilterText FilterText
            {
                add
                {
                    // Five entries in declaration order: the context enum, CSteamID, string by
                    // value for pchInputMessage, string& for out pchOutFilteredText, then uint.
                    // The input and output strings differ only by MakeByRefType, so dropping it
                    // from the fourth entry would stop the lookup matching.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("FilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ETextFilteringContext), typeof(global::Steamworks.CSteamID), typeof(string), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterText>(typeof(global::Steamworks.SteamUtils).GetMethod("FilterText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ETextFilteringContext), typeof(global::Steamworks.CSteamID), typeof(string), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_FilterText(global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, string pchInputMessage, out string pchOutFilteredText, uint nByteSizeOutFilteredText);
            /// <summary>
            /// Beside its int return, a hook must assign pchOutFilteredText on every path. One that
            /// bypasses orig might set it to pchInputMessage and return an int of its own, while
            /// return orig(eContext, sourceSteamID, pchInputMessage, out pchOutFilteredText,
            /// nByteSizeOutFilteredText); passes everything through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_FilterText(orig_FilterText orig, global::Steamworks.ETextFilteringContext eContext, global::Steamworks.CSteamID sourceSteamID, string pchInputMessage, out string pchOutFilteredText, uint nByteSizeOutFilteredText);
            
            public static event hook_GetIPv6ConnectivityState GetIPv6ConnectivityState
            {
                add
                {
                    // An enum goes in and a different enum comes out. The lookup lists only the
                    // parameter type ESteamIPv6ConnectivityProtocol, because GetMethod with a type
                    // array matches parameters and never the return type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPv6ConnectivityState>(typeof(global::Steamworks.SteamUtils).GetMethod("GetIPv6ConnectivityState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.ESteamIPv6ConnectivityProtocol)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.ESteamIPv6ConnectivityState orig_GetIPv6ConnectivityState(global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Steamworks.ESteamIPv6ConnectivityState hook_GetIPv6ConnectivityState(orig_GetIPv6ConnectivityState orig, global::Steamworks.ESteamIPv6ConnectivityProtocol eProtocol);
            
            public static event hook_IsSteamRunningOnSteamDeck IsSteamRunningOnSteamDeck
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSteamRunningOnSteamDeck>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningOnSteamDeck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSteamRunningOnSteamDeck>(typeof(global::Steamworks.SteamUtils).GetMethod("IsSteamRunningOnSteamDeck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsSteamRunningOnSteamDeck();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsSteamRunningOnSteamDeck(orig_IsSteamRunningOnSteamDeck orig);
            
            public static event hook_ShowFloatingGamepadTextInput ShowFloatingGamepadTextInput
            {
                add
                {
                    // One enum followed by four int entries, all by value. GetMethod cannot tell
                    // the four ints apart, so only their count and their position after the enum
                    // decide the match; their meanings are kept straight only by the parameter
                    // names in the delegates.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowFloatingGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EFloatingGamepadTextInputMode), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("ShowFloatingGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.EFloatingGamepadTextInputMode), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ShowFloatingGamepadTextInput(global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowFloatingGamepadTextInput(orig_ShowFloatingGamepadTextInput orig, global::Steamworks.EFloatingGamepadTextInputMode eKeyboardMode, int nTextFieldXPosition, int nTextFieldYPosition, int nTextFieldWidth, int nTextFieldHeight);
            
            public static event hook_SetGameLauncherMode SetGameLauncherMode
            {
                add
                {
                    // A single by-value bool, so this type array is identical to
                    // SetVRHeadsetStreamingEnabled's. Only the name string separates the two
                    // lookups.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGameLauncherMode>(typeof(global::Steamworks.SteamUtils).GetMethod("SetGameLauncherMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGameLauncherMode>(typeof(global::Steamworks.SteamUtils).GetMethod("SetGameLauncherMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetGameLauncherMode(bool bLauncherMode);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGameLauncherMode(orig_SetGameLauncherMode orig, bool bLauncherMode);
            
            public static event hook_DismissFloatingGamepadTextInput DismissFloatingGamepadTextInput
            {
                add
                {
                    // DismissFloatingGamepadTextInput and DismissGamepadTextInput below share a
                    // parameterless bool signature and differ only in the name string, which alone
                    // decides which of the two a handler detours.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DismissFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissFloatingGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DismissFloatingGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissFloatingGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DismissFloatingGamepadTextInput();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DismissFloatingGamepadTextInput(orig_DismissFloatingGamepadTextInput orig);
            
            public static event hook_DismissGamepadTextInput DismissGamepadTextInput
            {
                add
                {
                    // If global::Steamworks.SteamUtils has no static method with this name and an
                    // empty parameter list, GetMethod returns null, and that null is what gets
                    // passed on to HookEndpointManager.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DismissGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DismissGamepadTextInput>(typeof(global::Steamworks.SteamUtils).GetMethod("DismissGamepadTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DismissGamepadTextInput();
            /// <summary>
            /// Returning orig() leaves the wrapped method's bool unchanged, while returning false
            /// without calling orig skips the wrapped method for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DismissGamepadTextInput(orig_DismissGamepadTextInput orig);
            
        }
    }
    
}
