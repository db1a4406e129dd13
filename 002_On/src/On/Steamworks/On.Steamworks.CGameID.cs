/*
 * Declares orig/hook delegate pairs for members of Steamworks.CGameID: three ctor overloads, Set,
 * Reset, equality, hashing and ToString, accessors for the app, type and mod parts, validity and
 * kind predicates, setters for each part, and CompareTo. Instance members take self by ref, so
 * hooks on the setters, ctors and Reset can observe or alter the value being written. Each hook_X
 * takes the orig_X to call first, then the target's arguments. Only delegate types are defined;
 * none holds state or depends on another being set up first.
 */
namespace On.Steamworks;

public static class CGameID
{
/// <summary>
/// Overloaded ctors are distinguished by suffixes listing their parameter types in order. For
/// example, ctor_AppId_t_uint matches a ctor taking (AppId_t nAppID, uint nModID), while ctor_ulong
/// takes a single ulong.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_ulong(ref global::Steamworks.CGameID self, ulong GameID);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Steamworks.CGameID self, ulong GameID);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_AppId_t(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_AppId_t(orig_ctor_AppId_t orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID);
/// <summary>
/// A hook here receives both nAppID and nModID and may forward either one changed; orig is invoked
/// with whichever values the hook passes.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_AppId_t_uint(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID, uint nModID);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_AppId_t_uint(orig_ctor_AppId_t_uint orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID, uint nModID);
/// <summary>
/// Set takes the same ulong as orig_ctor_ulong but is a separate member, so hooking one pair does
/// not affect calls that go through the other.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Set(ref global::Steamworks.CGameID self, ulong GameID);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Set(orig_Set orig, ref global::Steamworks.CGameID self, ulong GameID);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_CGameID(ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_CGameID(orig_Equals_CGameID orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_object(ref global::Steamworks.CGameID self, object other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.CGameID self, object other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetHashCode(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.CGameID self);
/// <summary>
/// Reset has no arguments besides the ref self, so a hook can read self before calling orig and
/// compare it with the value left afterwards.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(orig_Reset orig, ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.CGameID self);
/// <summary>
/// Returns the AppId_t struct, so a hook on this accessor can hand back a different app id without
/// changing the CGameID itself.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Steamworks.AppId_t orig_AppID(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Steamworks.AppId_t hook_AppID(orig_AppID orig, ref global::Steamworks.CGameID self);
/// <summary>
/// EGameIDType is nested inside CGameID, and both delegates refer to it through its full path
/// global::Steamworks.CGameID.EGameIDType.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Steamworks.CGameID.EGameIDType orig_Type(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Steamworks.CGameID.EGameIDType hook_Type(orig_Type orig, ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_ModID(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint hook_ModID(orig_ModID orig, ref global::Steamworks.CGameID self);
/// <summary>
/// IsValid and the IsSteamApp, IsMod, IsShortcut and IsP2PFile predicates each have their own pair,
/// so overriding one predicate's answer does not change what the others return.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsValid(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsValid(orig_IsValid orig, ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsSteamApp(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsSteamApp(orig_IsSteamApp orig, ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsMod(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsMod(orig_IsMod orig, ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsShortcut(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsShortcut(orig_IsShortcut orig, ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsP2PFile(ref global::Steamworks.CGameID self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsP2PFile(orig_IsP2PFile orig, ref global::Steamworks.CGameID self);
/// <summary>
/// SetAppID, SetModID and SetType each write a single part through ref self. A hook can alter the
/// incoming other value, skip orig to leave self unchanged, or call orig and then adjust self
/// further.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetAppID(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAppID(orig_SetAppID orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetModID(ref global::Steamworks.CGameID self, uint other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetModID(orig_SetModID orig, ref global::Steamworks.CGameID self, uint other);
/// <summary>
/// The other parameter is the nested enum type, so a hook may pass orig any EGameIDType value,
/// including one it computes.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetType(ref global::Steamworks.CGameID self, global::Steamworks.CGameID.EGameIDType other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetType(orig_SetType orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID.EGameIDType other);
/// <summary>
/// Unlike the Equals pairs, only one CompareTo pair exists, and it takes a CGameID by value as
/// other while self stays a ref.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CompareTo(ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
}
