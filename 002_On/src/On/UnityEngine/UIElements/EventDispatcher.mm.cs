#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class EventDispatcher {
		#region EventDispatcher.CloseGate(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseGate(global::UnityEngine.UIElements.EventDispatcher self);
		/// <summary>
		/// self-only pair; OpenGate below has the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseGate(orig_CloseGate orig, global::UnityEngine.UIElements.EventDispatcher self);
		#endregion EventDispatcher.CloseGate(  )

		#region EventDispatcher.CreateDefault(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.EventDispatcher orig_CreateDefault();
		/// <summary>
		/// Static factory, so the hook gets only orig and returns the EventDispatcher the caller
		/// receives; it can return orig's result, wrap it, or return another instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.EventDispatcher hook_CreateDefault(orig_CreateDefault orig);
		#endregion EventDispatcher.CreateDefault(  )

		#region EventDispatcher.Dispatch(EventBase , Object , EventDispatchMode )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.EventDispatcher self, global::UnityEngine.UIElements.EventBase evt, object panel, int dispatchMode);
		/// <summary>
		/// The region names EventDispatchMode, but dispatchMode is declared int, so the hook
		/// handles the raw integer. panel is typed object, as in EventBase.Dispatch, and evt is an
		/// EventBase.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.EventDispatcher self, global::UnityEngine.UIElements.EventBase evt, object panel, int dispatchMode);
		#endregion EventDispatcher.Dispatch(EventBase , Object , EventDispatchMode )

		#region EventDispatcher.OpenGate(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenGate(global::UnityEngine.UIElements.EventDispatcher self);
		/// <summary>
		/// Matches CloseGate, with self only and no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenGate(orig_OpenGate orig, global::UnityEngine.UIElements.EventDispatcher self);
		#endregion EventDispatcher.OpenGate(  )

		#region EventDispatcher.PopDispatcherContext(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PopDispatcherContext(global::UnityEngine.UIElements.EventDispatcher self);
		/// <summary>
		/// self-only pair, the same shape as PushDispatcherContext.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PopDispatcherContext(orig_PopDispatcherContext orig, global::UnityEngine.UIElements.EventDispatcher self);
		#endregion EventDispatcher.PopDispatcherContext(  )

		#region EventDispatcher.PushDispatcherContext(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PushDispatcherContext(global::UnityEngine.UIElements.EventDispatcher self);
		/// <summary>
		/// self only, with no result, like PopDispatcherContext above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PushDispatcherContext(orig_PushDispatcherContext orig, global::UnityEngine.UIElements.EventDispatcher self);
		#endregion EventDispatcher.PushDispatcherContext(  )

		#region EventDispatcher.#ctor(  )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.EventDispatcher self);
		/// <summary>
		/// Parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EventDispatcher self);
		#endregion EventDispatcher.#ctor(  )
	}
}
#pragma warning restore CS0108 // hides inherited member
