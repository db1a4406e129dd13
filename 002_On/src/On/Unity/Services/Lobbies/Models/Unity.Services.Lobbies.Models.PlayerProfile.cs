/*
 * Provides orig_/hook_ delegate pairs for the PlayerProfile model's constructor,
 * SerializeAsPathParam and GetAsQueryParam. The hook_ forms add the orig_ delegate as a leading
 * argument, so a handler can decide whether and when the original member runs.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class PlayerProfile
{
  /// <summary>
  /// The constructor's only value besides self is the name string, so a hook that wants a different
  /// name passes its own string to orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.PlayerProfile self, string name);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.PlayerProfile self, string name);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.PlayerProfile self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.PlayerProfile self);
  
  /// <summary>
  /// A hook over this method returns the Dictionary&lt;string,string&gt; that callers receive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.PlayerProfile self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.PlayerProfile self);
}
