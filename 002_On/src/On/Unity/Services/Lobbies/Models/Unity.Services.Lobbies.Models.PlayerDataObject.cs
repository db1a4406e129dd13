/*
 * Declares delegate pairs for intercepting PlayerDataObject's constructor, SerializeAsPathParam
 * and GetAsQueryParam. A hook_ handler is given the orig_ delegate and the same arguments, and it
 * chooses whether to call orig and with what values.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class PlayerDataObject
{
  /// <summary>
  /// This constructor takes visibility and value but no index. That separates it from the
  /// DataObject constructor, whose signature ends with an IndexOptions parameter.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.PlayerDataObject self, global::Unity.Services.Lobbies.Models.PlayerDataObject.VisibilityOptions visibility, string value);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.PlayerDataObject self, global::Unity.Services.Lobbies.Models.PlayerDataObject.VisibilityOptions visibility, string value);
  
  /// <summary>
  /// SerializeAsPathParam takes only self and returns a string, which the hook may pass through or
  /// replace.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.PlayerDataObject self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.PlayerDataObject self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.PlayerDataObject self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.PlayerDataObject self);
}
