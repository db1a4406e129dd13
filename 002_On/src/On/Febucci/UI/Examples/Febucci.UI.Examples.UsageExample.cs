/*
 * Declares delegate pairs for four instance members of the UsageExample component: Awake,
 * ShowText, Start and its constructor. Each orig_ delegate has the wrapped member's shape, with
 * the component passed as self. Each hook_ delegate takes that orig delegate first, followed by
 * the same arguments. A handler can therefore run code before or after calling orig, or not call
 * it at all.
 */
namespace On.Febucci.UI.Examples
{
	public static class UsageExample
	{
		/// <summary>
		/// The EditorBrowsable Never attribute only hides the type from editor completion lists. It
		/// does not affect compiling or running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Febucci.UI.Examples.UsageExample self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowText(global::Febucci.UI.Examples.UsageExample self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Febucci.UI.Examples.UsageExample self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Examples.UsageExample self);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Febucci.UI.Examples.UsageExample self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowText(orig_ShowText orig, global::Febucci.UI.Examples.UsageExample self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Febucci.UI.Examples.UsageExample self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Examples.UsageExample self);
	}
}
