/*
 * Declares orig_/hook_ delegate pairs for the QueryOrder model's constructor, SerializeAsPathParam
 * and GetAsQueryParam. A hook_ handler takes the orig_ delegate first and decides whether and when
 * to invoke the original.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class QueryOrder
{
  /// <summary>
  /// The bool asc comes before field here, the reverse of QueryFilter, whose field comes first.
  /// QueryOrder.FieldOptions is nested in QueryOrder, so it is a different type from
  /// QueryFilter.FieldOptions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryOrder self, bool asc, global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions field);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryOrder self, bool asc, global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions field);
  
  /// <summary>
  /// A hook can return orig's string unchanged or a substitute of its own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryOrder self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryOrder self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryOrder self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryOrder self);
}
