/*
 * Declares delegate pairs for intercepting the TokenRequest model's constructor,
 * SerializeAsPathParam and GetAsQueryParam. Each hook_ delegate receives the orig_ delegate
 * followed by the instance and arguments, so a handler controls whether and when the original
 * member runs.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class TokenRequest
{
  /// <summary>
  /// The constructor's only value besides self is a TokenTypeOptions, the type nested inside
  /// TokenRequest. A hook can substitute another option before forwarding it to orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.TokenRequest self, global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions tokenType);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.TokenRequest self, global::Unity.Services.Lobbies.Models.TokenRequest.TokenTypeOptions tokenType);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.TokenRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.TokenRequest self);
  
  /// <summary>
  /// Whatever dictionary the hook returns, whether orig's or a new one, becomes the result of
  /// GetAsQueryParam.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.TokenRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.TokenRequest self);
}
