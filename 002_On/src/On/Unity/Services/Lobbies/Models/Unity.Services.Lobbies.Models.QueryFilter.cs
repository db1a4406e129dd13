/*
 * Holds delegate pairs for intercepting the QueryFilter model's constructor, SerializeAsPathParam
 * and GetAsQueryParam. Each hook_ delegate receives the orig_ delegate plus the same instance and
 * arguments, so a handler may call the original, change what it gets, or supply its own result.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class QueryFilter
{
  /// <summary>
  /// The constructor takes a FieldOptions value, then a string value, then an OpOptions value. The
  /// two nested option types are separate enums or types, so the compiler rejects mixing up field
  /// and op when forwarding.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryFilter self, global::Unity.Services.Lobbies.Models.QueryFilter.FieldOptions field, string value, global::Unity.Services.Lobbies.Models.QueryFilter.OpOptions op);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryFilter self, global::Unity.Services.Lobbies.Models.QueryFilter.FieldOptions field, string value, global::Unity.Services.Lobbies.Models.QueryFilter.OpOptions op);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryFilter self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryFilter self);
  
  /// <summary>
  /// The dictionary returned here reaches callers through the hook's own return value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryFilter self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryFilter self);
}
