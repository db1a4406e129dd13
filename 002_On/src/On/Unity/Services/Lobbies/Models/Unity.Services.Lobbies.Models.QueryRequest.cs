/*
 * Declares intercept delegates for the QueryRequest model's constructor, SerializeAsPathParam and
 * GetAsQueryParam. Each hook_ delegate gets the orig_ delegate ahead of the instance and
 * arguments. A handler can reshape a query's paging, filters or ordering before it reaches the
 * original constructor, or adjust the serialized output afterwards.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class QueryRequest
{
  /// <summary>
  /// count and skip are Nullable&lt;int&gt;, so a hook may receive null for either and must forward
  /// null rather than zero to keep the same meaning. The filter and order lists and the
  /// continuationToken string follow sampleResults.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryRequest self, global::System.Nullable<int> count, global::System.Nullable<int> skip, bool sampleResults, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder> order, string continuationToken);
  
  /// <summary>
  /// The filter and order lists are references, so a hook that edits them before calling orig
  /// changes the caller's lists too.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryRequest self, global::System.Nullable<int> count, global::System.Nullable<int> skip, bool sampleResults, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder> order, string continuationToken);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryRequest self);
}
