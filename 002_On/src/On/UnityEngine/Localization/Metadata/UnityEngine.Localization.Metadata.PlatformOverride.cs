namespace On.UnityEngine.Localization.Metadata {
	public static class PlatformOverride {
		/// <summary>
		/// Hook signatures for the nested PlatformOverrideData type. Its delegates take self as
		/// object instead of the concrete nested type, so a handler has to cast self, or use
		/// reflection, to reach any of its members. The ToString handler must return a string,
		/// either the result of orig or a replacement.
		/// </summary>
		public static class PlatformOverrideData {

			/// <summary>
			/// Signature:
			/// <code>
			/// <see cref="string"/> ToString(@this: <see cref="object"/>);
			/// </code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_ToString(object self);

			/// <summary>
			/// Signature:
			/// <code>
			/// <see cref="string"/> ToString(orig: <see cref="orig_ToString"/>, @this: <see cref="object"/>);
			/// </code>
			/// </summary>
			/// <param name="orig">Invoke this delegate to call the original method.</param>
			/// <param name="self">The <see cref="object"/> <attr>shouldbecaptured</attr>.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, object self);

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
		/// <see cref="void"/> AddPlatformEntryOverride(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> entry);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddPlatformEntryOverride(global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Localization.Tables.TableEntryReference entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddPlatformEntryOverride(orig: <see cref="orig_AddPlatformEntryOverride"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> entry);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddPlatformEntryOverride(orig_AddPlatformEntryOverride orig, global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Localization.Tables.TableEntryReference entry);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddPlatformOverride(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> table, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> entry, <see cref="global::UnityEngine.Localization.Metadata.EntryOverrideType"/> entryOverrideType);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddPlatformOverride(global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Localization.Tables.TableReference table, global::UnityEngine.Localization.Tables.TableEntryReference entry, global::UnityEngine.Localization.Metadata.EntryOverrideType entryOverrideType);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddPlatformOverride(orig: <see cref="orig_AddPlatformOverride"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> table, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> entry, <see cref="global::UnityEngine.Localization.Metadata.EntryOverrideType"/> entryOverrideType);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddPlatformOverride(orig_AddPlatformOverride orig, global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Localization.Tables.TableReference table, global::UnityEngine.Localization.Tables.TableEntryReference entry, global::UnityEngine.Localization.Metadata.EntryOverrideType entryOverrideType);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddPlatformTableOverride(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> table);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddPlatformTableOverride(global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Localization.Tables.TableReference table);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddPlatformTableOverride(orig: <see cref="orig_AddPlatformTableOverride"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> table);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddPlatformTableOverride(orig_AddPlatformTableOverride orig, global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Localization.Tables.TableReference table);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="global::UnityEngine.Localization.Metadata.EntryOverrideType"/> GetOverride(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> tableReference, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> tableEntryReference);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Metadata.EntryOverrideType orig_GetOverride_refTableReference_refTableEntryReference(global::UnityEngine.Localization.Metadata.PlatformOverride self, out global::UnityEngine.Localization.Tables.TableReference tableReference, out global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="global::UnityEngine.Localization.Metadata.EntryOverrideType"/> GetOverride(orig: <see cref="orig_GetOverride_refTableReference_refTableEntryReference"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> tableReference, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> tableEntryReference);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Metadata.EntryOverrideType hook_GetOverride_refTableReference_refTableEntryReference(orig_GetOverride_refTableReference_refTableEntryReference orig, global::UnityEngine.Localization.Metadata.PlatformOverride self, out global::UnityEngine.Localization.Tables.TableReference tableReference, out global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="global::UnityEngine.Localization.Metadata.EntryOverrideType"/> GetOverride(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> tableReference, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> tableEntryReference, <see cref="global::UnityEngine.RuntimePlatform"/> platform);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Metadata.EntryOverrideType orig_GetOverride_refTableReference_refTableEntryReference_RuntimePlatform(global::UnityEngine.Localization.Metadata.PlatformOverride self, out global::UnityEngine.Localization.Tables.TableReference tableReference, out global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.RuntimePlatform platform);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="global::UnityEngine.Localization.Metadata.EntryOverrideType"/> GetOverride(orig: <see cref="orig_GetOverride_refTableReference_refTableEntryReference_RuntimePlatform"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.Localization.Tables.TableReference"/> tableReference, <see cref="global::UnityEngine.Localization.Tables.TableEntryReference"/> tableEntryReference, <see cref="global::UnityEngine.RuntimePlatform"/> platform);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Localization.Metadata.EntryOverrideType hook_GetOverride_refTableReference_refTableEntryReference_RuntimePlatform(orig_GetOverride_refTableReference_refTableEntryReference_RuntimePlatform orig, global::UnityEngine.Localization.Metadata.PlatformOverride self, out global::UnityEngine.Localization.Tables.TableReference tableReference, out global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference, global::UnityEngine.RuntimePlatform platform);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnAfterDeserialize(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Metadata.PlatformOverride self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnAfterDeserialize(orig: <see cref="orig_OnAfterDeserialize"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Metadata.PlatformOverride self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnBeforeSerialize(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Metadata.PlatformOverride self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnBeforeSerialize(orig: <see cref="orig_OnBeforeSerialize"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Metadata.PlatformOverride self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> RemovePlatformOverride(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RemovePlatformOverride(global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> RemovePlatformOverride(orig: <see cref="orig_RemovePlatformOverride"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>, <see cref="global::UnityEngine.RuntimePlatform"/> platform);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemovePlatformOverride(orig_RemovePlatformOverride orig, global::UnityEngine.Localization.Metadata.PlatformOverride self, global::UnityEngine.RuntimePlatform platform);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.PlatformOverride self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PlatformOverride"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.PlatformOverride self);
	}
}
