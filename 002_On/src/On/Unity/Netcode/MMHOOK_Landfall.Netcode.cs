namespace On.Unity.Netcode
{
	/// <summary>
	/// Hook signatures for this attribute's constructor; the static class only groups the delegate
	/// pair and holds no state.
	/// </summary>
	public static class GenerateSerializationForGenericParameterAttribute
	{
		/// <summary>
		/// Hidden from IntelliSense so these plumbing types stay out of completion lists while
		/// remaining public for hook code to reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute self, int parameterIndex);
		/// <summary>
		/// A hook receives the original constructor as its first argument; skipping the call to
		/// orig leaves the instance's own constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Netcode.GenerateSerializationForGenericParameterAttribute.orig_ctor orig, global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute self, int parameterIndex);
	}
}
namespace On.Unity.Netcode
{
	public static class GenerateSerializationForTypeAttribute
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.GenerateSerializationForTypeAttribute self, global::System.Type type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Netcode.GenerateSerializationForTypeAttribute.orig_ctor orig, global::Unity.Netcode.GenerateSerializationForTypeAttribute self, global::System.Type type);
	}
}
namespace On.Unity.Netcode
{
	public static class InvalidChannelException
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.InvalidChannelException self, string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Netcode.InvalidChannelException.orig_ctor orig, global::Unity.Netcode.InvalidChannelException self, string message);
	}
}
namespace On.Unity.Netcode
{
	/// <summary>
	/// One delegate pair per constructor overload, with the name suffix listing parameter types so
	/// overloads never collide.
	/// </summary>
	public static class InvalidParentException
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.InvalidParentException self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Netcode.InvalidParentException.orig_ctor orig, global::Unity.Netcode.InvalidParentException self);
		/// <summary>
		/// The suffixed pairs must keep exactly the parameter list of the matching overload, or the
		/// detour cannot bind to that constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::Unity.Netcode.InvalidParentException self, string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(global::On.Unity.Netcode.InvalidParentException.orig_ctor_string orig, global::Unity.Netcode.InvalidParentException self, string message);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Exception(global::Unity.Netcode.InvalidParentException self, string message, global::System.Exception innerException);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Exception(global::On.Unity.Netcode.InvalidParentException.orig_ctor_string_Exception orig, global::Unity.Netcode.InvalidParentException self, string message, global::System.Exception innerException);
	}
}
#pragma warning restore CS1591
