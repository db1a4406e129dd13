#pragma warning disable CS0067
#pragma warning disable CS0618
#pragma warning disable CS0108
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Each event here targets one member of the delegate type: its constructor taking (object,
  /// nint), Invoke(int), BeginInvoke(int, AsyncCallback, object) and EndInvoke(IAsyncResult).
  /// Subscribing with += installs a hook and -= takes it out; the accessors store nothing
  /// themselves, so what is attached is tracked only by HookEndpointManager.
  /// </summary>
  public static class XGameUiShowAchievementsCompleted {
    ///<summary>Patch construction by modifying arguments, IL or entire method.</summary>
    public static event hook_ctor ctor {
      // The lookup runs again on every add without caching, so each subscription resolves the
      // constructor from the type's metadata afresh.
      add {
        // Instance together with Public and NonPublic finds the constructor whatever its access
        // level, while leaving out a static constructor. The Type array must list object then nint
        // in this order, because reflection matches parameter types by position and returns null
        // for any other list.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
      // Removal must be given the same delegate instance that was added; a separately written
      // lambda with an identical body is not equal to it.
      remove {
        // Resolves the same (object, nint) constructor again, so the removal addresses the member
        // the add accessor registered against.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
    }
    ///<summary>Patch Invoke by modifying arguments, IL or entire method.</summary>
    public static event hook_Invoke Invoke {
      // Invoke is matched both by name and by its single int parameter, so an overload with any
      // other parameter list would not be chosen.
      add {
        // Example: a hook written as (orig, self, hresult) => orig(self, hresult) passes each call
        // through unchanged, while a hook that returns without calling orig keeps the original
        // Invoke body from running for that call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int)}, null), value);
      }
    }
    ///<summary>Patch BeginInvoke by modifying arguments, IL or entire method.</summary>
    public static event hook_BeginInvoke BeginInvoke {
      // BeginInvoke's parameters are Invoke's int followed by the AsyncCallback and state object
      // of the asynchronous invoke pattern.
      add {
        // A hook for this member has to return an IAsyncResult; returning whatever orig returns
        // hands the caller the result the original BeginInvoke produced.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
    }
    ///<summary>Patch EndInvoke by modifying arguments, IL or entire method.</summary>
    public static event hook_EndInvoke EndInvoke {
      // EndInvoke takes the IAsyncResult that BeginInvoke handed out and returns nothing, so its
      // hook delegate is void.
      add {
        // Same lookup shape as the other members: name, instance members of any access, and a
        // one-element type array.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  object @object,  nint method);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  object @object,  nint method);
    /// <summary>
    /// hresult is the single int that Invoke receives; a hook sees it before the original body
    /// does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke( global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  int hresult);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  int hresult);
    /// <summary>
    /// The parameter order after self mirrors the BeginInvoke lookup array: hresult, callback, then
    /// the state object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke( global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  int hresult,  global::System.AsyncCallback callback,  object @object);
    /// <summary>
    /// Unlike the void hooks in this class, this one must produce an IAsyncResult for its caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  int hresult,  global::System.AsyncCallback callback,  object @object);
    /// <summary>
    /// result is the IAsyncResult whose asynchronous call is being completed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke( global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  global::System.IAsyncResult result);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted self,  global::System.IAsyncResult result);
  }
}
namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// Holds the IL-rewriting counterparts of the On events for the same four members; a Manipulator
  /// subscribed here edits the member's body instead of wrapping calls to it.
  /// </summary>
  public static class XGameUiShowAchievementsCompleted {
    ///<summary>Modify construction IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The type argument is the On class's hook_ctor delegate while value is a Manipulator, so
      // both sides name this constructor through one delegate type.
      add {
        // The constructor lookup is the same as on the On side, so a detour and an IL manipulation
        // of this constructor refer to the same member.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
      // Unmodify needs the same Manipulator instance that was passed to Modify.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
    }
    ///<summary>Modify Invoke IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke {
      add {
        // Invoke is again matched by its single int parameter, as in the On lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int)}, null), value);
      }
    }
    ///<summary>Modify BeginInvoke IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add {
        // Three entries, int, AsyncCallback and object, in the same order as the On BeginInvoke
        // lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
    }
    ///<summary>Modify EndInvoke IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add {
        // EndInvoke's Manipulator is tied to the On hook_EndInvoke type and the one-parameter
        // IAsyncResult signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowAchievementsCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowAchievementsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
    }
  }
}
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// Same layout as the achievements class, except that Invoke and BeginInvoke carry an extra
  /// XGameUiMessageDialogButton argument after hresult, so their lookups and delegates have one
  /// more parameter each.
  /// </summary>
  public static class XGameUiShowMessageDialogCompleted {
    ///<summary>Patch construction by modifying arguments, IL or entire method.</summary>
    public static event hook_ctor ctor {
      add {
        // Both delegate types share the (object, nint) constructor shape, so this lookup matches
        // the one in the achievements class apart from the target type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
    }
    ///<summary>Patch Invoke by modifying arguments, IL or entire method.</summary>
    public static event hook_Invoke Invoke {
      add {
        // The Type array is (int, XGameUiMessageDialogButton); with only int it would look for a
        // one-argument Invoke, which the delegates in this class do not describe.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton)}, null), value);
      }
    }
    ///<summary>Patch BeginInvoke by modifying arguments, IL or entire method.</summary>
    public static event hook_BeginInvoke BeginInvoke {
      add {
        // Four entries here: hresult, the button, then AsyncCallback and object, in the order the
        // orig_BeginInvoke and hook_BeginInvoke parameters take after self.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
    }
    ///<summary>Patch EndInvoke by modifying arguments, IL or entire method.</summary>
    public static event hook_EndInvoke EndInvoke {
      add {
        // EndInvoke has the same single IAsyncResult parameter as on the achievements type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor( global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  object @object,  nint method);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  object @object,  nint method);
    /// <summary>
    /// resultButton follows hresult, matching the order used by the Invoke lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke( global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  int hresult,  global::Unity.XGamingRuntime.XGameUiMessageDialogButton resultButton);
    /// <summary>
    /// A hook can read or replace resultButton before calling orig; for example, orig(self,
    /// hresult, resultButton) forwards both values untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  int hresult,  global::Unity.XGamingRuntime.XGameUiMessageDialogButton resultButton);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke( global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  int hresult,  global::Unity.XGamingRuntime.XGameUiMessageDialogButton resultButton,  global::System.AsyncCallback callback,  object @object);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  int hresult,  global::Unity.XGamingRuntime.XGameUiMessageDialogButton resultButton,  global::System.AsyncCallback callback,  object @object);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke( global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  global::System.IAsyncResult result);
    [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted self,  global::System.IAsyncResult result);
  }
}
namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// IL counterparts for the message-dialog type; each accessor repeats the On lookup and uses the
  /// matching On hook delegate as the type argument to Modify or Unmodify.
  /// </summary>
  public static class XGameUiShowMessageDialogCompleted {
    ///<summary>Modify construction IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( object), typeof( nint)}, null), value);
      }
    }
    ///<summary>Modify Invoke IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke {
      add {
        // Same two-parameter Invoke lookup as on the On side, so a Manipulator and a detour target
        // one method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton)}, null), value);
      }
    }
    ///<summary>Modify BeginInvoke IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add {
        // Uses the four-type BeginInvoke list, with the button between hresult and the callback.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( int), typeof( global::Unity.XGamingRuntime.XGameUiMessageDialogButton), typeof( global::System.AsyncCallback), typeof( object)}, null), value);
      }
    }
    ///<summary>Modify EndInvoke IL code.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add {
        // EndInvoke's Manipulator is registered against the single IAsyncResult signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
      remove {
        // Unmodify takes out only a Manipulator equal to one that was passed to Modify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameUiShowMessageDialogCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof( global::System.IAsyncResult)}, null), value);
      }
    }
  }
}
