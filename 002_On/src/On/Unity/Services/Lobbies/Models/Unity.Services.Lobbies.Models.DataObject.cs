/*
 * Declares delegate pairs for intercepting three members of the lobby DataObject model: its
 * constructor, SerializeAsPathParam and GetAsQueryParam. Each orig_ delegate has the member's own
 * shape, with the instance passed first as self. Each hook_ delegate takes that orig_ delegate
 * ahead of the same arguments, so a handler can run code before or after calling orig, forward
 * changed arguments, or not call it at all.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class DataObject
{
  /// <summary>
  /// The constructor pair returns void because it works on an instance that already exists.
  /// Visibility, value and index reach the hook in that order and must go to orig in that order.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.DataObject self, global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions visibility, string value, global::Unity.Services.Lobbies.Models.DataObject.IndexOptions index);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.DataObject self, global::Unity.Services.Lobbies.Models.DataObject.VisibilityOptions visibility, string value, global::Unity.Services.Lobbies.Models.DataObject.IndexOptions index);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.DataObject self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.DataObject self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.DataObject self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.DataObject self);
}
