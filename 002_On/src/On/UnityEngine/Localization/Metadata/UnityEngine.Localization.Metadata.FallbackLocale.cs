namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Hook signatures for FallbackLocale: IsCyclic and both constructors. The two constructors are
	/// told apart by suffix, with orig_ctor for the parameterless one and orig_ctor_Locale for the
	/// one taking the fallback locale. A handler for the Locale overload receives that argument and
	/// may pass a different locale on to orig. Because the handler can change which locale is
	/// stored, any locale it substitutes should still be checked with IsCyclic, so that falling
	/// back from one locale to another does not loop back to where it started. A hook_IsCyclic
	/// handler returns the bool result. Returning false without calling orig bypasses that check
	/// entirely, while returning the value of orig keeps the original behaviour and lets the
	/// handler only observe the call.
	/// </summary>
	public static class FallbackLocale {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> IsCyclic(@this: <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>, <see cref="global::UnityEngine.Localization.Locale"/> locale);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCyclic(global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale locale);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> IsCyclic(orig: <see cref="orig_IsCyclic"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>, <see cref="global::UnityEngine.Localization.Locale"/> locale);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCyclic(orig_IsCyclic orig, global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale locale);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.FallbackLocale self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.FallbackLocale self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>, <see cref="global::UnityEngine.Localization.Locale"/> fallback);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Locale(global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale fallback);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor_Locale"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>, <see cref="global::UnityEngine.Localization.Locale"/> fallback);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Locale(orig_ctor_Locale orig, global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale fallback);
	}
}
