#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class EventDispatcherGate {
		#region EventDispatcherGate.#ctor(EventDispatcher )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcher d);
		/// <summary>
		/// Constructor taking the dispatcher d; with self by ref, a hook can change d before orig
		/// runs or adjust the struct afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcher d);
		#endregion EventDispatcherGate.#ctor(EventDispatcher )

		#region EventDispatcherGate.Dispose(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.UIElements.EventDispatcherGate self);
		/// <summary>
		/// Dispose takes no arguments, and self by ref lets the hook see the gate as Dispose leaves
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.UIElements.EventDispatcherGate self);
		#endregion EventDispatcherGate.Dispose(  )

		#region EventDispatcherGate.Equals(EventDispatcherGate )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_EventDispatcherGate(ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcherGate other);
		/// <summary>
		/// Strongly typed overload, with other passed by value and self by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_EventDispatcherGate(orig_Equals_EventDispatcherGate orig, ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcherGate other);
		#endregion EventDispatcherGate.Equals(EventDispatcherGate )

		#region EventDispatcherGate.Equals(Object )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.EventDispatcherGate self, object obj);
		/// <summary>
		/// Object overload; obj may be null or of any type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.EventDispatcherGate self, object obj);
		#endregion EventDispatcherGate.Equals(Object )

		#region EventDispatcherGate.GetHashCode(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.EventDispatcherGate self);
		/// <summary>
		/// A hook that changes either Equals should keep this consistent with it, so that gates
		/// comparing equal also hash alike.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.EventDispatcherGate self);
		#endregion EventDispatcherGate.GetHashCode(  )
	}
}
#pragma warning restore CS0108 // hides inherited member
