/*
 * Declares the delegate pair for hooking the parameterless DeserializationSettings constructor.
 * Apart from orig, the only argument is the instance being constructed.
 */
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker.Http
{
	public static class DeserializationSettings
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.Http.DeserializationSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Http.DeserializationSettings self);

	}
}
