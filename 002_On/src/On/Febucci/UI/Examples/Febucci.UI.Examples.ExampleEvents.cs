/*
 * Declares a matched pair of delegate types for a Callback taking a MonoBehaviour as self, so a
 * handler can wrap that call and choose whether to forward it.
 */
namespace On.Febucci.UI.Examples
{
	public static partial class ExampleEvents
	{

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Callback(global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Callback(orig_Callback orig, global::UnityEngine.MonoBehaviour self);
	}
}
