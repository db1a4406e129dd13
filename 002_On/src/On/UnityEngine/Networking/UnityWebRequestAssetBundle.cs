/*
 * Declares orig_/hook_ delegate pairs for five GetAssetBundle overloads of
 * UnityWebRequestAssetBundle; each hook_ type takes the matching orig_ delegate followed by the
 * overload's parameters. All five are static, with no self, and each returns a UnityWebRequest.
 */
namespace On.UnityEngine.Networking;

/// <summary>
/// These delegates have the same signatures as the GetAssetBundle pairs in the UnityWebRequest
/// class, yet C# treats them as different types, so an instance of one cannot be assigned to the
/// other; a lambda or method group converts to either.
/// </summary>
public static class UnityWebRequestAssetBundle
{
	/// <summary>
	/// Uri-only overload.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string(string uri);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string(orig_GetAssetBundle_string orig, string uri);

	/// <summary>
	/// uri, a CachedAssetBundle and a uint crc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_CachedAssetBundle_uint(string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_CachedAssetBundle_uint(orig_GetAssetBundle_string_CachedAssetBundle_uint orig, string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);

	/// <summary>
	/// uri, a Hash128 and a uint crc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_Hash128_uint(string uri, global::UnityEngine.Hash128 hash, uint crc);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_Hash128_uint(orig_GetAssetBundle_string_Hash128_uint orig, string uri, global::UnityEngine.Hash128 hash, uint crc);

	/// <summary>
	/// uri and a uint crc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint(string uri, uint crc);

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint(orig_GetAssetBundle_string_uint orig, string uri, uint crc);

	/// <summary>
	/// Two uint parameters, version then crc, in suffix order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint_uint(string uri, uint version, uint crc);

	/// <summary>
	/// Swapping version and crc when forwarding still compiles, because both are uint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint_uint(orig_GetAssetBundle_string_uint_uint orig, string uri, uint version, uint crc);
}
