/*
 * Holds the orig_/hook_ delegate pairs for the Player model's constructor, SerializeAsPathParam
 * and GetAsQueryParam. Every hook_ delegate takes the orig_ delegate first and then the instance
 * and arguments, which lets a handler wrap or replace the original member.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class Player
{
  /// <summary>
  /// Seven values follow self: the id, connectionInfo and allocationId strings, a data dictionary
  /// of PlayerDataObject entries, the joined and lastUpdated DateTime values, and a PlayerProfile.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.Player self, string id, string connectionInfo, System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject> data, string allocationId, System.DateTime joined, System.DateTime lastUpdated, global::Unity.Services.Lobbies.Models.PlayerProfile profile);
  
  /// <summary>
  /// The data dictionary and the profile are reference types. A handler that changes them before
  /// calling orig changes the objects the caller passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.Player self, string id, string connectionInfo, System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject> data, string allocationId, System.DateTime joined, System.DateTime lastUpdated, global::Unity.Services.Lobbies.Models.PlayerProfile profile);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.Player self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.Player self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.Player self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.Player self);
}
