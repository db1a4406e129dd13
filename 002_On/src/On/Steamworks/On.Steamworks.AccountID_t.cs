/*
 * Declares orig/hook delegate pairs for members of Steamworks.AccountID_t: its ctor, two Equals
 * overloads, GetHashCode, ToString, CompareTo and a cctor. Every instance member takes self by
 * ref, and hook_X again prepends an orig_X, so a hook can inspect or overwrite the value it was
 * invoked on before or after calling orig. Overloads are told apart by a suffix naming the
 * parameter type.
 */
namespace On.Steamworks;

public static class AccountID_t
{
/// <summary>
/// Since self is a ref parameter, assignments a hook makes to it, or that orig makes when called
/// with the same ref, write to the caller's variable and not to a copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(ref global::Steamworks.AccountID_t self, uint value);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.AccountID_t self, uint value);
/// <summary>
/// Two Equals pairs exist because the target has two overloads: the suffix _AccountID_t names the
/// typed overload and _object the one taking any object.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_AccountID_t(ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_AccountID_t(orig_Equals_AccountID_t orig, ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_object(ref global::Steamworks.AccountID_t self, object other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.AccountID_t self, object other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetHashCode(ref global::Steamworks.AccountID_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.AccountID_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString(ref global::Steamworks.AccountID_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.AccountID_t self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CompareTo(ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
/// <summary>
/// orig_cctor and hook_cctor have no self or other parameters, so a hook on them receives only orig
/// and has no instance to inspect.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
}
