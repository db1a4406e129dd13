/*
 * Declares MonoMod hook delegates for two static Create overloads of
 * Unity.Services.Authentication.AuthenticationException. Both return a RequestFailedException from
 * Unity.Services.Core. The suffixes in the delegate names encode the parameter lists that tell the
 * overloads apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Services.Core;

namespace On.Unity.Services.Authentication
{
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static class AuthenticationException
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RequestFailedException orig_Create_int_string_Exception(int errorCode, string message, Exception innerException);
        /// <summary>
        /// List1 in the name marks the List&lt;Notification&gt; parameter. A hook receives
        /// notifications and innerException exactly as the caller supplied them, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RequestFailedException orig_Create_int_string_List1_Exception(int errorCode, string message, List<global::Unity.Services.Authentication.Notification> notifications, Exception innerException);

        /// <summary>
        /// These hook delegates name their orig type by a fully qualified global:: path, which
        /// resolves to the same nested delegate declared above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RequestFailedException hook_Create_int_string_Exception(global::On.Unity.Services.Authentication.AuthenticationException.orig_Create_int_string_Exception orig, int errorCode, string message, Exception innerException);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RequestFailedException hook_Create_int_string_List1_Exception(global::On.Unity.Services.Authentication.AuthenticationException.orig_Create_int_string_List1_Exception orig, int errorCode, string message, List<global::Unity.Services.Authentication.Notification> notifications, Exception innerException);
    }
}
