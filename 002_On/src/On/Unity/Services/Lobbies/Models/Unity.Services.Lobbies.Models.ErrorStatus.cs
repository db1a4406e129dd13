/*
 * Declares intercept signatures for the ErrorStatus model's constructor and its two serialization
 * members, SerializeAsPathParam and GetAsQueryParam. In each pair the hook_ form takes the orig_
 * form plus the identical arguments. A handler can therefore inspect or replace values such as
 * status or details before passing them on, or return its own string or dictionary.
 */
namespace On.Unity.Services.Lobbies.Models;

using System.Collections.Generic;

public static class ErrorStatus
{
  /// <summary>
  /// The attribute hides the delegate from editor code completion, but it stays public and usable.
  /// The two int parameters, status and code, sit apart in the list, so a handler must match them
  /// by position.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.ErrorStatus self, string type, int status, string title, string detail, int code, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail> details);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.ErrorStatus self, string type, int status, string title, string detail, int code, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail> details);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.ErrorStatus self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.ErrorStatus self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.ErrorStatus self);
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate Dictionary<string,string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.ErrorStatus self);
}
