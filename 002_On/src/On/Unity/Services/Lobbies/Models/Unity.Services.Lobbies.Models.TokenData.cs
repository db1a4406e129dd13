/*
 * Provides delegate pairs for intercepting the TokenData model's constructor, SerializeAsPathParam
 * and GetAsQueryParam. Each hook_ delegate takes the orig_ delegate first, so a handler can
 * observe the values, forward altered ones, or return its own result.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class TokenData
{
  /// <summary>
  /// The constructor takes two strings, tokenValue and then uri. The compiler cannot catch them
  /// being swapped when a hook forwards them to orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.TokenData self, string tokenValue, string uri);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.TokenData self, string tokenValue, string uri);
  
  /// <summary>
  /// A hook over SerializeAsPathParam returns the string callers see, whether it comes from orig or
  /// not.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.TokenData self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.TokenData self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.TokenData self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.TokenData self);
}
