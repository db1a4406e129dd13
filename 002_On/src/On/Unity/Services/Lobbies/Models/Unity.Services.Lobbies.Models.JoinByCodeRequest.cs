/*
 * Provides delegate pairs for intercepting JoinByCodeRequest's constructor, SerializeAsPathParam
 * and GetAsQueryParam. Each hook_ delegate gets the matching orig_ delegate first, followed by the
 * instance and the member's arguments, so the handler controls whether and when the original
 * member runs.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class JoinByCodeRequest
{
  /// <summary>
  /// The order is lobbyCode, then player, then password. lobbyCode and password are both strings,
  /// so swapping them when forwarding to orig still compiles.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.JoinByCodeRequest self, string lobbyCode, global::Unity.Services.Lobbies.Models.Player player, string password);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.JoinByCodeRequest self, string lobbyCode, global::Unity.Services.Lobbies.Models.Player player, string password);
  
  /// <summary>
  /// The hook's return value becomes the call's result, whether it is orig's string or a different
  /// one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.JoinByCodeRequest self);
}
