/*
 * Declares the hook and original shapes for the XblPermissionCheckResult constructor. Its interop
 * struct arrives boxed as System.ValueType, so a handler must unbox it to the concrete struct type
 * before reading fields.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPermissionCheckResult
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPermissionCheckResult.orig_ctor orig, global::Unity.XGamingRuntime.XblPermissionCheckResult self, global::System.ValueType interopStruct);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPermissionCheckResult self, global::System.ValueType interopStruct);
	}
}
