/*
 * Exposes IL-level hook points for static methods of Unity.XGamingRuntime.SDK whose names start
 * with XStore or XUser. Attaching a manipulator with += finds one exact overload by reflection and
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify. The lookup matches on
 * method name, static binding with public or non-public visibility, and the full ordered list of
 * parameter types. Detaching with -= repeats the same lookup and calls Unmodify with the handler
 * being removed. No state is kept here, and each event works on its own, so the only ordering rule
 * is that a manipulator is removed from the event it was added to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// The event name is the target method name followed by its parameter types in order, so
        /// each overload gets its own event; StringArray stands for string[], and here two of them
        /// follow the product-kind argument.
        /// </summary>
        public static event ILContext.Manipulator XStoreQueryProductsAsync_XStoreContext_XStoreProductKind_StringArray_StringArray_XStoreQueryComplete
        {
            // GetMethod is given a null binder and null modifiers, so only the Type[] built by the
            // collection expression decides the match; if the target signature changes so that no
            // overload has exactly these five types, GetMethod returns null instead of picking a
            // near match.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreQueryProductsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(string[]), typeof(string[]), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete)], null), value); }
            // Remove rebuilds the same name, flags and type list as add, so Unmodify is pointed at
            // the same method that Modify was given, and the value passed to -= is the manipulator
            // handed to Unmodify.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreQueryProductsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(string[]), typeof(string[]), typeof(global::Unity.XGamingRuntime.XStoreQueryComplete)], null), value); }
        }

        /// <summary>
        /// The refGameLicenseChangedCallbackToken part of the name marks the third parameter as
        /// passed by reference, which is why its type is built with MakeByRefType below.
        /// </summary>
        public static event ILContext.Manipulator XStoreRegisterGameLicenseChanged_XStoreContext_XStoreGameLicenseChangedCallback_refGameLicenseChangedCallbackToken
        {
            // MakeByRefType turns GameLicenseChangedCallbackToken into its by-reference type; a
            // ref or out parameter reflects as that type, so using plain typeof here would find no
            // method.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreRegisterGameLicenseChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback), typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).MakeByRefType()], null), value); }
            // The by-reference type must also appear in remove, otherwise the lookup would differ
            // from the one add used.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreRegisterGameLicenseChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreGameLicenseChangedCallback), typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken).MakeByRefType()], null), value); }
        }

        /// <summary>
        /// Unregistering takes the token by value, unlike the register method above, so its
        /// parameter type is the plain token type.
        /// </summary>
        public static event ILContext.Manipulator XStoreUnregisterGameLicenseChanged_XStoreContext_GameLicenseChangedCallbackToken
        {
            // The two-type list selects the overload taking a context and a token, in that order.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreUnregisterGameLicenseChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreUnregisterGameLicenseChanged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.GameLicenseChangedCallbackToken)], null), value); }
        }

        /// <summary>
        /// This register method takes an XStoreLicense rather than an XStoreContext as its first
        /// argument, and its token again comes back through a ref parameter.
        /// </summary>
        public static event ILContext.Manipulator XStoreRegisterPackageLicenseLost_XStoreLicense_XStorePackageLicenseLostCallback_refPackageLicenseLostCallbackToken
        {
            // As with the game-license event, the last entry uses MakeByRefType so that it matches
            // the ref token parameter.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreRegisterPackageLicenseLost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback), typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).MakeByRefType()], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreRegisterPackageLicenseLost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.XStorePackageLicenseLostCallback), typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken).MakeByRefType()], null), value); }
        }

        /// <summary>
        /// The matching unregister passes the PackageLicenseLostCallbackToken by value, so no
        /// by-reference type is built.
        /// </summary>
        public static event ILContext.Manipulator XStoreUnregisterPackageLicenseLost_XStoreLicense_PackageLicenseLostCallbackToken
        {
            // Parameter order counts: a method taking the token before the license would not match
            // this list.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreUnregisterPackageLicenseLost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreUnregisterPackageLicenseLost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken)], null), value); }
        }

        /// <summary>
        /// The name spells the primitive parameters as string, uint and Guid; Guid resolves to
        /// System.Guid through the using System directive.
        /// </summary>
        public static event ILContext.Manipulator XStoreReportConsumableFulfillmentAsync_XStoreContext_string_uint_Guid_XStoreReportConsumableFulfillmentCompleted
        {
            // uint must match exactly; an overload declared with int or ulong in that position
            // would not be found.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreReportConsumableFulfillmentAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(uint), typeof(Guid), typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreReportConsumableFulfillmentAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(uint), typeof(Guid), typeof(global::Unity.XGamingRuntime.XStoreReportConsumableFulfillmentCompleted)], null), value); }
        }

        /// <summary>
        /// Targets the associated-products UI method, which takes a context, a string, a product
        /// kind and a completion callback.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowAssociatedProductsUIAsync_XStoreContext_string_XStoreProductKind_XStoreShowAssociatedProductsUICompleted
        {
            // The product-kind argument comes after the string here, the reverse of the store
            // query event's order relative to its arrays.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowAssociatedProductsUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowAssociatedProductsUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreProductKind), typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted)], null), value); }
        }

        /// <summary>
        /// The shortest XStore UI overload in this group after rate-and-review: a context, one
        /// string and a callback.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowProductPageUIAsync_XStoreContext_string_XStoreShowProductPageUICompleted
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowProductPageUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreShowProductPageUICompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowProductPageUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreShowProductPageUICompleted)], null), value); }
        }

        /// <summary>
        /// Three string parameters sit between the context and the callback; because they are
        /// matched by position, an overload with the same count but a different arrangement would
        /// not be confused with this one.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowPurchaseUIAsync_XStoreContext_string_string_string_XStoreShowPurchaseUICompleted
        {
            // The string entries are listed three times in a row so that their count matches the
            // three string parameters.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowPurchaseUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowPurchaseUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted)], null), value); }
        }

        /// <summary>
        /// Takes only a context and a completion callback, so the lookup list has two entries.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowRateAndReviewUIAsync_XStoreContext_XStoreShowRateAndReviewUICompleted
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowRateAndReviewUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowRateAndReviewUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted)], null), value); }
        }

        /// <summary>
        /// The parameters are matched as string, string[] and then bool, in that order, before the
        /// callback.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowRedeemTokenUIAsync_XStoreContext_string_StringArray_bool_XStoreShowRedeemTokenUICompleted
        {
            // typeof(string[]) names the single-dimension string array type, which is how an array
            // parameter is reflected.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowRedeemTokenUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string[]), typeof(bool), typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XStoreShowRedeemTokenUIAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XStoreContext), typeof(string), typeof(string[]), typeof(bool), typeof(global::Unity.XGamingRuntime.XStoreShowRedeemTokenUICompleted)], null), value); }
        }

        /// <summary>
        /// Unlike the XStore events, this target takes no context; its first parameter is a ulong
        /// followed by a completion callback.
        /// </summary>
        public static event ILContext.Manipulator XUserAddByIdWithUiAsync_ulong_XUserAddCompleted
        {
            // The ulong entry must match exactly; a signed long parameter would not match.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserAddByIdWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(ulong), typeof(global::Unity.XGamingRuntime.XUserAddCompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserAddByIdWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(ulong), typeof(global::Unity.XGamingRuntime.XUserAddCompleted)], null), value); }
        }

        /// <summary>
        /// Targets a method that takes an XUserHandle and a result callback type, with no options
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator XUserFindControllerForUserWithUiAsync_XUserHandle_XUserFindControllerForUserWithUiResult
        {
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserFindControllerForUserWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserFindControllerForUserWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult)], null), value); }
        }

        /// <summary>
        /// The longest signature here: handle, options, two strings, an array of the UTF-16 HTTP
        /// header type, a byte array and the result callback, seven parameters in all.
        /// </summary>
        public static event ILContext.Manipulator XUserGetTokenAndSignatureUtf16Async_XUserHandle_XUserGetTokenAndSignatureOptions_string_string_XUserGetTokenAndSignatureUtf16HttpHeaderArray_ByteArray_XUserGetTokenAndSignatureUtf16Result
        {
            // Both array parameters are described with typeof over the array type, so the element
            // types and the array rank of one both have to match.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserGetTokenAndSignatureUtf16Async", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureOptions), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader[]), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserGetTokenAndSignatureUtf16Async", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureOptions), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader[]), typeof(byte[]), typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result)], null), value); }
        }

        /// <summary>
        /// Takes an XUserHandle, a string and a result callback; the string sits between the handle
        /// and the callback.
        /// </summary>
        public static event ILContext.Manipulator XUserResolveIssueWithUiUtf16Async_XUserHandle_string_XUserResolveIssueWithUiUtf16Result
        {
            // As elsewhere, a null result from GetMethod is passed straight on to Modify, because
            // neither accessor checks it.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserResolveIssueWithUiUtf16Async", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserResolveIssueWithUiUtf16Async", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result)], null), value); }
        }

        /// <summary>
        /// Options and privilege are separate parameters, listed options first, then the privilege,
        /// then the completion callback.
        /// </summary>
        public static event ILContext.Manipulator XUserResolvePrivilegeWithUiAsync_XUserHandle_XUserPrivilegeOptions_XUserPrivilege_XUserResolvePrivilegeWithUiCompleted
        {
            // The enum-like options and privilege types are matched by their exact types, so
            // swapping their order in the target would stop the match.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserResolvePrivilegeWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserPrivilegeOptions), typeof(global::Unity.XGamingRuntime.XUserPrivilege), typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted)], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserResolvePrivilegeWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserPrivilegeOptions), typeof(global::Unity.XGamingRuntime.XUserPrivilege), typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted)], null), value); }
        }

        /// <summary>
        /// Targets the gamer-picture method, which takes a handle, a picture size value and a
        /// completion callback.
        /// </summary>
        public static event ILContext.Manipulator XUserGetGamerPictureAsync_XUserHandle_XUserGamerPictureSize_XUserGetGamerPictureCompleted
        {
            // This is the last event in the class; it uses the same add pattern as the others:
            // resolve the overload, then pass the method and the manipulator to Modify.
            add { HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserGetGamerPictureAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamerPictureSize), typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted)], null), value); }
            // The matching remove repeats that lookup so that Unmodify detaches the manipulator
            // from the same method.
            remove { HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod(@"XUserGetGamerPictureAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserGamerPictureSize), typeof(global::Unity.XGamingRuntime.XUserGetGamerPictureCompleted)], null), value); }
        }
    }
}
