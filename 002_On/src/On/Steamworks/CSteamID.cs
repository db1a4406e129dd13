/*
 * Declares a pair of delegate types for each hooked member of Steamworks.CSteamID: an orig_ type
 * with that member's own parameter list, and a hook_ type that takes the orig_ delegate first and
 * then the same parameters. A handler of a hook_ type therefore gets the underlying behaviour as a
 * callable value, and chooses whether to call it, with which arguments, and what to return. Every
 * delegate except the cctor pair receives self as ref Steamworks.CSteamID, so writes made through
 * self, by the handler or by orig, reach the caller's own variable. The EditorBrowsable attributes
 * keep these types out of editor completion lists but leave them usable from code.
 */
namespace On.Steamworks
{
    public static class CSteamID
    {
        /// <summary>
        /// The B-prefixed hooks all return bool and take only orig and self; a handler can return
        /// orig(ref self) unchanged, invert it, or return a constant without calling orig at all,
        /// e.g. returning false wherever orig would have returned true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BAnonAccount(orig_BAnonAccount orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Because self arrives by ref even in a query like this, a handler that assigns to self
        /// before returning changes the caller's CSteamID; leaving self alone keeps the check free
        /// of side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BAnonGameServerAccount(orig_BAnonGameServerAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BAnonUserAccount(orig_BAnonUserAccount orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Same bool shape as the other B-prefixed hooks, so one handler body can serve several of
        /// them, but each needs its own method signature because the orig parameter type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BBlankAnonAccount(orig_BBlankAnonAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BChatAccount(orig_BChatAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BClanAccount(orig_BClanAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BConsoleUserAccount(orig_BConsoleUserAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BContentServerAccount(orig_BContentServerAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BGameServerAccount(orig_BGameServerAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIndividualAccount(orig_BIndividualAccount orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BPersistentGameServerAccount(orig_BPersistentGameServerAccount orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Void hook on a mutating member: a handler that skips orig leaves self as it was, and one
        /// that forwards must pass its own ref self, because a call on a local copy would clear
        /// only the copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// other arrives by value, so only self can be written back. Example: a handler returning
        /// -orig(ref self, other) turns an orig result of 1 into -1 and reverses any ordering built
        /// on it; returning 0 makes sorted collections treat the two ids as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);

        /// <summary>
        /// The universe is an argument, so a handler may substitute a different EUniverse before
        /// calling orig, and orig then runs with the substituted value against the caller's self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankAnonLogon(orig_CreateBlankAnonLogon orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankAnonUserLogon(orig_CreateBlankAnonUserLogon orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);

        /// <summary>
        /// The suffix separates this typed overload from Equals_object below; they are independent
        /// delegate types, so a rule changed in one handler does not carry over to the other unless
        /// both are handled alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CSteamID(orig_Equals_CSteamID orig, ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);

        /// <summary>
        /// other is typed object and may be null or of another type, so a handler that inspects it
        /// before forwarding needs a type test such as other is Steamworks.CSteamID. Any change to
        /// equality here should be matched in GetHashCode, since hash-based collections require
        /// equal values to share a hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.CSteamID self, object other);

        /// <summary>
        /// The result type is Steamworks.AccountID_t rather than a plain integer, so a handler
        /// replacing orig's result has to produce a value of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AccountID_t hook_GetAccountID(orig_GetAccountID orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Returning a different account type here does not touch self; a handler that wants the
        /// change to persist has to write through ref self instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EAccountType hook_GetEAccountType(orig_GetEAccountType orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse hook_GetEUniverse(orig_GetEUniverse orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Example: if an Equals hook treats two ids as equal but this handler returns their
        /// differing orig hashes, a Dictionary keyed by CSteamID can fail to find a key it already
        /// holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUnAccountInstance(orig_GetUnAccountInstance orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Four values arrive alongside self; a handler may rewrite any of them, such as passing a
        /// different unInstance, and orig then runs with the rewritten values against the caller's
        /// CSteamID through ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstancedSet(orig_InstancedSet orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobby(orig_IsLobby orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// A handler that returns true without calling orig makes every id pass this check,
        /// whatever self holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Three-value counterpart of InstancedSet with no instance argument; the parameter lists
        /// differ, so a handler written for one does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        /// <summary>
        /// In these single-value setters the parameter named other is the incoming value, typed
        /// AccountID_t, uint, EAccountType or EUniverse, not a second CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAccountID(orig_SetAccountID orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAccountInstance(orig_SetAccountInstance orig, ref global::Steamworks.CSteamID self, uint other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEAccountType(orig_SetEAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.EAccountType other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEUniverse(orig_SetEUniverse orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse other);

        /// <summary>
        /// A handler can return an altered form of orig's text, e.g. with a prefix added, without
        /// changing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.CSteamID self);

        /// <summary>
        /// The only hook here with no self and no arguments; it and orig_cctor carry nothing but
        /// the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hooks take the same arguments as Set plus ref self; a handler can change
        /// those arguments and then call orig, or assign self by other means and skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AccountID_t_EUniverse_EAccountType(orig_ctor_AccountID_t_EUniverse_EAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        /// <summary>
        /// Four-argument constructor variant, in the same order as InstancedSet: account id,
        /// instance, universe, account type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AccountID_t_uint_EUniverse_EAccountType(orig_ctor_AccountID_t_uint_EUniverse_EAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unAccountInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        /// <summary>
        /// Takes the whole id as one ulong; a handler can record ulSteamID or pass a different
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Steamworks.CSteamID self, ulong ulSteamID);

        /// <summary>
        /// Each orig_ type has its hook_ parameter list minus the leading orig argument, so a
        /// handler forwards by passing on the rest as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BAnonAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BAnonGameServerAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BAnonUserAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BBlankAnonAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BChatAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BClanAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BConsoleUserAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BContentServerAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BGameServerAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIndividualAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BPersistentGameServerAccount(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlankAnonLogon(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);

        /// <summary>
        /// Same signature as orig_CreateBlankAnonLogon, yet C# treats them as distinct delegate
        /// types, so an instance of one cannot be assigned to a variable of the other without
        /// wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlankAnonUserLogon(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CSteamID(ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.CSteamID self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AccountID_t orig_GetAccountID(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EAccountType orig_GetEAccountType(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_GetEUniverse(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUnAccountInstance(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstancedSet(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobby(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Steamworks.CSteamID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAccountID(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAccountInstance(ref global::Steamworks.CSteamID self, uint other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.EAccountType other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEUniverse(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.CSteamID self);

        /// <summary>
        /// Parameterless and void, so calling it is the whole of forwarding for a cctor handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AccountID_t_EUniverse_EAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AccountID_t_uint_EUniverse_EAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unAccountInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);

        /// <summary>
        /// Like the other instance orig_ types, self is ref here, so whatever this delegate writes
        /// lands in the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Steamworks.CSteamID self, ulong ulSteamID);
    }
}
