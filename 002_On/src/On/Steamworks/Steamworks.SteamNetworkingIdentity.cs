/*
 * Lets code intercept the instance methods of the Steamworks SteamNetworkingIdentity struct while
 * the program runs. Each method has a pair of delegates and a static event. The orig delegate
 * copies the method's signature, with the struct passed by reference as its first parameter. The
 * hook delegate adds that orig as a leading parameter, so a handler can call through to the
 * previous implementation. Subscribing finds the target method by reflection, by name and exact
 * parameter types, and hands it with the handler to MonoMod's HookEndpointManager; unsubscribing
 * repeats the lookup and removes the handler, and this class itself stores nothing.
 */
namespace On.Steamworks {
    /// <summary>
    /// Static holder named after the target struct, so a subscription reads like the method it
    /// intercepts, for example SteamNetworkingIdentity.Clear += handler; it has no fields, and each
    /// member is a delegate type or a static event.
    /// </summary>
    public static class SteamNetworkingIdentity {
        /// <summary>
        /// Callable form of Clear. self is passed by ref because Clear is an instance method of a
        /// struct, so calling orig acts on the caller's own value and not on a copy held by the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Handler shape for Clear. A handler that never invokes orig replaces the method body
        /// outright; one that calls orig(ref self) can run its own code before and after the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The custom add and remove accessors mean there is no backing delegate field; += and -=
        /// go straight to HookEndpointManager, and the event cannot be raised from here.
        /// </summary>
        public static event hook_Clear Clear {
            // The empty Type array selects the parameterless Clear. Instance together with Public
            // and NonPublic finds it whatever its access level, while static methods of the same
            // name are not considered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal repeats the identical lookup, so the same MethodInfo is used as when the
            // hook was added; the delegate passed here should be the same instance that was added,
            // so keep a reference to it rather than writing a fresh lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Returns the bool that IsInvalid computes for the current value of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInvalid(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Whatever bool the handler returns is what every caller of IsInvalid receives, so a
        /// handler that only observes must return orig(ref self) rather than a fixed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInvalid(orig_IsInvalid orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Same subscription pattern as Clear; only the method name and the delegate type differ.
        /// </summary>
        public static event hook_IsInvalid IsInvalid {
            // Looks up IsInvalid with no parameters, among both public and non-public instance
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInvalid>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsInvalid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor so the same method and handler are matched on removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInvalid>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsInvalid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes the CSteamID by value; a handler may pass a different CSteamID on to orig to
        /// change what gets stored in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamID(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// Because self is by ref, writes a handler makes to self before or after calling orig land
        /// on the caller's struct, not on a temporary copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamID(orig_SetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// Subscribing here intercepts only the overload that takes a CSteamID, not SetSteamID64.
        /// </summary>
        public static event hook_SetSteamID SetSteamID {
            // The array holding typeof(CSteamID) picks the overload whose single parameter is a
            // CSteamID, which keeps this hook apart from the ulong setter below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            // Uses the same single-parameter CSteamID lookup as the add accessor so removal
            // targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Returns a CSteamID by value, so a handler can alter the value it returns without
        /// touching self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// A handler can replace the reported id by returning a different CSteamID, or forward
        /// orig(ref self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Hooks the CSteamID-returning getter; the ulong getter has its own event further down.
        /// </summary>
        public static event hook_GetSteamID GetSteamID {
            // Empty parameter array: GetSteamID takes nothing but the implicit self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes the raw 64-bit id as a ulong instead of a CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        /// <summary>
        /// A handler receives the ulong before the original sees it and may substitute another
        /// value when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSteamID64(orig_SetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        public static event hook_SetSteamID64 SetSteamID64 {
            // The typeof(ulong) entry is what separates this method from the CSteamID setter; name
            // alone would not do, as the two methods are found by their parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID64", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetSteamID64", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Returns the stored id as a plain ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetSteamID64(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The ulong a handler returns reaches every caller of GetSteamID64 in place of the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetSteamID64(orig_GetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetSteamID64 GetSteamID64 {
            // Lookup with no parameter types, among public and non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID64", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSteamID64>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetSteamID64", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes a string and returns a bool produced by the original setter; a handler that
        /// forwards should return that bool unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self, string pszString);

        /// <summary>
        /// The handler can inspect or replace pszString before passing it to orig, and can override
        /// the bool its callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetXboxPairwiseID(orig_SetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszString);

        public static event hook_SetXboxPairwiseID SetXboxPairwiseID {
            // The typeof(string) entry selects the SetXboxPairwiseID overload that takes one
            // string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetXboxPairwiseID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetXboxPairwiseID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetXboxPairwiseID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetXboxPairwiseID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns a string read from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetXboxPairwiseID(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Callers of GetXboxPairwiseID see whatever string the handler returns, whether or not it
        /// called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetXboxPairwiseID(orig_GetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetXboxPairwiseID GetXboxPairwiseID {
            // No parameter types: the getter takes only the implicit self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetXboxPairwiseID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetXboxPairwiseID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetXboxPairwiseID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetXboxPairwiseID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes the id as a ulong and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPSNID(ref global::Steamworks.SteamNetworkingIdentity self, ulong id);

        /// <summary>
        /// A handler can change id before calling orig or skip orig so self stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPSNID(orig_SetPSNID orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong id);

        public static event hook_SetPSNID SetPSNID {
            // The typeof(ulong) entry matches the single ulong parameter of SetPSNID.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPSNID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetPSNID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPSNID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetPSNID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Returns the stored id as a ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetPSNID(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The returned ulong replaces the original result for every caller while the hook is
        /// registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetPSNID(orig_GetPSNID orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetPSNID GetPSNID {
            // Parameterless lookup for GetPSNID.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPSNID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetPSNID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPSNID>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetPSNID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes a SteamNetworkingIPAddr struct by value, so a handler edits only its own copy
        /// unless it passes the edited copy on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIPAddr addr);

        /// <summary>
        /// The handler sees the address before the original setter and may forward it, alter it or
        /// drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPAddr(orig_SetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIPAddr addr);

        public static event hook_SetIPAddr SetIPAddr {
            // The parameter array holds typeof(SteamNetworkingIPAddr), so the setter is matched by
            // that struct type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPAddr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPAddr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null), value);
        }

        /// <summary>
        /// Returns a SteamNetworkingIPAddr by value; changing the returned struct does not alter
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingIPAddr orig_GetIPAddr(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Callers receive the struct the handler returns, so a forwarding handler must return
        /// orig(ref self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingIPAddr hook_GetIPAddr(orig_GetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetIPAddr GetIPAddr {
            // Parameterless lookup for GetIPAddr.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPAddr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPAddr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPAddr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Two parameters, a uint then a ushort, that follow self in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIPv4Addr(ref global::Steamworks.SteamNetworkingIdentity self, uint nIPv4, ushort nPort);

        /// <summary>
        /// The handler gets nIPv4 and nPort after orig and self, in the same order, and must pass
        /// both to orig when it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIPv4Addr(orig_SetIPv4Addr orig, ref global::Steamworks.SteamNetworkingIdentity self, uint nIPv4, ushort nPort);

        public static event hook_SetIPv4Addr SetIPv4Addr {
            // The Type array must follow the declared order: {uint, ushort} finds the method,
            // while {ushort, uint} describes a different signature and would not match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIPv4Addr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPv4Addr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint), typeof(ushort) }, null), value);
            // Removal uses the same ordered {uint, ushort} array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIPv4Addr>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetIPv4Addr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Returns a uint read from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPv4(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// The uint the handler returns is what callers of GetIPv4 see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPv4(orig_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetIPv4 GetIPv4 {
            // Parameterless lookup for GetIPv4.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPv4>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPv4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPv4>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetIPv4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Returns a value of the ESteamNetworkingFakeIPType enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType orig_GetFakeIPType(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// A handler may return any ESteamNetworkingFakeIPType value, and callers receive it in
        /// place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_GetFakeIPType(orig_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetFakeIPType GetFakeIPType {
            // Parameterless lookup for GetFakeIPType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFakeIPType>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetFakeIPType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFakeIPType>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetFakeIPType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Returns a bool computed from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFakeIP(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Overriding the returned bool changes the answer for every caller of IsFakeIP while the
        /// hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFakeIP(orig_IsFakeIP orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_IsFakeIP IsFakeIP {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFakeIP>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsFakeIP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFakeIP>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsFakeIP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes nothing but self and returns nothing; its effect is whatever the original writes
        /// into self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// A handler that skips orig leaves self as it was, since nothing else here writes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalHost(orig_SetLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_SetLocalHost SetLocalHost {
            // Parameterless lookup for SetLocalHost.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetLocalHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetLocalHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Returns a bool computed from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Callers of IsLocalHost see the handler's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_IsLocalHost IsLocalHost {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsLocalHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLocalHost>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("IsLocalHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes a string and returns the original setter's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetGenericString(ref global::Steamworks.SteamNetworkingIdentity self, string pszString);

        /// <summary>
        /// The handler can inspect or replace pszString before calling orig and decides the bool
        /// returned to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGenericString(orig_SetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszString);

        public static event hook_SetGenericString SetGenericString {
            // The typeof(string) entry selects the single-string SetGenericString overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Returns a string read from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGenericString(ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// Callers of GetGenericString see whatever string the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGenericString(orig_GetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self);

        public static event hook_GetGenericString GetGenericString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenericString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes a byte array and a separate uint length, and returns the original's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, byte[] data, uint cbLen);

        /// <summary>
        /// Both data and cbLen reach the handler before the original, so a handler can change
        /// either one, and the two values it passes to orig are the ones the original uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGenericBytes(orig_SetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, byte[] data, uint cbLen);

        public static event hook_SetGenericBytes SetGenericBytes {
            // Parameter types {byte[], uint}, in declaration order, identify SetGenericBytes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("SetGenericBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
        }

        /// <summary>
        /// cbLen is an out parameter that the original fills alongside the returned array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetGenericBytes(ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

        /// <summary>
        /// Because cbLen is out, a handler must assign it on every return path, either by
        /// forwarding as orig(ref self, out cbLen) or by setting it itself; the compiler rejects a
        /// handler that does neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetGenericBytes(orig_GetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

        public static event hook_GetGenericBytes GetGenericBytes {
            // MakeByRefType builds the by-reference int type that reflection uses for an out int;
            // reflection does not tell out from ref, and plain typeof(int) would not match this
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            // Same by-reference int lookup as the add accessor, so removal finds the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenericBytes>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("GetGenericBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Compares self with another SteamNetworkingIdentity passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIdentity x);

        /// <summary>
        /// The bool the handler returns becomes the result of this Equals for all callers, so
        /// forwarding handlers should return orig(ref self, x).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.SteamNetworkingIdentity x);

        /// <summary>
        /// This event's name is Equals; it intercepts only the overload matched below.
        /// </summary>
        public static event hook_Equals Equals {
            // The single typeof(SteamNetworkingIdentity) parameter picks the Equals that takes
            // this struct, not the Equals(object) every type has, so hooking here does not
            // intercept Equals(object) itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.SteamNetworkingIdentity) }, null), value);
        }

        /// <summary>
        /// Matches the ToString overload that writes its text to an out string and returns nothing,
        /// not the parameterless ToString that returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToString(ref global::Steamworks.SteamNetworkingIdentity self, out string buf);

        /// <summary>
        /// buf must be assigned before the handler returns, for example by calling orig(ref self,
        /// out buf) and then editing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, ref global::Steamworks.SteamNetworkingIdentity self, out string buf);

        public static event hook_ToString ToString {
            // typeof(string).MakeByRefType() selects ToString(out string); an empty array would
            // instead select a parameterless ToString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes a string to read into self and returns the original's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseString(ref global::Steamworks.SteamNetworkingIdentity self, string pszStr);

        /// <summary>
        /// Because self is by ref, fields the original parser writes into self stay on the caller's
        /// struct after the handler forwards; a handler can also reject input by returning false
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseString(orig_ParseString orig, ref global::Steamworks.SteamNetworkingIdentity self, string pszStr);

        public static event hook_ParseString ParseString {
            // The typeof(string) entry selects the single-string ParseString overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ParseString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            // Same single-string lookup as the add accessor, so the handler is removed from
            // ParseString.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseString>(typeof(global::Steamworks.SteamNetworkingIdentity).GetMethod("ParseString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
