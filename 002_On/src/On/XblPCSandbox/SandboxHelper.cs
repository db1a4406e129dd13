/*
 * Declares paired delegate types that describe hooks on sandbox and registry routines. For each
 * target, an orig_ delegate has the target's own parameters and return type, and a hook_ delegate
 * takes an orig_ instance first, then the same parameters, and returns the same type. A hook body
 * gets the original as something it can call, and it decides whether and how to call it; it can
 * change the arguments or the result along the way. Nested static classes group the delegates for
 * nested types. Every delegate carries EditorBrowsable(Never), which hides it from editor
 * completion lists without limiting which code may use it.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace On.XblPCSandbox;

public static class SandboxHelper
{
    /// <summary>
    /// Holds the delegates for the nested RegWOW6432 type. Its targets take either a hive handle as
    /// UIntPtr or an already open key as uint.
    /// </summary>
    public static class RegWOW6432
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_DeleteRegValue(UIntPtr inHive, string inKeyName, string inValueName);

        /// <summary>
        /// A hook of this shape gets the original DeleteRegValue as its first argument. If it
        /// returns without calling orig, the original never runs, and the uint the hook returns
        /// stands in for the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_DeleteRegValue(orig_DeleteRegValue orig, UIntPtr inHive, string inKeyName,
            string inValueName);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatMessage_uint(uint dwMessageId);

        /// <summary>
        /// The short _uint suffix keeps this name apart from the seven-parameter FormatMessage
        /// overload below, because two delegate types in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatMessage_uint(orig_FormatMessage_uint orig, uint dwMessageId);


        /// <summary>
        /// The suffix lists the parameter types in order so each overload gets its own delegate.
        /// lpSource and arguments are declared as nint, which the suffix spells IntPtr. lpBuffer is
        /// a StringBuilder reference, so text the original writes into it is visible to the hook
        /// after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_FormatMessage_uint_IntPtr_uint_uint_StringBuilder_uint_IntPtr(uint dwFlags,
            nint lpSource, uint dwMessageId, uint dwLanguageId, StringBuilder lpBuffer, uint nSize, nint arguments);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_FormatMessage_uint_IntPtr_uint_uint_StringBuilder_uint_IntPtr(
            orig_FormatMessage_uint_IntPtr_uint_uint_StringBuilder_uint_IntPtr orig, uint dwFlags, nint lpSource,
            uint dwMessageId, uint dwLanguageId, StringBuilder lpBuffer, uint nSize, nint arguments);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetRegKey(UIntPtr inHive, string inKeyName, string inPropertyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetRegKey(orig_GetRegKey orig, UIntPtr inHive, string inKeyName,
            string inPropertyName);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RegCloseKey(uint hKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_RegCloseKey(orig_RegCloseKey orig, uint hKey);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RegCreateKeyEx(UIntPtr hKey, string lpSubKey, uint reserved, string lpClass,
            uint dwOptions, uint samDesired, uint lpSecurityAttributes, out uint phkResult, out uint lpdwDisposition);

        /// <summary>
        /// phkResult and lpdwDisposition are out parameters, so C# requires every
        /// hook_RegCreateKeyEx body to assign both before it returns. It can do that by passing
        /// them on to orig or by setting them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_RegCreateKeyEx(orig_RegCreateKeyEx orig, UIntPtr hKey, string lpSubKey,
            uint reserved, string lpClass, uint dwOptions, uint samDesired, uint lpSecurityAttributes,
            out uint phkResult, out uint lpdwDisposition);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RegDeleteValueA(uint hKey, string lpValueName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_RegDeleteValueA(orig_RegDeleteValueA orig, uint hKey, string lpValueName);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RegOpenKeyEx(UIntPtr hKey, string lpSubKey, uint ulOptions, uint samDesired,
            out uint phkResult);

        /// <summary>
        /// The same out rule applies here: phkResult must be assigned on every path through a hook,
        /// including paths that skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_RegOpenKeyEx(orig_RegOpenKeyEx orig, UIntPtr hKey, string lpSubKey, uint ulOptions,
            uint samDesired, out uint phkResult);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RegQueryValueEx(uint hKey, string lpValueName, uint lpReserved, ref uint lpType,
            StringBuilder lpData, ref uint lpcbData);

        /// <summary>
        /// lpType and lpcbData are ref parameters. A hook sees the caller's values on entry, and
        /// whatever is left in them when it returns goes back to the caller, whether orig set it or
        /// the hook did.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_RegQueryValueEx(orig_RegQueryValueEx orig, uint hKey, string lpValueName,
            uint lpReserved, ref uint lpType, StringBuilder lpData, ref uint lpcbData);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_RegSetValueExA(uint hKey, string lpValueName, uint lpReserved, uint dwType,
            byte[] lpData, uint cbData);

        /// <summary>
        /// lpData arrives as an array reference, so changes a hook makes to its bytes before
        /// calling orig reach the original. This signature does not tie cbData to the array's
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_RegSetValueExA(orig_RegSetValueExA orig, uint hKey, string lpValueName,
            uint lpReserved, uint dwType, byte[] lpData, uint cbData);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_SetRegKey(UIntPtr inHive, string inKeyName, string inPropertyName,
            string inPropertyValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_SetRegKey(orig_SetRegKey orig, UIntPtr inHive, string inKeyName, string inPropertyName,
            string inPropertyValue);
    }

    /// <summary>
    /// No self parameter appears here or in the delegates that follow, up to orig_ctor, so hooks
    /// for these targets have no instance to read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetSandbox();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetSandbox(orig_GetSandbox orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValidSandbox(string sandbox);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValidSandbox(orig_IsValidSandbox orig, string sandbox);


    /// <summary>
    /// This shorter OpenApp overload carries only friendlyName and command. The suffix keeps its
    /// delegates apart from the five-parameter overload below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OpenApp_string_string(string friendlyName, string command);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OpenApp_string_string(orig_OpenApp_string_string orig, string friendlyName,
        string command);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OpenApp_string_string_bool_string_bool(string friendlyName, string command,
        bool killProcess, string processName, bool onlyLaunchIfOpen);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OpenApp_string_string_bool_string_bool(orig_OpenApp_string_string_bool_string_bool orig,
        string friendlyName, string command, bool killProcess, string processName, bool onlyLaunchIfOpen);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OpenAppsInSandboxMode(bool onlyLaunchIfOpen);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenAppsInSandboxMode(orig_OpenAppsInSandboxMode orig, bool onlyLaunchIfOpen);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RunProcess(string command);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RunProcess(orig_RunProcess orig, string command);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SetSandbox(string sandboxId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SetSandbox(orig_SetSandbox orig, string sandboxId);


    /// <summary>
    /// The constructor hook gets the instance typed as object, so a hook must cast self before it
    /// can use any member beyond those of object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);


    /// <summary>
    /// Delegates for the nested RegHive type. orig_cctor and hook_cctor have no parameters besides
    /// orig, because a static constructor takes no arguments and no instance.
    /// </summary>
    public static class RegHive
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
