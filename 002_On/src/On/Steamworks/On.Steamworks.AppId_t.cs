/*
 * Declares orig/hook delegate pairs for members of Steamworks.AppId_t, with the same layout as
 * AccountID_t: ctor from uint, typed and object Equals, GetHashCode, ToString, CompareTo and a
 * cctor. Instance members receive self by ref, and each hook_X takes the orig_X to call plus the
 * original arguments. The class holds no state and no methods.
 */
namespace On.Steamworks;

public static class AppId_t
{
/// <summary>
/// The uint value is handed to the hook before orig runs, so a hook can substitute another value
/// when it calls orig(ref self, value).
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(ref global::Steamworks.AppId_t self, uint value);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.AppId_t self, uint value);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_AppId_t(ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_AppId_t(orig_Equals_AppId_t orig, ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);
/// <summary>
/// The object parameter arrives exactly as passed, which may be null or an instance of another
/// type; a hook that replaces the comparison has to handle those cases itself.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_object(ref global::Steamworks.AppId_t self, object other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.AppId_t self, object other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetHashCode(ref global::Steamworks.AppId_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.AppId_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString(ref global::Steamworks.AppId_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.AppId_t self);
/// <summary>
/// A hook_CompareTo returns the int the caller sees, so a replacement should keep the sign
/// convention of orig's result: negative, zero or positive.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CompareTo(ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.AppId_t self, global::Steamworks.AppId_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
}
