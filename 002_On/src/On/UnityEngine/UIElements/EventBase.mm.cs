#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class EventBase {
		#region EventBase.Init(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// Init takes no arguments and returns nothing, so a hook can only act before or after
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.Init(  )

		#region EventBase.Dispatch(Object )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.EventBase self, object panel);
		/// <summary>
		/// Here panel is typed object, not IPanel as in the pre- and post-dispatch overloads, so a
		/// hook receives it untyped and must cast it to use it as a panel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.EventBase self, object panel);
		#endregion EventBase.Dispatch(Object )

		#region EventBase.MarkReceivedByDispatcher(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MarkReceivedByDispatcher(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// self-only pair; no arguments and no return value pass through the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MarkReceivedByDispatcher(orig_MarkReceivedByDispatcher orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.MarkReceivedByDispatcher(  )

		#region EventBase.PostDispatch(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// The overload without a panel; its unsuffixed name sets it apart from PostDispatch_IPanel
		/// below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.PostDispatch(  )

		#region EventBase.PostDispatch(IPanel )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch_IPanel(global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);
		/// <summary>
		/// PostDispatch overload that receives the panel typed as IPanel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch_IPanel(orig_PostDispatch_IPanel orig, global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);
		#endregion EventBase.PostDispatch(IPanel )

		#region EventBase.PreDispatch(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// Parameterless counterpart of PreDispatch_IPanel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.PreDispatch(  )

		#region EventBase.PreDispatch(IPanel )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch_IPanel(global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);
		/// <summary>
		/// Takes the panel as IPanel, like PostDispatch_IPanel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch_IPanel(orig_PreDispatch_IPanel orig, global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);
		#endregion EventBase.PreDispatch(IPanel )

		#region EventBase.PreventDefault(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreventDefault(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// self only, with no result; the same shape as StopPropagation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreventDefault(orig_PreventDefault orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.PreventDefault(  )

		#region EventBase.RegisterEventType(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_RegisterEventType();
		/// <summary>
		/// Static and parameterless, returning long, so hook_RegisterEventType gets only orig, and
		/// the long it returns is what the caller receives; a hook can observe or replace each
		/// value orig hands out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long hook_RegisterEventType(orig_RegisterEventType orig);
		#endregion EventBase.RegisterEventType(  )

		#region EventBase.SetTriggerEventId(UInt64 )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTriggerEventId(global::UnityEngine.UIElements.EventBase self, ulong id);
		/// <summary>
		/// id is an unsigned 64-bit value; a hook can forward it unchanged or pass orig a different
		/// id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTriggerEventId(orig_SetTriggerEventId orig, global::UnityEngine.UIElements.EventBase self, ulong id);
		#endregion EventBase.SetTriggerEventId(UInt64 )

		#region EventBase.StopImmediatePropagation(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopImmediatePropagation(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// self-only pair with no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopImmediatePropagation(orig_StopImmediatePropagation orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.StopImmediatePropagation(  )

		#region EventBase.StopPropagation(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopPropagation(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// Same shape as StopImmediatePropagation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopPropagation(orig_StopPropagation orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.StopPropagation(  )

		#region EventBase.#ctor(  )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// Parameterless constructor, told apart from the int overload by having no suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EventBase self);
		#endregion EventBase.#ctor(  )

		#region EventBase.#ctor(Int32 )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_EventCategory(global::UnityEngine.UIElements.EventBase self, int category);
		/// <summary>
		/// The region names the parameter Int32 and the suffix says EventCategory, but category is
		/// declared int, so a hook sees the raw integer and passes an integer on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_EventCategory(orig_ctor_EventCategory orig, global::UnityEngine.UIElements.EventBase self, int category);
		#endregion EventBase.#ctor(Int32 )
	}
}
#pragma warning restore CS0108 // hides inherited member
