/*
 * Declares the hook and original constructor shapes for XblPermissionDenyReasonDetails. The
 * interopStruct argument is typed as System.ValueType, so a handler receives a boxed copy and must
 * unbox it to read it.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPermissionDenyReasonDetails
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPermissionDenyReasonDetails.orig_ctor orig, global::Unity.XGamingRuntime.XblPermissionDenyReasonDetails self, global::System.ValueType interopStruct);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPermissionDenyReasonDetails self, global::System.ValueType interopStruct);
	}
}
