/*
 * Declares pairs of delegate types used to hook methods and constructors of game types through
 * MonoMod.RuntimeDetour. The static classes sit under On.* namespaces that mirror each target
 * type's namespace and nesting. In each pair, the orig_ delegate has the target method's parameter
 * list, with the instance first as self for instance members. The matching hook_ delegate takes
 * that orig_ delegate first and then the same parameters. A handler of the hook_ shape can call
 * orig with the same or changed arguments to run the original body, change its result, or return
 * without calling it. Nothing here holds state or needs a call order.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0169
#pragma warning disable CS0618

namespace On.XblPCSandbox {
    /// <summary>
    /// Holds the hook delegates for SandboxHelper. The nested RegHive and RegWOW6432 classes mirror
    /// nested types of the same names. Inside namespace On.XblPCSandbox, the name SandboxHelper in
    /// these signatures binds to this class, so SandboxHelper.RegHive.orig_cctor means the delegate
    /// declared just below. Delegates with no self parameter belong to static members. The
    /// constructor pair at the end types self as System.Object rather than as a SandboxHelper type.
    /// </summary>
    public static class SandboxHelper {
        /// <summary>
        /// Declares only a static-constructor pair. Both cctor delegates take no self and no
        /// arguments, so a handler wraps the type's one-time static initialization. A handler that
        /// returns without calling orig leaves that initialization body unrun.
        /// </summary>
        public static class RegHive {
            /// <summary>
            /// EditorBrowsableState value 1 is Never. It hides the delegate from editor completion
            /// lists but does not change compiling or calling. The attribute is written here as
            /// EditorBrowsable and elsewhere as EditorBrowsableAttribute; C# lets the Attribute
            /// suffix be dropped, so both forms name the same attribute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_cctor(SandboxHelper.RegHive.orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_cctor();
        }
        /// <summary>
        /// Mirrors a nested type whose members take registry hives as UIntPtr and open key handles
        /// as UInt32, plus two FormatMessage overloads. The hook_ delegates come first and the
        /// orig_ delegates follow in the same alphabetical order. Each hook_ signature refers to
        /// its orig_ partner by the qualified name SandboxHelper.RegWOW6432.orig_X.
        /// </summary>
        public static class RegWOW6432 {
            /// <summary>
            /// Receives a hive, a key name and a value name, and returns the UInt32 that the target
            /// produces. A handler can return its own code instead of calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_DeleteRegValue(SandboxHelper.RegWOW6432.orig_DeleteRegValue orig, System.UIntPtr inHive, string inKeyName, string inValueName);
            /// <summary>
            /// The _uint suffix lists the parameter types of this one-argument overload, which maps
            /// a message id to a String. This keeps it apart from the seven-argument FormatMessage
            /// overload declared next.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.String hook_FormatMessage_uint(SandboxHelper.RegWOW6432.orig_FormatMessage_uint orig, System.UInt32 dwMessageId);
            /// <summary>
            /// The seven-argument overload writes into a caller-supplied StringBuilder and takes a
            /// separate nSize. Because StringBuilder is a reference type, text that orig appends to
            /// lpBuffer is visible to the original caller through the same instance, even though
            /// the parameter is not ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate uint hook_FormatMessage_uint_IntPtr_uint_uint_StringBuilder_uint_IntPtr(SandboxHelper.RegWOW6432.orig_FormatMessage_uint_IntPtr_uint_uint_StringBuilder_uint_IntPtr orig, uint dwFlags, IntPtr lpSource, uint dwMessageId, uint dwLanguageId, System.Text.StringBuilder lpBuffer, uint nSize, IntPtr arguments);
            /// <summary>
            /// Returns a String for a hive, key and property name. SetRegKey below takes the same
            /// three inputs plus a value and returns a UInt32 status instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.String hook_GetRegKey(SandboxHelper.RegWOW6432.orig_GetRegKey orig, System.UIntPtr inHive, string inKeyName, string inPropertyName);
            /// <summary>
            /// Takes the UInt32 handle type that RegOpenKeyEx and RegCreateKeyEx hand back through
            /// phkResult. A handle a handler obtains from orig there can be passed here unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_RegCloseKey(SandboxHelper.RegWOW6432.orig_RegCloseKey orig, System.UInt32 hKey);
            /// <summary>
            /// Has two out parameters. C# requires any hook body that returns normally to assign
            /// both phkResult and lpdwDisposition. Passing them to orig as out arguments satisfies
            /// that, and so does setting them directly when orig is skipped. The input hKey is
            /// UIntPtr while the key opened comes back as UInt32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_RegCreateKeyEx(SandboxHelper.RegWOW6432.orig_RegCreateKeyEx orig, System.UIntPtr hKey, string lpSubKey, System.UInt32 reserved, string lpClass, System.UInt32 dwOptions, System.UInt32 samDesired, System.UInt32 lpSecurityAttributes, out System.UInt32 phkResult, out System.UInt32 lpdwDisposition);
            /// <summary>
            /// This delegate and RegSetValueExA carry an A suffix in their names, while the open,
            /// query and close delegates do not. Keep the suffixes exactly as written, because the
            /// orig_ type names must match the hook_ signatures that refer to them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_RegDeleteValueA(SandboxHelper.RegWOW6432.orig_RegDeleteValueA orig, System.UInt32 hKey, string lpValueName);
            /// <summary>
            /// The out phkResult must be assigned on every normal return from a handler. It is the
            /// UInt32 handle later passed to RegQueryValueEx, RegSetValueExA, RegDeleteValueA and
            /// RegCloseKey.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_RegOpenKeyEx(SandboxHelper.RegWOW6432.orig_RegOpenKeyEx orig, System.UIntPtr hKey, string lpSubKey, System.UInt32 ulOptions, System.UInt32 samDesired, out System.UInt32 phkResult);
            /// <summary>
            /// lpType and lpcbData are ref parameters, so a handler reads the caller's current
            /// values and any change it makes flows back to the caller. Passing them on to orig by
            /// ref lets orig's updates reach the caller too. lpData is a StringBuilder filled in
            /// place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_RegQueryValueEx(SandboxHelper.RegWOW6432.orig_RegQueryValueEx orig, System.UInt32 hKey, string lpValueName, System.UInt32 lpReserved, ref System.UInt32 lpType, System.Text.StringBuilder lpData, ref System.UInt32 lpcbData);
            /// <summary>
            /// The data bytes and their count cbData arrive as separate arguments. A handler that
            /// swaps lpData for a different array leaves cbData as given unless it changes that
            /// argument too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_RegSetValueExA(SandboxHelper.RegWOW6432.orig_RegSetValueExA orig, System.UInt32 hKey, string lpValueName, System.UInt32 lpReserved, System.UInt32 dwType, byte[] lpData, System.UInt32 cbData);
            /// <summary>
            /// Same hive, key and property inputs as GetRegKey, plus the value to store. Returns a
            /// UInt32 status rather than a string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate System.UInt32 hook_SetRegKey(SandboxHelper.RegWOW6432.orig_SetRegKey orig, System.UIntPtr inHive, string inKeyName, string inPropertyName, string inPropertyValue);
            /// <summary>
            /// The orig_ delegates below match their hook_ partners one for one, minus the leading
            /// orig parameter. That includes every out and ref modifier, so the chain can forward
            /// arguments unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_DeleteRegValue(System.UIntPtr inHive, string inKeyName, string inValueName);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate String orig_FormatMessage_uint(System.UInt32 dwMessageId);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate uint orig_FormatMessage_uint_IntPtr_uint_uint_StringBuilder_uint_IntPtr(uint dwFlags, IntPtr lpSource, uint dwMessageId, uint dwLanguageId, System.Text.StringBuilder lpBuffer, uint nSize, IntPtr arguments);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate String orig_GetRegKey(System.UIntPtr inHive, string inKeyName, string inPropertyName);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_RegCloseKey(System.UInt32 hKey);
            /// <summary>
            /// Keeps both out modifiers from the hook_ form. A handler calling it must write out
            /// phkResult, out lpdwDisposition, which also satisfies its own assignment rule.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_RegCreateKeyEx(System.UIntPtr hKey, string lpSubKey, System.UInt32 reserved, string lpClass, System.UInt32 dwOptions, System.UInt32 samDesired, System.UInt32 lpSecurityAttributes, out System.UInt32 phkResult, out System.UInt32 lpdwDisposition);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_RegDeleteValueA(System.UInt32 hKey, string lpValueName);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_RegOpenKeyEx(System.UIntPtr hKey, string lpSubKey, System.UInt32 ulOptions, System.UInt32 samDesired, out System.UInt32 phkResult);
            /// <summary>
            /// Keeps the ref modifiers on lpType and lpcbData. Both must be assigned variables
            /// before a handler passes them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_RegQueryValueEx(System.UInt32 hKey, string lpValueName, System.UInt32 lpReserved, ref System.UInt32 lpType, System.Text.StringBuilder lpData, ref System.UInt32 lpcbData);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_RegSetValueExA(System.UInt32 hKey, string lpValueName, System.UInt32 lpReserved, System.UInt32 dwType, byte[] lpData, System.UInt32 cbData);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate UInt32 orig_SetRegKey(System.UIntPtr inHive, string inKeyName, string inPropertyName, string inPropertyValue);
        }
        /// <summary>
        /// The delegates from here down belong to SandboxHelper's own members, not to the nested
        /// types. None of them except the constructor pair has a self parameter, so each matches a
        /// static member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.String hook_GetSandbox(SandboxHelper.orig_GetSandbox orig);
        /// <summary>
        /// Takes a sandbox string and returns Boolean. A handler can change the verdict without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Boolean hook_IsValidSandbox(SandboxHelper.orig_IsValidSandbox orig, System.String sandbox);
        /// <summary>
        /// The _string_string suffix tells this two-argument OpenApp overload apart from the
        /// five-argument one below. The suffix lists the overload's parameter types in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Boolean hook_OpenApp_string_string(SandboxHelper.orig_OpenApp_string_string orig, string friendlyName, string command);
        /// <summary>
        /// Adds killProcess, processName and onlyLaunchIfOpen to the friendly name and command.
        /// onlyLaunchIfOpen has the same name as the only parameter of OpenAppsInSandboxMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Boolean hook_OpenApp_string_string_bool_string_bool(SandboxHelper.orig_OpenApp_string_string_bool_string_bool orig, string friendlyName, string command, bool killProcess, string processName, bool onlyLaunchIfOpen);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OpenAppsInSandboxMode(SandboxHelper.orig_OpenAppsInSandboxMode orig, bool onlyLaunchIfOpen);
        /// <summary>
        /// Takes one command string and returns nothing. A handler that skips orig leaves the
        /// command unrun by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RunProcess(SandboxHelper.orig_RunProcess orig, string command);
        /// <summary>
        /// Returns Boolean, whereas SetSandbox on XblPCSandbox below returns void. The two classes'
        /// same-named members have different signatures, so a handler for one cannot be attached to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate System.Boolean hook_SetSandbox(SandboxHelper.orig_SetSandbox orig, System.String sandboxId);
        /// <summary>
        /// self is typed System.Object, so a handler gets no typed access to the instance without a
        /// cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(SandboxHelper.orig_ctor orig, System.Object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate String orig_GetSandbox();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_IsValidSandbox(System.String sandbox);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_OpenApp_string_string(string friendlyName, string command);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_OpenApp_string_string_bool_string_bool(string friendlyName, string command, bool killProcess, string processName, bool onlyLaunchIfOpen);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OpenAppsInSandboxMode(bool onlyLaunchIfOpen);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RunProcess(string command);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_SetSandbox(System.String sandboxId);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(System.Object self);
    }
    /// <summary>
    /// Within namespace On.XblPCSandbox, the bare name XblPCSandbox binds to this static class.
    /// That is why the target type is written global::XblPCSandbox.XblPCSandbox, and why
    /// XblPCSandbox.orig_X in the signatures means the delegates declared here. Removing global::
    /// would make self refer to this class instead of the target type. The constructor pair is the
    /// only one with a self parameter.
    /// </summary>
    public static class XblPCSandbox {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate String hook_GetSandbox(XblPCSandbox.orig_GetSandbox orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean hook_IsValidSandbox(XblPCSandbox.orig_IsValidSandbox orig, System.String sandbox);
        /// <summary>
        /// Takes no arguments and returns nothing, so a handler can only run code before or after
        /// orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RestartApps(XblPCSandbox.orig_RestartApps orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSandbox(XblPCSandbox.orig_SetSandbox orig, System.String sandbox);
        /// <summary>
        /// The only delegate in this class that receives an instance. The type-qualified self is
        /// reached through global::.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(XblPCSandbox.orig_ctor orig, global::XblPCSandbox.XblPCSandbox self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate String orig_GetSandbox();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_IsValidSandbox(System.String sandbox);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RestartApps();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetSandbox(System.String sandbox);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::XblPCSandbox.XblPCSandbox self);
    }
}

namespace On.Zorro.AutoLOD {
    /// <summary>
    /// Inside namespace On.Zorro.AutoLOD, a bare Zorro would bind to the On.Zorro namespace. So the
    /// target type is written global::Zorro.AutoLOD.LODGenerator, and the delegates are named with
    /// their full On.Zorro.AutoLOD path. Every delegate in this class takes self, so all of them
    /// match instance members.
    /// </summary>
    public static class LODGenerator {
        /// <summary>
        /// Mirrors a type nested inside LODGenerator. It has an instance HasOverrideMesh returning
        /// Boolean and a constructor pair.
        /// </summary>
        public static class LevelOfDetail {
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate Boolean hook_HasOverrideMesh(On.Zorro.AutoLOD.LODGenerator.LevelOfDetail.orig_HasOverrideMesh orig, global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(On.Zorro.AutoLOD.LODGenerator.LevelOfDetail.orig_ctor orig, global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate Boolean orig_HasOverrideMesh(global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);
        }
        /// <summary>
        /// Takes only self and returns nothing. A handler that skips orig leaves whatever the
        /// original body would clear in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ClearSubassets(On.Zorro.AutoLOD.LODGenerator.orig_ClearSubassets orig, global::Zorro.AutoLOD.LODGenerator self);
        /// <summary>
        /// Takes a mesh, a name, a parent Transform and a first flag, and returns a Renderer. A
        /// handler can adjust any of these before passing them to orig, or return a Renderer of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Renderer hook_CreateLODMesh(On.Zorro.AutoLOD.LODGenerator.orig_CreateLODMesh orig, global::Zorro.AutoLOD.LODGenerator self, global::UnityEngine.Mesh mesh, string name, global::UnityEngine.Transform parent, bool first);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GenerateLODs(On.Zorro.AutoLOD.LODGenerator.orig_GenerateLODs orig, global::Zorro.AutoLOD.LODGenerator self);
        /// <summary>
        /// Takes a string path and an int lod and returns a Mesh. The lod argument reaches orig
        /// exactly as the handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh hook_LoadLOD(On.Zorro.AutoLOD.LODGenerator.orig_LoadLOD orig, global::Zorro.AutoLOD.LODGenerator self, string path, int lod);
        /// <summary>
        /// Takes a float quality and returns a Mesh. The delegate type places no range on quality,
        /// so any float a handler passes reaches orig as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh hook_SimplifyMesh(On.Zorro.AutoLOD.LODGenerator.orig_SimplifyMesh orig, global::Zorro.AutoLOD.LODGenerator self, float quality);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.AutoLOD.LODGenerator.orig_ctor orig, global::Zorro.AutoLOD.LODGenerator self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ClearSubassets(global::Zorro.AutoLOD.LODGenerator self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Renderer orig_CreateLODMesh(global::Zorro.AutoLOD.LODGenerator self, global::UnityEngine.Mesh mesh, string name, global::UnityEngine.Transform parent, bool first);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GenerateLODs(global::Zorro.AutoLOD.LODGenerator self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh orig_LoadLOD(global::Zorro.AutoLOD.LODGenerator self, string path, int lod);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh orig_SimplifyMesh(global::Zorro.AutoLOD.LODGenerator self, float quality);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.AutoLOD.LODGenerator self);
    }
}

namespace On.Zorro.ControllerSupport {
    /// <summary>
    /// Mirrors a type with one instance method that returns a UnityEngine.UI.Selectable, plus its
    /// constructor. Inside namespace On.Zorro.ControllerSupport the same global:: rule applies to
    /// target types.
    /// </summary>
    public static class AutoselectPriorityTargets {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.UI.Selectable hook_GetFirstPriorityTarget(On.Zorro.ControllerSupport.AutoselectPriorityTargets.orig_GetFirstPriorityTarget orig, global::Zorro.ControllerSupport.AutoselectPriorityTargets self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.ControllerSupport.AutoselectPriorityTargets.orig_ctor orig, global::Zorro.ControllerSupport.AutoselectPriorityTargets self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.UI.Selectable orig_GetFirstPriorityTarget(global::Zorro.ControllerSupport.AutoselectPriorityTargets self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.AutoselectPriorityTargets self);
    }
    /// <summary>
    /// Start and LateUpdate match Unity lifecycle methods on an instance. Unity calls Start once
    /// before the first frame update, and calls LateUpdate every frame after Update. So a
    /// LateUpdate handler's own work is repeated each frame.
    /// </summary>
    public static class GamepadTypeIconSelector {
        /// <summary>
        /// A nested type with only a constructor pair. Its self is the nested GamepadIcon type.
        /// </summary>
        public static class GamepadIcon {
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(On.Zorro.ControllerSupport.GamepadTypeIconSelector.GamepadIcon.orig_ctor orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector.GamepadIcon self);
            [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::Zorro.ControllerSupport.GamepadTypeIconSelector.GamepadIcon self);
        }
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_LateUpdate(On.Zorro.ControllerSupport.GamepadTypeIconSelector.orig_LateUpdate orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(On.Zorro.ControllerSupport.GamepadTypeIconSelector.orig_Start orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.ControllerSupport.GamepadTypeIconSelector.orig_ctor orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_LateUpdate(global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
    }
    /// <summary>
    /// Mirrors static extension methods. None of the delegates has a self parameter; the
    /// InputAction being extended is the first argument after orig.
    /// </summary>
    public static class InputActionExtensionMethods {
        /// <summary>
        /// Returns an InputBinding, a struct in the Unity Input System. A handler that changes the
        /// returned value changes only the copy given to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.InputSystem.InputBinding hook_FindEffectiveBindingMask(On.Zorro.ControllerSupport.InputActionExtensionMethods.orig_FindEffectiveBindingMask orig, global::UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// Returns IEnumerable of InputBinding. A handler can filter, extend or replace the
        /// sequence that orig returns before handing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IEnumerable<global::UnityEngine.InputSystem.InputBinding> hook_GetInputBindingsUsingCurrentMask(On.Zorro.ControllerSupport.InputActionExtensionMethods.orig_GetInputBindingsUsingCurrentMask orig, global::UnityEngine.InputSystem.InputAction inputAction);
        /// <summary>
        /// Returns the string built for an action's bindings. A handler can rewrite that text
        /// without touching the bindings themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetKeybindString(On.Zorro.ControllerSupport.InputActionExtensionMethods.orig_GetKeybindString orig, global::UnityEngine.InputSystem.InputAction inputAction);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.InputSystem.InputBinding orig_FindEffectiveBindingMask(global::UnityEngine.InputSystem.InputAction action);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate IEnumerable<global::UnityEngine.InputSystem.InputBinding> orig_GetInputBindingsUsingCurrentMask(global::UnityEngine.InputSystem.InputAction inputAction);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetKeybindString(global::UnityEngine.InputSystem.InputAction inputAction);
    }
    /// <summary>
    /// The constructor takes the same inputName string as InputBase's constructor. GetValue returns
    /// a float for the instance.
    /// </summary>
    public static class InputAxis {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_GetValue(On.Zorro.ControllerSupport.InputAxis.orig_GetValue orig, global::Zorro.ControllerSupport.InputAxis self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.ControllerSupport.InputAxis.orig_ctor orig, global::Zorro.ControllerSupport.InputAxis self, string inputName);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_GetValue(global::Zorro.ControllerSupport.InputAxis self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputAxis self, string inputName);
    }
    /// <summary>
    /// The constructor pair is its only hookable member. It takes an inputName string along with
    /// self.
    /// </summary>
    public static class InputBase {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.ControllerSupport.InputBase.orig_ctor orig, global::Zorro.ControllerSupport.InputBase self, string inputName);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputBase self, string inputName);
    }
    /// <summary>
    /// Only a constructor pair, with self typed as the target class.
    /// </summary>
    public static class InputBindingExtensionMethods {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.ControllerSupport.InputBindingExtensionMethods.orig_ctor orig, global::Zorro.ControllerSupport.InputBindingExtensionMethods self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputBindingExtensionMethods self);
    }
    /// <summary>
    /// Mixes delegates without self, which match static members, with Initialize, OnCreated, Update
    /// and the constructor, which take self. Whether a handler can reach the instance depends on
    /// which delegate it uses.
    /// </summary>
    public static class InputHandler {
        /// <summary>
        /// FindGamepadType has two overloads. The _InputDevice suffix marks the one taking a single
        /// device. The _ReadOnlyArray1 suffix marks the one taking a
        /// ReadOnlyArray&lt;InputDevice&gt;, where the 1 is the generic type's arity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.GamepadType hook_FindGamepadType_InputDevice(On.Zorro.ControllerSupport.InputHandler.orig_FindGamepadType_InputDevice orig, global::UnityEngine.InputSystem.InputDevice device);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.GamepadType hook_FindGamepadType_ReadOnlyArray1(On.Zorro.ControllerSupport.InputHandler.orig_FindGamepadType_ReadOnlyArray1 orig, global::UnityEngine.InputSystem.Utilities.ReadOnlyArray<global::UnityEngine.InputSystem.InputDevice> devices);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean hook_GamepadUsesHaptics(On.Zorro.ControllerSupport.InputHandler.orig_GamepadUsesHaptics orig);
        /// <summary>
        /// Returns the control scheme as a String. ToInputScheme below turns such a string into an
        /// InputScheme value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate String hook_GetCurrentControlScheme(On.Zorro.ControllerSupport.InputHandler.orig_GetCurrentControlScheme orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.InputScheme hook_GetCurrentUsedInputScheme(On.Zorro.ControllerSupport.InputHandler.orig_GetCurrentUsedInputScheme orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.GamepadType hook_GetGamepadType(On.Zorro.ControllerSupport.InputHandler.orig_GetGamepadType orig);
        /// <summary>
        /// Receives two Func&lt;bool&gt; callbacks, isRunningOnSteamDeck and isGameInputAllowed. A
        /// handler can pass orig its own callbacks, for example ones that wrap these, to change
        /// what the original body sees when it invokes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Initialize(On.Zorro.ControllerSupport.InputHandler.orig_Initialize orig, global::Zorro.ControllerSupport.InputHandler self, Func<bool> isRunningOnSteamDeck, Func<bool> isGameInputAllowed);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnCreated(On.Zorro.ControllerSupport.InputHandler.orig_OnCreated orig, global::Zorro.ControllerSupport.InputHandler self);
        /// <summary>
        /// Static Boolean with no arguments. A handler can return a fixed answer without calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean hook_ShouldSetSelectedGameObject(On.Zorro.ControllerSupport.InputHandler.orig_ShouldSetSelectedGameObject orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.InputScheme hook_ToInputScheme(On.Zorro.ControllerSupport.InputHandler.orig_ToInputScheme orig, string currentControlScheme);
        /// <summary>
        /// An instance Update of the same handler object. If Unity drives it as a per-frame method,
        /// a handler here runs that often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(On.Zorro.ControllerSupport.InputHandler.orig_Update orig, global::Zorro.ControllerSupport.InputHandler self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(On.Zorro.ControllerSupport.InputHandler.orig_ctor orig, global::Zorro.ControllerSupport.InputHandler self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.GamepadType orig_FindGamepadType_InputDevice(global::UnityEngine.InputSystem.InputDevice device);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.GamepadType orig_FindGamepadType_ReadOnlyArray1(global::UnityEngine.InputSystem.Utilities.ReadOnlyArray<global::UnityEngine.InputSystem.InputDevice> devices);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_GamepadUsesHaptics();
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate String orig_GetCurrentControlScheme();
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.InputScheme orig_GetCurrentUsedInputScheme();
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.GamepadType orig_GetGamepadType();
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Initialize(global::Zorro.ControllerSupport.InputHandler self, Func<bool> isRunningOnSteamDeck, Func<bool> isGameInputAllowed);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnCreated(global::Zorro.ControllerSupport.InputHandler self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate Boolean orig_ShouldSetSelectedGameObject();
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Zorro.ControllerSupport.InputScheme orig_ToInputScheme(string currentControlScheme);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.InputHandler self);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputHandler self);
    }
    /// <summary>
    /// Two overloads of AutoselectIfController, told apart by suffix. One takes a GameObject and
    /// the other a MonoBehaviour, and neither has a self parameter.
    /// </summary>
    public static class InputHandlerExtensions {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AutoselectIfController_GameObject(On.Zorro.ControllerSupport.InputHandlerExtensions.orig_AutoselectIfController_GameObject orig, global::UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AutoselectIfController_MonoBehaviour(On.Zorro.ControllerSupport.InputHandlerExtensions.orig_AutoselectIfController_MonoBehaviour orig, global::UnityEngine.MonoBehaviour mb);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AutoselectIfController_GameObject(global::UnityEngine.GameObject go);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AutoselectIfController_MonoBehaviour(global::UnityEngine.MonoBehaviour mb);
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0618
