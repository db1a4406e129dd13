/*
 * Declares the hook and original shapes for the static Create on XblPresenceRichPresenceIds.
 * Create takes a service configuration id, a presence id and an array of token ids, returns an
 * int, and yields richPresenceIds through out, which a handler must assign on every path.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceRichPresenceIds
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Create(Unity.XGamingRuntime.XblPresenceRichPresenceIds.orig_Create orig, string serviceConfigurationId, string presenceId, string[] presenceTokenIds, out global::Unity.XGamingRuntime.XblPresenceRichPresenceIds richPresenceIds);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Create(string serviceConfigurationId, string presenceId, string[] presenceTokenIds, out global::Unity.XGamingRuntime.XblPresenceRichPresenceIds richPresenceIds);
	}
}
