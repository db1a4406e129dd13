#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class EasingFunction {
		#region EasingFunction.ToString(  )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.EasingFunction self);
		/// <summary>
		/// A hook may return its own string instead of the one orig produces; the caller receives
		/// whatever the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.EasingFunction self);
		#endregion EasingFunction.ToString(  )

		#region EasingFunction.Equals(EasingFunction )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_EasingFunction(ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingFunction other);
		/// <summary>
		/// The _EasingFunction suffix selects the strongly typed overload; other is passed by value
		/// while self stays by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_EasingFunction(orig_Equals_EasingFunction orig, ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingFunction other);
		#endregion EasingFunction.Equals(EasingFunction )

		#region EasingFunction.Equals(Object )
		// operation
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.EasingFunction self, object obj);
		/// <summary>
		/// The object overload; obj may be any object or null, and the hook decides whether it
		/// reaches orig unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.EasingFunction self, object obj);
		#endregion EasingFunction.Equals(Object )

		#region EasingFunction.GetHashCode(  )
		/// <summary>
		/// If a hook alters either Equals, this pair should agree with it, because two values that
		/// compare equal are expected to return the same hash code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.EasingFunction self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.EasingFunction self);
		#endregion EasingFunction.GetHashCode(  )

		#region EasingFunction.#ctor(EasingMode )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingMode mode);
		/// <summary>
		/// Because self is by ref, the hook sees the struct being built, and any writes it makes to
		/// self after orig returns also reach the constructor's caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingMode mode);
		#endregion EasingFunction.#ctor(EasingMode )

		public static partial class PropertyBag {
			public static partial class ModeProperty {
				#region EasingFunction.PropertyBag.ModeProperty.GetValue(EasingFunction )
				// operation
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::UnityEngine.UIElements.EasingMode orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container);
				/// <summary>
				/// self is typed as the generic Property&lt;EasingFunction, EasingMode&gt; base
				/// rather than as ModeProperty, and container is by ref, so a hook reads the mode
				/// straight from the caller's struct.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::UnityEngine.UIElements.EasingMode hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container);
				#endregion EasingFunction.PropertyBag.ModeProperty.GetValue(EasingFunction )

				#region EasingFunction.PropertyBag.ModeProperty.SetValue(EasingFunction , EasingMode )
				// operation
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container, global::UnityEngine.UIElements.EasingMode value);
				/// <summary>
				/// Writes value into the container passed by ref; a hook can change value before
				/// forwarding it, or skip orig so the container is left as it was.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container, global::UnityEngine.UIElements.EasingMode value);
				#endregion EasingFunction.PropertyBag.ModeProperty.SetValue(EasingFunction , EasingMode )

				#region EasingFunction.PropertyBag.ModeProperty.#ctor(  )
				// constructor
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self);
				/// <summary>
				/// The property's own constructor, again seen through its generic Property base
				/// type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self);
				#endregion EasingFunction.PropertyBag.ModeProperty.#ctor(  )
			}

			#region EasingFunction.PropertyBag.#ctor(  )
			// constructor
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.EasingFunction> self);
			/// <summary>
			/// self is the ContainerPropertyBag&lt;EasingFunction&gt; base; this pair sits in
			/// PropertyBag itself, outside ModeProperty, so its orig_ctor and hook_ctor names do
			/// not clash with the property's pair.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.EasingFunction> self);
			#endregion EasingFunction.PropertyBag.#ctor(  )
		}
	}
}
#pragma warning restore CS0108 // hides inherited member
