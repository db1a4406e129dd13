/*
 * Exposes IL-rewriting hooks for static methods of Unity.XGamingRuntime.SDK as C# events.
 * Subscribing an ILContext.Manipulator to one of these events finds the target method by
 * reflection, using its name and exact parameter-type list, and passes that method and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Nothing is cached between calls: every add and remove accessor
 * does a fresh reflection lookup. A removal matches its earlier addition only when the same
 * manipulator delegate is passed.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// Hooks the method that takes an XUserHandle and a by-reference XUserHandle. The second
        /// Type is built with MakeByRefType because reflection matches a ref or out parameter only
        /// against the T&amp; form. Plain typeof(XUserHandle) in that position would match no
        /// method.
        /// </summary>
        public static event ILContext.Manipulator XUserDuplicateHandle
        {
            // The binding flags cover both public and non-public static members, so the lookup
            // works whatever the target's accessibility. The null binder and null modifiers leave
            // overload choice to the default binder, which uses only the Type array. GetMethod
            // returns null when nothing matches that name and exact list.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserDuplicateHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
            // Removal rebuilds the lookup instead of reusing the result from add. The name string
            // and Type array here must stay identical to those in add; otherwise Unmodify receives
            // a different method, or none, than the one Modify received.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserDuplicateHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// The event name carries a parameter-type suffix, but the string passed to GetMethod is
        /// the bare method name. The Type array alone selects which overload of that name is
        /// hooked. This lets separate events target separate overloads without their names
        /// clashing.
        /// </summary>
        public static event ILContext.Manipulator XUserFindControllerForUserWithUiAsync_XUserHandle_XAsyncBlock
        {
            // The XAsyncBlock is listed with plain typeof, with no MakeByRefType. The match
            // therefore requires the second parameter to be declared by value; a ref XAsyncBlock
            // overload would not be found.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindControllerForUserWithUiAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindControllerForUserWithUiAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value); }
        }
        
        /// <summary>
        /// The target takes an XAsyncBlock by value and writes an APP_LOCAL_DEVICE_ID through a
        /// by-reference parameter. Both types come from the Unity.XGamingRuntime namespace, spelled
        /// with global:: so a same-named type elsewhere cannot be picked up.
        /// </summary>
        public static event ILContext.Manipulator XUserFindControllerForUserWithUiResult
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindControllerForUserWithUiResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindControllerForUserWithUiResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Same shape as the previous hook, but the device id is the by-value input and the
        /// XUserHandle is the by-reference output. Parameter order matters: swapping the two
        /// entries in the Type array would match a different signature.
        /// </summary>
        public static event ILContext.Manipulator XUserFindForDevice
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindForDevice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindForDevice", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// The first parameter is the primitive ulong, given as typeof(ulong), so the binder
        /// accepts only UInt64 in that slot. A signature declared with long or uint would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator XUserFindUserById
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindUserById", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindUserById", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Same shape as the ulong-id hook, except the lookup key is an XUserLocalId passed by
        /// value. The XUserHandle output is again matched as a by-reference type.
        /// </summary>
        public static event ILContext.Manipulator XUserFindUserByLocalId
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindUserByLocalId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserFindUserByLocalId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Matches a method whose second parameter is a by-reference XUserAgeGroup. MakeByRefType
        /// on that type produces the XUserAgeGroup&amp; form the binder needs.
        /// </summary>
        public static event ILContext.Manipulator XUserGetAgeGroup
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetAgeGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserAgeGroup).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetAgeGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserAgeGroup).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Worked lookup: the five Types resolve only a static method declared as (XUserLocalId,
        /// XUserDefaultAudioEndpointKind, ulong, char[], ref ulong), in that order. Dropping the
        /// trailing MakeByRefType, or listing string instead of char[], makes GetMethod return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator XUserGetDefaultAudioEndpointUtf16
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetDefaultAudioEndpointUtf16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(ulong), typeof(char[]), typeof(ulong).MakeByRefType() }, null), value); }
            // Unhooking here is only as reliable as the five-entry array staying in step with the
            // add accessor above.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetDefaultAudioEndpointUtf16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserLocalId), typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointKind), typeof(ulong), typeof(char[]), typeof(ulong).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// The suffix records three by-value parameters. The middle one, XUserGamerPictureSize, is
        /// part of the match, so an overload that takes a different size type is not touched.
        /// </summary>
        public static event ILContext.Manipulator XUserGetGamerPictureAsync_XUserHandle_XUserGamerPictureSize_XAsyncBlock
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamerPictureAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamerPictureSize), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamerPictureAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamerPictureSize), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value); }
        }
        
        /// <summary>
        /// Matches the method that takes an XAsyncBlock and reports a ulong through a by-reference
        /// parameter. The next hook shares the XAsyncBlock input and by-reference ulong output but
        /// adds a byte[] between them, so the two lookups never resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator XUserGetGamerPictureResultSize
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamerPictureResultSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamerPictureResultSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// The byte[] sits in the middle slot and is matched by value, as arrays are reference
        /// types. Only the trailing ulong is by-reference.
        /// </summary>
        public static event ILContext.Manipulator XUserGetGamerPictureResult
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamerPictureResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(byte[]), typeof(ulong).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamerPictureResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(byte[]), typeof(ulong).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// StringBuilder is spelled with its full global::System.Text path. The refUInt64 part of
        /// the event name mirrors the trailing typeof(ulong).MakeByRefType() entry. The four Types
        /// must match in order for this overload of XUserGetGamertag to be chosen.
        /// </summary>
        public static event ILContext.Manipulator XUserGetGamertag_XUserHandle_XUserGamertagComponent_StringBuilder_refUInt64
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamertag", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamertagComponent), typeof(global::System.Text.StringBuilder), typeof(ulong).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetGamertag", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamertagComponent), typeof(global::System.Text.StringBuilder), typeof(ulong).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Takes an XUserHandle and writes a ulong through a by-reference parameter. The parameter
        /// shape is the same as the ulong-id find hook above, but in reverse: the ulong here is the
        /// by-reference output, not the by-value input.
        /// </summary>
        public static event ILContext.Manipulator XUserGetId
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// typeof(bool).MakeByRefType() yields Boolean&amp;, which matches a ref or out bool
        /// parameter. A method that returns bool instead is not matched, since the return type
        /// plays no part in this lookup.
        /// </summary>
        public static event ILContext.Manipulator XUserGetIsGuest
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetIsGuest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(bool).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetIsGuest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(bool).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Matches a method with an XUserHandle input and an XUserLocalId by-reference output. This
        /// is the reverse of the types consumed by the XUserFindUserByLocalId hook.
        /// </summary>
        public static event ILContext.Manipulator XUserGetLocalId
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetLocalId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserLocalId).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetLocalId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserLocalId).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// The Type array has a single entry, so only an overload with exactly one by-reference
        /// uint parameter matches. A parameterless overload would need an empty Type array instead.
        /// </summary>
        public static event ILContext.Manipulator XUserGetMaxUsers
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetMaxUsers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetMaxUsers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Also a single-entry lookup, here for a by-reference XUserSignOutDeferralHandle. No
        /// XUserHandle is part of this signature.
        /// </summary>
        public static event ILContext.Manipulator XUserGetSignOutDeferral
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetSignOutDeferral", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserSignOutDeferralHandle).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetSignOutDeferral", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserSignOutDeferralHandle).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Matches a method taking an XUserHandle by value and a by-reference XUserState.
        /// </summary>
        public static event ILContext.Manipulator XUserGetState
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserState).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserState).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Seven parameter types must all match in order. Array element types matter, so
        /// XUserGetTokenAndSignatureHttpHeader[] matches neither a list nor an array of another
        /// element type. The two string entries are matched by position only.
        /// </summary>
        public static event ILContext.Manipulator XUserGetTokenAndSignatureAsync
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureOptions), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader[]), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureOptions), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader[]), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value); }
        }
        
        /// <summary>
        /// Shares the XAsyncBlock input and by-reference ulong output seen in the gamer-picture
        /// size hook; only the method name tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator XUserGetTokenAndSignatureResultSize
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureResultSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureResultSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Matches the method that takes an XAsyncBlock and a byte[] by value and writes an
        /// XUserGetTokenAndSignatureData through a by-reference parameter. As with every event in
        /// this class, a manipulator added here stays applied until removed with the same delegate
        /// through the remove accessor below.
        /// </summary>
        public static event ILContext.Manipulator XUserGetTokenAndSignatureResult
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).MakeByRefType() }, null), value); }
            // The lookup mirrors add exactly, so Unmodify receives the same method that Modify
            // did.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).MakeByRefType() }, null), value); }
        }
    }
}
