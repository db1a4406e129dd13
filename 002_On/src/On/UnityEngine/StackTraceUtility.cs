/*
 * Gives delegate pairs for StackTraceUtility members that take no instance, so each orig_X starts
 * directly with the member's own parameters. Each hook_X adds an orig_X first and keeps the return
 * type, so a handler can forward, adjust or replace the string result.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace On.UnityEngine {
	public static class StackTraceUtility {
		#region Delegate types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ExtractFormattedStackTrace(StackTrace stackFrames);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ExtractFormattedStackTrace(orig_ExtractFormattedStackTrace orig, StackTrace stackFrames);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ExtractStackTrace();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ExtractStackTrace(orig_ExtractStackTrace orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ExtractStringFromException(object exception);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ExtractStringFromException(orig_ExtractStringFromException orig, object exception);

		/// <summary>
		/// message and stackTrace are out parameters, so C# requires a hook to assign both before
		/// returning. It can do this by passing them through to orig or by setting them itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExtractStringFromExceptionInternal(object exceptiono, out string message, out string stackTrace);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExtractStringFromExceptionInternal(orig_ExtractStringFromExceptionInternal orig, object exceptiono, out string message, out string stackTrace);

		/// <summary>
		/// Void with one string, so a hook can act only on the folder value it hands to orig and on
		/// whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetProjectFolder(string folder);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetProjectFolder(orig_SetProjectFolder orig, string folder);
		#endregion
	}
}
