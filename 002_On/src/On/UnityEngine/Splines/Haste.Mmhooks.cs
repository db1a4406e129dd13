/*
 * Exposes members of the spline SplineInstantiate component, its nested Vector3Offset type, and
 * the GetPosition and GetPositionTangentNormal types as static C# events, so other code can hook
 * them at runtime through MonoMod. Each event under the On namespace attaches or detaches a detour
 * delegate through HookEndpointManager.Add and Remove. The matching event under IL instead
 * attaches an IL manipulator through Modify and Unmodify, using the same On hook delegate type as
 * its type argument. Every accessor finds its target by reflection each time it runs, matching the
 * name, instance binding and an exact list of parameter types. Nothing is stored here, because
 * HookEndpointManager keeps the registrations.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace On.UnityEngine.Splines {

  public static partial class SplineInstantiate {

    /// <summary>
    /// Subscribing puts a detour on SplineInstantiate.SetSplineDirty. The Type array holds exactly
    /// one Spline, so only the overload whose single parameter is a Spline can match.
    /// </summary>
    public static event hook_SetSplineDirty SetSplineDirty {
      // The flags combine Public and NonPublic with Instance but leave out Static. The lookup
      // therefore finds the method at any access level but would never find a static method of
      // this name.
      add => HookEndpointManager.Add<hook_SetSplineDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetSplineDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.Spline)}, null), value);
      // Removal repeats the reflection lookup instead of reusing the result from add. It passes
      // the same method and the handler to HookEndpointManager.Remove to undo the matching Add.
      remove => HookEndpointManager.Remove<hook_SetSplineDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetSplineDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.Spline)}, null), value);
    }

    /// <summary>
    /// The empty Type array limits the match to the overload of Clear with no parameters.
    /// </summary>
    public static event hook_Clear Clear {
      add => HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Targets the parameterless SetDirty, which is separate from SetSplineDirty above. That method
    /// takes a Spline, and the two are told apart only by their names and Type arrays.
    /// </summary>
    public static event hook_SetDirty SetDirty {
      add => HookEndpointManager.Add<hook_SetDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_SetDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Detours the parameterless Randomize. The hook_Randomize delegate type fixes the signature a
    /// subscribed handler must have.
    /// </summary>
    public static event hook_Randomize Randomize {
      add => HookEndpointManager.Add<hook_Randomize>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Randomize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_Randomize>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Randomize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Like the others, this lookup runs on every subscribe and unsubscribe, so frequent toggling
    /// pays the reflection cost each time.
    /// </summary>
    public static event hook_UpdateInstances UpdateInstances {
      add => HookEndpointManager.Add<hook_UpdateInstances>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("UpdateInstances", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_UpdateInstances>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("UpdateInstances", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, with an empty Type array, so it targets only the
    /// parameterless instance constructor. A handler here wraps the construction of each
    /// SplineInstantiate object.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    public static partial class Vector3Offset {

      /// <summary>
      /// These events reflect over the nested SplineInstantiate.Vector3Offset type, not the outer
      /// component. GetNextOffset is matched with no parameters.
      /// </summary>
      public static event hook_GetNextOffset GetNextOffset {
        add => HookEndpointManager.Add<hook_GetNextOffset>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("GetNextOffset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Remove<hook_GetNextOffset>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("GetNextOffset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      }

      /// <summary>
      /// Hooks the parameterless CheckMinMaxValidity. Its name differs from CheckMinMax below, so
      /// the string lookup keeps the two apart.
      /// </summary>
      public static event hook_CheckMinMaxValidity CheckMinMaxValidity {
        add => HookEndpointManager.Add<hook_CheckMinMaxValidity>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMaxValidity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Remove<hook_CheckMinMaxValidity>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMaxValidity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      }

      /// <summary>
      /// Hooks the parameterless CheckMinMax on Vector3Offset.
      /// </summary>
      public static event hook_CheckMinMax CheckMinMax {
        add => HookEndpointManager.Add<hook_CheckMinMax>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMax", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Remove<hook_CheckMinMax>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMax", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      }

      /// <summary>
      /// CheckCustomSpace takes one SplineInstantiate.Space argument, so that nested type is the
      /// single entry in the Type array used to match the overload.
      /// </summary>
      public static event hook_CheckCustomSpace CheckCustomSpace {
        add => HookEndpointManager.Add<hook_CheckCustomSpace>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckCustomSpace", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.SplineInstantiate.Space)}, null), value);
        remove => HookEndpointManager.Remove<hook_CheckCustomSpace>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckCustomSpace", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.SplineInstantiate.Space)}, null), value);
      }
    }
  }
}

#pragma warning disable CS0618
namespace IL.UnityEngine.Splines {

  /// <summary>
  /// Counterpart of the On class above. Each event here takes an ILContext.Manipulator, which
  /// rewrites the target method's IL body instead of wrapping the call from outside.
  /// </summary>
  public static class SplineInstantiate {

    /// <summary>
    /// Subscribing a manipulator edits the IL of SetSplineDirty(Spline). The target is found with
    /// the same name, flags and Type array as the On event, so both kinds of hook resolve to the
    /// same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSplineDirty
    {
      // Modify gets the On hook delegate type for this method as its type argument, so the IL
      // change and the detour are keyed by one signature.
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.hook_SetSplineDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetSplineDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.Spline)}, null), value);
      // Unmodify needs the same method and manipulator instance that Modify received in order to
      // undo that edit.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.hook_SetSplineDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetSplineDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.Spline)}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Clear
    {
      // Rewrites the IL of the parameterless Clear.
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.hook_Clear>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.hook_Clear>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator SetDirty
    {
      // Rewrites the IL of the parameterless SetDirty.
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.hook_SetDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.hook_SetDirty>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("SetDirty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Randomize
    {
      // Rewrites the IL of the parameterless Randomize.
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.hook_Randomize>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Randomize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.hook_Randomize>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("Randomize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator UpdateInstances
    {
      // Rewrites the IL of the parameterless UpdateInstances.
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.hook_UpdateInstances>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("UpdateInstances", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.hook_UpdateInstances>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetMethod("UpdateInstances", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Manipulates the IL of the parameterless instance constructor. The target is found with
    /// GetConstructor, as in the On ctor event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.hook_ctor>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.hook_ctor>(typeof(global::UnityEngine.Splines.SplineInstantiate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Mirrors the nested Vector3Offset type for IL manipulation. Its events reflect over
    /// SplineInstantiate.Vector3Offset with the same flags and parameter lists as the On side.
    /// </summary>
    public static class Vector3Offset {

      /// <summary>
      /// Edits the IL of the parameterless GetNextOffset.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetNextOffset
      {
        add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_GetNextOffset>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("GetNextOffset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_GetNextOffset>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("GetNextOffset", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      }

      public static event MonoMod.Cil.ILContext.Manipulator CheckMinMaxValidity
      {
        // Edits the IL of the parameterless CheckMinMaxValidity.
        add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_CheckMinMaxValidity>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMaxValidity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_CheckMinMaxValidity>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMaxValidity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      }

      public static event MonoMod.Cil.ILContext.Manipulator CheckMinMax
      {
        // Edits the IL of the parameterless CheckMinMax.
        add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_CheckMinMax>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMax", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_CheckMinMax>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckMinMax", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {}, null), value);
      }

      /// <summary>
      /// The Space type in the Type array must match the method's declared parameter exactly, as in
      /// the On event for CheckCustomSpace.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CheckCustomSpace
      {
        add => HookEndpointManager.Modify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_CheckCustomSpace>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckCustomSpace", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.SplineInstantiate.Space)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineInstantiate.Vector3Offset.hook_CheckCustomSpace>(typeof(global::UnityEngine.Splines.SplineInstantiate.Vector3Offset).GetMethod("CheckCustomSpace", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Splines.SplineInstantiate.Space)}, null), value);
      }
    }
  }
}
#pragma warning restore CS0618
namespace On.UnityEngine.Splines {

  /// <summary>
  /// Unlike the SplineInstantiate classes, this class declares its own orig_ and hook_ delegate
  /// types next to the event that uses them.
  /// </summary>
  public static class GetPosition {

    /// <summary>
    /// Execute is matched by a single int parameter, named index in the delegates below.
    /// </summary>
    public static event hook_Execute Execute {
      add => HookEndpointManager.Add<hook_Execute>(typeof(global::UnityEngine.Splines.GetPosition).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::UnityEngine.Splines.GetPosition).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
    }

    /// <summary>
    /// orig_Execute stands for the next implementation in the hook chain. It takes self by ref, so
    /// changes it makes to the instance reach the caller's copy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::UnityEngine.Splines.GetPosition self, int index);

    /// <summary>
    /// A handler receives orig along with the original arguments. Calling orig(ref self, index)
    /// runs the original Execute, and not calling it skips the original body. EditorBrowsable Never
    /// hides these delegate types from IDE completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::UnityEngine.Splines.GetPosition self, int index);
  }
}

#pragma warning disable CS0618
namespace IL.UnityEngine.Splines {

  /// <summary>
  /// IL-side counterpart for GetPosition, keyed by the hook_Execute type declared in the On class.
  /// </summary>
  public static class GetPosition {

    /// <summary>
    /// The manipulator edits the body of Execute(int). The target is resolved the same way as in
    /// the On event, so both hook kinds reach one method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Execute
    {
      add => HookEndpointManager.Modify<On.UnityEngine.Splines.GetPosition.hook_Execute>(typeof(global::UnityEngine.Splines.GetPosition).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Splines.GetPosition.hook_Execute>(typeof(global::UnityEngine.Splines.GetPosition).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
    }
  }
}
#pragma warning restore CS0618
namespace On.UnityEngine.Splines {

  /// <summary>
  /// Follows the same layout as GetPosition, with its own delegate types bound to
  /// GetPositionTangentNormal.
  /// </summary>
  public static class GetPositionTangentNormal {

    /// <summary>
    /// Subscribes a detour on GetPositionTangentNormal.Execute(int). As elsewhere, the flags leave
    /// out Static, so only an instance method can match.
    /// </summary>
    public static event hook_Execute Execute {
      add => HookEndpointManager.Add<hook_Execute>(typeof(global::UnityEngine.Splines.GetPositionTangentNormal).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
      remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::UnityEngine.Splines.GetPositionTangentNormal).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
    }

    /// <summary>
    /// self is passed by ref so the original Execute and any handler work on the caller's instance
    /// rather than a separate copy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::UnityEngine.Splines.GetPositionTangentNormal self, int index);

    /// <summary>
    /// Handlers chain through orig. Each handler can change self or index before passing them on,
    /// or skip the call entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::UnityEngine.Splines.GetPositionTangentNormal self, int index);
  }
}
