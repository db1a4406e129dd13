namespace On.UnityEngine.Localization.Metadata {
	public static class SharedTableCollectionMetadata {
		/// <summary>
		/// Hook signatures for the nested Item type. The delegates take self as object instead of
		/// the concrete nested type, so a handler needs a cast or reflection to reach any of its
		/// members. Only the parameterless constructor has a pair.
		/// </summary>
		public static class Item {

			/// <summary>
			/// Signature:
			/// <code>
			/// <see cref="void"/> ctor(@this: <see cref="object"/>);
			/// </code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);

			/// <summary>
			/// Signature:
			/// <code>
			/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="object"/>);
			/// </code>
			/// </summary>
			/// <param name="orig">Invoke this delegate to call the original method.</param>
			/// <param name="self">The <see cref="object"/> <attr>shouldbecaptured</attr>.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
		}

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddEntry(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId, <see cref="string"/> code);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddEntry(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddEntry(orig: <see cref="orig_AddEntry"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId, <see cref="string"/> code);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddEntry(orig_AddEntry orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> Contains(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Contains_long(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> Contains(orig: <see cref="orig_Contains_long"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Contains_long(orig_Contains_long orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> Contains(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId, <see cref="string"/> code);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Contains_long_string(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> Contains(orig: <see cref="orig_Contains_long_string"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId, <see cref="string"/> code);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Contains_long_string(orig_Contains_long_string orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnAfterDeserialize(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnAfterDeserialize(orig: <see cref="orig_OnAfterDeserialize"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnBeforeSerialize(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnBeforeSerialize(orig: <see cref="orig_OnBeforeSerialize"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> RemoveEntry(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId, <see cref="string"/> code);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveEntry(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> RemoveEntry(orig: <see cref="orig_RemoveEntry"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>, <see cref="long"/> keyId, <see cref="string"/> code);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveEntry(orig_RemoveEntry orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self, long keyId, string code);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata self);
	}
}
