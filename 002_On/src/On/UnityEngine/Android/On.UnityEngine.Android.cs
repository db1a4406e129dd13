/*
 * Declares pairs of delegates for wrapping Unity's Android API methods. Each hook_ delegate takes
 * the matching orig_ delegate as its first argument, followed by that method's own parameters and
 * return type. A handler can therefore run code before or after the original, change the arguments
 * it forwards, replace the result, or skip the original call entirely. Instance methods and
 * constructors add the target object as a self parameter after orig, while static methods do not.
 * Overloads within one class are told apart by suffixes that spell out their parameter types.
 * Every declaration is marked EditorBrowsableState.Never, which hides it from editor completion
 * lists but leaves it usable from code.
 */
namespace On.UnityEngine.Android
{
    public static partial class AndroidGame
    {

        public static partial class Automatic
        {

            /// <summary>
            /// Hook for the one-argument SetGameState, placed in the nested Automatic class. The
            /// handler receives orig and the mode, and the original runs only if the handler
            /// invokes orig; orig(mode) passes the value through unchanged, while a different
            /// AndroidGameState value replaces it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGameState(orig_SetGameState orig, global::UnityEngine.Android.AndroidGameState mode);

            /// <summary>
            /// Signature of the original one-argument SetGameState. Calling it from inside a hook
            /// runs the wrapped method with whatever mode the hook supplies, which need not be the
            /// mode the hook itself received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetGameState(global::UnityEngine.Android.AndroidGameState mode);

        }

        /// <summary>
        /// Hook for the two-argument SetGameState overload. The suffix lists its parameter types in
        /// order, bool then AndroidGameState, which separates it from the four-argument form
        /// declared below. A hook for one overload does not see calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameState_bool_AndroidGameState(orig_SetGameState_bool_AndroidGameState orig, bool isLoading, global::UnityEngine.Android.AndroidGameState gameState);

        /// <summary>
        /// Hook for the four-argument overload, which adds the int label and quality. Forwarding
        /// all four values to orig unchanged keeps the original behaviour. Changing label or
        /// quality before the call alters only what the original receives, not what the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGameState_bool_AndroidGameState_int_int(orig_SetGameState_bool_AndroidGameState_int_int orig, bool isLoading, global::UnityEngine.Android.AndroidGameState gameState, int label, int quality);

        /// <summary>
        /// Hook for StartLoading, which takes a single int label and returns nothing. The handler
        /// has no result to produce, so its only choices are what label to forward and whether to
        /// call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLoading(orig_StartLoading orig, int label);

        /// <summary>
        /// Hook for StopLoading, with the same shape as StartLoading: one int label and no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLoading(orig_StopLoading orig, int label);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameState_bool_AndroidGameState(bool isLoading, global::UnityEngine.Android.AndroidGameState gameState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGameState_bool_AndroidGameState_int_int(bool isLoading, global::UnityEngine.Android.AndroidGameState gameState, int label, int quality);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLoading(int label);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLoading(int label);

    }
    public static partial class AndroidLocale
    {

        /// <summary>
        /// Constructor hook: self is the AndroidLocale being constructed, and _country and
        /// _language are the constructor arguments. Calling orig(self, _country, _language) runs
        /// the original constructor on that same object. Passing other strings changes only what
        /// the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.AndroidLocale self, string _country, string _language);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.AndroidLocale self, string _country, string _language);

    }
    public static partial class ApplicationExitInfoProvider
    {

        /// <summary>
        /// This hook returns an IApplicationExitInfo array, so the handler must supply that array
        /// itself. The simplest way is to return orig's result, or a filtered copy of it. The
        /// packageName, pid and maxNum arguments can be adjusted before they are forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.IApplicationExitInfo[] hook_GetHistoricalProcessExitInfo(orig_GetHistoricalProcessExitInfo orig, string packageName, int pid, int maxNum);

        /// <summary>
        /// The summary buffer is an sbyte array, which is a reference type. The hook therefore
        /// holds the same array object as the caller, and writing into it before calling orig
        /// changes what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProcessStateSummary(orig_SetProcessStateSummary orig, sbyte[] buffer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.IApplicationExitInfo[] orig_GetHistoricalProcessExitInfo(string packageName, int pid, int maxNum);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProcessStateSummary(sbyte[] buffer);

    }
    public static partial class DiagnosticsReporting
    {

        /// <summary>
        /// Parameterless static hook: the handler receives only orig. Its only choices are whether
        /// to call orig and what to run before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallReportFullyDrawn(orig_CallReportFullyDrawn orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallReportFullyDrawn();

    }
    public static partial class DownloadAssetPackAsyncOperation
    {

        /// <summary>
        /// The OnUpdate hook receives the operation as self and an AndroidAssetPackInfo. Calling
        /// orig with a different info object changes what the original update processes for that
        /// operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, global::UnityEngine.Android.AndroidAssetPackInfo info);

        /// <summary>
        /// Constructor hook for the download operation, which receives the assetPackNames array as
        /// it was passed. Because arrays are shared by reference, edits made to its elements before
        /// calling orig are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, string[] assetPackNames);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, global::UnityEngine.Android.AndroidAssetPackInfo info);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.DownloadAssetPackAsyncOperation self, string[] assetPackNames);

    }
    public static partial class GetAssetPackStateAsyncOperation
    {

        /// <summary>
        /// OnResult passes a ulong size and an AndroidAssetPackState array alongside self. Because
        /// the size is unsigned, a replacement value forwarded to orig cannot be negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResult(orig_OnResult orig, global::UnityEngine.Android.GetAssetPackStateAsyncOperation self, ulong size, global::UnityEngine.Android.AndroidAssetPackState[] states);

        /// <summary>
        /// Constructor hook with no arguments beyond self; the handler can act on the object before
        /// or after orig runs the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.GetAssetPackStateAsyncOperation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResult(global::UnityEngine.Android.GetAssetPackStateAsyncOperation self, ulong size, global::UnityEngine.Android.AndroidAssetPackState[] states);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.GetAssetPackStateAsyncOperation self);

    }
    public static partial class Permission
    {

        /// <summary>
        /// This hook returns a bool. A handler that returns without calling orig decides the answer
        /// itself, for example returning true for one permission string while forwarding every
        /// other string to orig(permission).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUserAuthorizedPermission(orig_HasUserAuthorizedPermission orig, string permission);

        /// <summary>
        /// The four RequestUserPermission hooks cover the string and string[] forms, each with and
        /// without a PermissionCallbacks argument. Each hook sees only calls to its own overload,
        /// so intercepting every request route needs all four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUserPermission_string(orig_RequestUserPermission_string orig, string permission);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUserPermission_string_PermissionCallbacks(orig_RequestUserPermission_string_PermissionCallbacks orig, string permission, global::UnityEngine.Android.PermissionCallbacks callbacks);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUserPermissions_StringArray(orig_RequestUserPermissions_StringArray orig, string[] permissions);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUserPermissions_StringArray_PermissionCallbacks(orig_RequestUserPermissions_StringArray_PermissionCallbacks orig, string[] permissions, global::UnityEngine.Android.PermissionCallbacks callbacks);

        /// <summary>
        /// Another bool-returning hook, like HasUserAuthorizedPermission: either return
        /// orig(permission) or supply the bool directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowRequestPermissionRationale(orig_ShouldShowRequestPermissionRationale orig, string permission);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUserAuthorizedPermission(string permission);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUserPermission_string(string permission);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUserPermission_string_PermissionCallbacks(string permission, global::UnityEngine.Android.PermissionCallbacks callbacks);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUserPermissions_StringArray(string[] permissions);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUserPermissions_StringArray_PermissionCallbacks(string[] permissions, global::UnityEngine.Android.PermissionCallbacks callbacks);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowRequestPermissionRationale(string permission);

    }
    public static partial class PermissionCallbacks
    {

        /// <summary>
        /// Invoke takes a methodName string and a javaArgs nint and returns an nint. The handler
        /// must supply that native-sized return value, most directly by returning orig(self,
        /// methodName, javaArgs).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_Invoke(orig_Invoke orig, global::UnityEngine.Android.PermissionCallbacks self, string methodName, nint javaArgs);

        /// <summary>
        /// Constructor hook for PermissionCallbacks, which has no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.PermissionCallbacks self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_Invoke(global::UnityEngine.Android.PermissionCallbacks self, string methodName, nint javaArgs);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.PermissionCallbacks self);

    }
    public static partial class RequestToUseMobileDataAsyncOperation
    {

        /// <summary>
        /// OnResult receives an AndroidAssetPackUseMobileDataRequestResult along with self. The
        /// hook can inspect that result or pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResult(orig_OnResult orig, global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation self, global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult result);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResult(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation self, global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult result);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation self);

    }
}
