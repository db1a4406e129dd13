/*
 * Holds delegate pairs for intercepting the QueryResponse model's constructor,
 * SerializeAsPathParam and GetAsQueryParam. In each pair the hook_ form receives the orig_ form
 * first, letting a handler run around the original or replace its outcome.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class QueryResponse
{
  /// <summary>
  /// The constructor takes a results list of Lobby objects and a continuationToken string. A hook
  /// placed here sees each response's lobbies as the object is built.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryResponse self, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby> results, string continuationToken);
  
  /// <summary>
  /// A hook can filter or reorder the results list in place before calling orig, and the caller's
  /// list changes with it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryResponse self, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby> results, string continuationToken);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryResponse self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryResponse self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryResponse self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryResponse self);
}
