/*
 * Exposes events that let mod code hook the parameterless instance methods and constructors of
 * several spring handler classes and a curve base class. In each On class, an orig delegate
 * mirrors the target's signature with the instance passed as an explicit self. A hook delegate
 * takes that orig plus self, and adding a hook registers it as a detour through
 * HookEndpointManager.Add. Each IL class offers the same targets as ILContext.Manipulator events,
 * which go to HookEndpointManager.Modify so the manipulator rewrites the method body itself. Every
 * accessor finds its target by reflection on each add or remove, and nothing is cached here.
 */
using UnityEngine;
using Unity.Mathematics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.Netcode;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using System.Collections.Generic;
using UnityEngine.Rendering;
using renrovia.Scripts.PPhys.Bursted.Jobs;
using renrovia.Scripts.PPhys.Bursted.Handlers;
namespace IL.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// Holds IL-level events for the rotation spring manager: one for GetNewJob and one for its
  /// constructor, each typed against the On hook delegate of the same name.
  /// </summary>
  public static class PBurstSpringManagerRotation {
    /// <summary>
    /// Adding a manipulator hands it and the reflected GetNewJob to Modify, so it edits that
    /// method's IL instead of wrapping the call as an On hook would.
    /// </summary>
    public static event ILContext.Manipulator GetNewJob {
      // With Instance, Public and NonPublic plus an empty Type array, the lookup matches only an
      // instance GetNewJob with no parameters, whatever its access level; a static one or one
      // taking arguments is not picked.
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetMethod("GetNewJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Unmodify repeats the same lookup and is keyed on the manipulator delegate, so keep the
      // reference that was added in order to take it off again.
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetMethod("GetNewJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Constructors are not found by GetMethod under a name, so this event targets the
    /// parameterless instance constructor through GetConstructor instead.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// Holds On-level hooks for the scale spring manager, with an orig/hook delegate pair and one
  /// event each for GetNewJob and the parameterless constructor.
  /// </summary>
  public static class PBurstSpringManagerScale {
    /// <summary>
    /// Matches the original GetNewJob: it takes the manager as self and returns a SpringJobScale.
    /// The attribute only hides it from editor completion, and it stays public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale orig_GetNewJob(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale self);
    /// <summary>
    /// A hook's return value becomes what callers of GetNewJob receive. Calling orig(self) inside
    /// the hook runs the original body (or the next hook in the chain), and skipping that call
    /// replaces it entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale hook_GetNewJob(orig_GetNewJob orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale self);
    /// <summary>
    /// The add accessor registers the hook through HookEndpointManager.Add on the reflected method.
    /// The remove accessor looks the method up again and drops the given delegate.
    /// </summary>
    public static event hook_GetNewJob GetNewJob {
      add => HookEndpointManager.Add<hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetMethod("GetNewJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetMethod("GetNewJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// The void shape of the constructor: only the instance being built is passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale self);
    /// <summary>
    /// If a hook does not call orig(self), the constructor body never runs and every field it
    /// assigns keeps its default value. Code placed before orig sees the object in that state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale self);
    /// <summary>
    /// Targets the parameterless instance constructor of the scale manager, found again by
    /// reflection on each add and remove.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// IL-level counterpart for the scale manager, with the same two targets and lookups as its On
  /// class above.
  /// </summary>
  public static class PBurstSpringManagerScale {
    /// <summary>
    /// Any manipulator added here is applied through Modify to the instance GetNewJob that takes no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator GetNewJob {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale.hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetMethod("GetNewJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale.hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetMethod("GetNewJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// A manipulator here rewrites the IL of the parameterless constructor, so it can change field
    /// setup that an On hook could only run around.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// Holds On-level hooks for the position spring worker. Its hookable method is GetDefaultData
  /// rather than GetNewJob.
  /// </summary>
  public static class PBurstSpringWorkerPosition {
    /// <summary>
    /// Matches the original GetDefaultData: it takes the worker as self and returns the SpringData
    /// type nested in SpringJobPosition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.SpringData orig_GetDefaultData(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition self);
    /// <summary>
    /// Whatever the hook returns is used as the worker's default data. Call orig(self) to obtain
    /// the original value and adjust it, or return a different value without calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.SpringData hook_GetDefaultData(orig_GetDefaultData orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition self);
    /// <summary>
    /// The lookup for GetDefaultData uses the same flags and empty parameter list as the manager
    /// hooks, so only the parameterless instance overload qualifies.
    /// </summary>
    public static event hook_GetDefaultData GetDefaultData {
      add => HookEndpointManager.Add<hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Constructor shape for the position worker, with the instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition self);
    /// <summary>
    /// Registers a detour on the position worker's parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// IL-level counterpart for the position worker.
  /// </summary>
  public static class PBurstSpringWorkerPosition {
    /// <summary>
    /// Each manipulator is typed against the On hook_GetDefaultData delegate and applied to the
    /// body of the same GetDefaultData the On event targets.
    /// </summary>
    public static event ILContext.Manipulator GetDefaultData {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition.hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition.hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Applies manipulators to the position worker's parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// Same hook layout as the position worker. The only difference is that GetDefaultData returns
  /// SpringJobRotation.SpringData.
  /// </summary>
  public static class PBurstSpringWorkerRotation {
    /// <summary>
    /// Takes the rotation worker as self and returns the SpringData nested in SpringJobRotation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.SpringData orig_GetDefaultData(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation self);
    /// <summary>
    /// A hook here must return the rotation job's data type, so a value built for the position or
    /// scale job will not fit this signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.SpringData hook_GetDefaultData(orig_GetDefaultData orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation self);
    /// <summary>
    /// Add and remove each resolve GetDefaultData again on the rotation worker type before passing
    /// it to HookEndpointManager.
    /// </summary>
    public static event hook_GetDefaultData GetDefaultData {
      add => HookEndpointManager.Add<hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation self);
    /// <summary>
    /// Detour event for the rotation worker's parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// IL-level counterpart for the rotation worker.
  /// </summary>
  public static class PBurstSpringWorkerRotation {
    /// <summary>
    /// Rewrites GetDefaultData on the rotation worker by passing the manipulator to Modify.
    /// </summary>
    public static event ILContext.Manipulator GetDefaultData {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation.hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation.hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Rewrites the rotation worker's parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// Same hook layout again, this time for the scale worker, whose GetDefaultData returns
  /// SpringJobScale.SpringData.
  /// </summary>
  public static class PBurstSpringWorkerScale {
    /// <summary>
    /// Takes the scale worker as self and returns the SpringData nested in SpringJobScale.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.SpringData orig_GetDefaultData(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale self);
    /// <summary>
    /// The hook's return value replaces the scale worker's default data for whoever calls
    /// GetDefaultData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.SpringData hook_GetDefaultData(orig_GetDefaultData orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale self);
    /// <summary>
    /// Registers or removes a detour on the scale worker's parameterless instance GetDefaultData.
    /// </summary>
    public static event hook_GetDefaultData GetDefaultData {
      add => HookEndpointManager.Add<hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale self);
    /// <summary>
    /// Detour event for the scale worker's parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Handlers {
  /// <summary>
  /// IL-level counterpart for the scale worker.
  /// </summary>
  public static class PBurstSpringWorkerScale {
    /// <summary>
    /// Passes manipulators to Modify for the scale worker's GetDefaultData.
    /// </summary>
    public static event ILContext.Manipulator GetDefaultData {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale.hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale.hook_GetDefaultData>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetMethod("GetDefaultData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
    /// <summary>
    /// Passes manipulators to Modify for the scale worker's parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringWorkerScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace On.renrovia.Scripts.PCurve {
  public static partial class PCurveBase {
    /// <summary>
    /// Constructor detour event for PCurveBase. The hook_ctor it uses is the delegate nested in
    /// this partial On class, so a hook has the same orig-plus-self shape as the other constructor
    /// hooks.
    /// </summary>
    public static event hook_ctor ctor {
      // GetConstructor with an empty Type array picks the instance constructor that takes no
      // arguments, whether it is public or not.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PCurve.PCurveBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PCurve.PCurveBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
namespace IL.renrovia.Scripts.PCurve {
  /// <summary>
  /// IL-level counterpart for PCurveBase, which offers only the constructor as a target.
  /// </summary>
  public static class PCurveBase {
    /// <summary>
    /// A manipulator added here rewrites the parameterless PCurveBase constructor. It is typed
    /// against the On hook_ctor delegate for that class.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCurve.PCurveBase.hook_ctor>(typeof(global::renrovia.Scripts.PCurve.PCurveBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
      // Unmodify looks the constructor up again and removes the given manipulator, so pass the
      // same delegate that was added.
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCurve.PCurveBase.hook_ctor>(typeof(global::renrovia.Scripts.PCurve.PCurveBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
    }
  }
}
