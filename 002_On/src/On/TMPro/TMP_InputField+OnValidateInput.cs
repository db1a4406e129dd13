/*
 * Mirrors each member of the TMPro OnValidateInput delegate type with an orig/hook pair: Invoke,
 * BeginInvoke, EndInvoke and the constructor. Every hook_ delegate takes its orig_ delegate first,
 * then self and the member's arguments, and returns the member's type. A hook can therefore call
 * the original, alter the arguments or replace the result.
 */
using MonoMod;
using System;
using System.ComponentModel;
using TMPro;
using UnityEngine;

namespace On.TMPro;

public static partial class TMP_InputField {
    public static class OnValidateInput {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar, System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(TMP_InputField.OnValidateInput.orig_BeginInvoke orig, global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar, System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke takes the IAsyncResult from an earlier BeginInvoke on the same self and yields
        /// that call's char. A hook that does not call orig must supply that char itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_EndInvoke(global::TMPro.TMP_InputField.OnValidateInput self, System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_EndInvoke(TMP_InputField.OnValidateInput.orig_EndInvoke orig, global::TMPro.TMP_InputField.OnValidateInput self, System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_Invoke(global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_Invoke(TMP_InputField.OnValidateInput.orig_Invoke orig, global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar);

        /// <summary>
        /// This is the usual delegate constructor shape: a target object and the method's address
        /// as a native-sized integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField.OnValidateInput self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_InputField.OnValidateInput.orig_ctor orig, global::TMPro.TMP_InputField.OnValidateInput self, object @object, nint method);
    }
}
