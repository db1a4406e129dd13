#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class EventInterestAttribute {
		#region EventInterestAttribute.#ctor(EventInterestOptions )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_EventInterestOptions(global::UnityEngine.UIElements.EventInterestAttribute self, global::UnityEngine.UIElements.EventInterestOptions interests);
		/// <summary>
		/// Takes interests as the public EventInterestOptions type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_EventInterestOptions(orig_ctor_EventInterestOptions orig, global::UnityEngine.UIElements.EventInterestAttribute self, global::UnityEngine.UIElements.EventInterestOptions interests);
		#endregion EventInterestAttribute.#ctor(EventInterestOptions )

		#region EventInterestAttribute.#ctor(Type[] )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_TypeArray(global::UnityEngine.UIElements.EventInterestAttribute self, global::System.Type[] eventTypes);
		/// <summary>
		/// eventTypes is an array of Type, so a hook can inspect it or pass orig a different array;
		/// as an array reference it may also be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_TypeArray(orig_ctor_TypeArray orig, global::UnityEngine.UIElements.EventInterestAttribute self, global::System.Type[] eventTypes);
		#endregion EventInterestAttribute.#ctor(Type[] )

		#region EventInterestAttribute.#ctor(EventInterestOptionsInternal )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_EventInterestOptionsInternal(global::UnityEngine.UIElements.EventInterestAttribute self, int interests);
		/// <summary>
		/// The suffix and region name EventInterestOptionsInternal, but interests is declared int,
		/// so a hook receives and forwards the raw integer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_EventInterestOptionsInternal(orig_ctor_EventInterestOptionsInternal orig, global::UnityEngine.UIElements.EventInterestAttribute self, int interests);
		#endregion EventInterestAttribute.#ctor(EventInterestOptionsInternal )
	}
}
#pragma warning restore CS0108 // hides inherited member
