/*
 * Declares delegate pairs for the static members of DynamicUtils and of its nested BinderWrapper
 * class; each hook_ type takes its orig_ partner first, followed by the same arguments. The
 * BinderWrapper members deal in CallSiteBinder values from System.Runtime.CompilerServices. The
 * outer pair takes an IDynamicMetaObjectProvider and returns member names. A handler can call the
 * original, change its arguments, or return its own result.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On;
using Mono.Cecil.Cil;

namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Outer container whose own single delegate pair comes after the nested class.
    /// </summary>
    public static class DynamicUtils
    {
        /// <summary>
        /// Nested static class, so its delegate types are referenced as
        /// DynamicUtils.BinderWrapper.hook_Name and so on.
        /// </summary>
        public static class BinderWrapper
        {
            /// <summary>
            /// No arguments and no result, so a hook can only run code around orig or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CreateMemberCalls();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateMemberCalls(orig_CreateMemberCalls orig);
            /// <summary>
            /// Takes an int array and returns plain object, so a hook may return any object at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateSharpArgumentInfoArray(int[] values);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateSharpArgumentInfoArray(orig_CreateSharpArgumentInfoArray orig, int[] values);
            /// <summary>
            /// GetMember and SetMember have the same shape: a member name and a context Type go in,
            /// and a CallSiteBinder comes out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Runtime.CompilerServices.CallSiteBinder orig_GetMember(string name, global::System.Type context);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Runtime.CompilerServices.CallSiteBinder hook_GetMember(orig_GetMember orig, string name, global::System.Type context);
            /// <summary>
            /// Another parameterless void pair, with the same shape as the CreateMemberCalls pair
            /// above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig);
            /// <summary>
            /// Distinct from the GetMember types despite the identical signature, so a handler
            /// stored as one cannot be assigned to the other's type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Runtime.CompilerServices.CallSiteBinder orig_SetMember(string name, global::System.Type context);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Runtime.CompilerServices.CallSiteBinder hook_SetMember(orig_SetMember orig, string name, global::System.Type context);
        }

        /// <summary>
        /// Returns IEnumerable&lt;string&gt;, so a hook can wrap orig's sequence lazily, for
        /// example filtering it without enumerating it up front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetDynamicMemberNames(global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetDynamicMemberNames(orig_GetDynamicMemberNames orig, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider);
    }
}
