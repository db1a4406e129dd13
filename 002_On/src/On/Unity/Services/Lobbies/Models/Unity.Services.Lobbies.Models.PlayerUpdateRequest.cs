/*
 * Declares intercept delegates for the PlayerUpdateRequest model's constructor,
 * SerializeAsPathParam and GetAsQueryParam. Each hook_ signature takes the orig_ delegate first. A
 * handler can inspect or replace the values, or the returned string or dictionary, before or after
 * calling it.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class PlayerUpdateRequest
{
  /// <summary>
  /// The constructor carries connectionInfo, a data dictionary of PlayerDataObject entries, and
  /// allocationId, in that order. Both strings sit at the two ends of the list.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.PlayerUpdateRequest self, string connectionInfo, System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject> data, string allocationId);
  
  /// <summary>
  /// The data dictionary is passed by reference. Entries a hook adds or removes before calling orig
  /// are also visible to whoever supplied it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.PlayerUpdateRequest self, string connectionInfo, System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject> data, string allocationId);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.PlayerUpdateRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.PlayerUpdateRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.PlayerUpdateRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.PlayerUpdateRequest self);
}
