/*
 * Declares intercept delegates for the Lobby model's constructor, SerializeAsPathParam and
 * GetAsQueryParam. Each hook_ delegate receives the orig_ delegate and then the same values, so a
 * handler can observe or alter a lobby as it is built or serialized. It can also call orig and
 * adjust the string or dictionary orig returns.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class Lobby
{
  /// <summary>
  /// The constructor signature carries sixteen values after self. These include two int counts
  /// (maxPlayers, availableSlots), two bool flags (isPrivate, isLocked), a players list, a data
  /// dictionary keyed by string, two DateTime values and a version int.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.Lobby self, string id, string lobbyCode, string upid, string environmentId, string name, int maxPlayers, int availableSlots, bool isPrivate, bool isLocked, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player> players, System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, System.DateTime created, System.DateTime lastUpdated, int version, bool hasPassword);
  
  /// <summary>
  /// A hook must forward all sixteen values to orig in this exact order. Several neighbours share a
  /// type, such as the four leading strings, so a mix-up compiles without error.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.Lobby self, string id, string lobbyCode, string upid, string environmentId, string name, int maxPlayers, int availableSlots, bool isPrivate, bool isLocked, System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player> players, System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string hostId, System.DateTime created, System.DateTime lastUpdated, int version, bool hasPassword);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.Lobby self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.Lobby self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.Lobby self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.Lobby self);
}
