namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Metadata stored on each Table Entry when it is shared and included in a SharedTableCollection.
	/// </summary>
	public static class SharedTableEntryMetadata {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> IsRegistered(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>, <see cref="global::UnityEngine.Localization.Tables.TableEntry"/> entry);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsRegistered(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> IsRegistered(orig: <see cref="orig_IsRegistered"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>, <see cref="global::UnityEngine.Localization.Tables.TableEntry"/> entry);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsRegistered(orig_IsRegistered orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnAfterDeserialize(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnAfterDeserialize(orig: <see cref="orig_OnAfterDeserialize"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnBeforeSerialize(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnBeforeSerialize(orig: <see cref="orig_OnBeforeSerialize"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> Register(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>, <see cref="global::UnityEngine.Localization.Tables.TableEntry"/> entry);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Register(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> Register(orig: <see cref="orig_Register"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>, <see cref="global::UnityEngine.Localization.Tables.TableEntry"/> entry);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> Unregister(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>, <see cref="global::UnityEngine.Localization.Tables.TableEntry"/> entry);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Unregister(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> Unregister(orig: <see cref="orig_Unregister"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>, <see cref="global::UnityEngine.Localization.Tables.TableEntry"/> entry);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Unregister(orig_Unregister orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self, global::UnityEngine.Localization.Tables.TableEntry entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata self);
	}
}
