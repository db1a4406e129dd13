/*
 * Declares orig_/hook_ delegate pairs for QuickJoinRequest's constructor, SerializeAsPathParam and
 * GetAsQueryParam. A hook_ handler is given the orig_ delegate and the same arguments, so it
 * decides whether the original runs and what values or result it uses.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class QuickJoinRequest
{
  /// <summary>
  /// The constructor takes a list of QueryFilter entries followed by a Player, the same filter
  /// element type that QueryRequest uses.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QuickJoinRequest self, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, global::Unity.Services.Lobbies.Models.Player player);
  
  /// <summary>
  /// The hook sees the filter list by reference. Adding or removing filters before calling orig
  /// also alters the list the caller passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QuickJoinRequest self, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, global::Unity.Services.Lobbies.Models.Player player);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QuickJoinRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QuickJoinRequest self);
  
  /// <summary>
  /// The hook's returned dictionary is what callers of GetAsQueryParam receive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QuickJoinRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QuickJoinRequest self);
}
