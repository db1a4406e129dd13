/*
 * Declares orig_/hook_ delegate pairs for JoinByIdRequest's constructor, SerializeAsPathParam and
 * GetAsQueryParam. A handler built on a hook_ signature receives the original as a callable
 * delegate and decides whether and when it runs.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class JoinByIdRequest
{
  /// <summary>
  /// Here password comes first and player second, the reverse of the JoinByCodeRequest constructor.
  /// A handler reused between the two must reorder its arguments.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.JoinByIdRequest self, string password, global::Unity.Services.Lobbies.Models.Player player);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.JoinByIdRequest self, string password, global::Unity.Services.Lobbies.Models.Player player);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.JoinByIdRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.JoinByIdRequest self);
  
  /// <summary>
  /// Whatever dictionary the hook returns is the result callers see, so a handler can add to or
  /// drop entries from orig's dictionary before returning it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.JoinByIdRequest self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.JoinByIdRequest self);
}
