/*
 * Declares the orig_ and hook_ delegate pair for hooking the CreateTicketOptions constructor,
 * which takes a queue name and an attribute dictionary.
 */
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

using MMILLogger = global::MonoMod.Logs.Logger;
using MMILLogLevel = global::MonoMod.Logs.LogLevel;

namespace On.Unity.Services.Matchmaker
{
	public static class CreateTicketOptions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Services.Matchmaker.CreateTicketOptions self, string queueName, global::System.Collections.Generic.Dictionary<string, object> attributes);

		/// <summary>
		/// A hook that never invokes orig leaves the original constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.CreateTicketOptions self, string queueName, global::System.Collections.Generic.Dictionary<string, object> attributes);

	}
}
