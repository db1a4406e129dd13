/*
 * Provides delegate pairs for hooking two MatchmakerServiceException constructors. One takes only
 * an inner exception; the other also takes a reason and a message. The overload suffixes keep the
 * pairs apart, since both targets share the name ctor.
 */
using System;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker
{
	public static class MatchmakerServiceException
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Exception(global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::System.Exception innerException);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_MatchmakerExceptionReason_string_Exception(global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::Unity.Services.Matchmaker.MatchmakerExceptionReason reason, string message, global::System.Exception innerException);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::System.Exception innerException);
		/// <summary>
		/// A hook can pass a different reason, message or innerException to orig. This changes what
		/// the constructed exception receives without touching the code that throws it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_MatchmakerExceptionReason_string_Exception(orig_ctor_MatchmakerExceptionReason_string_Exception orig, global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::Unity.Services.Matchmaker.MatchmakerExceptionReason reason, string message, global::System.Exception innerException);

	}
}
