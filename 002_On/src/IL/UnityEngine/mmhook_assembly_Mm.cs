/*
 * Exposes UnityEngine's Snapping methods, StaticBatchingUtility's Combine methods and
 * StaticBatchingUtility's parameterless constructor as static events that attach MonoMod hooks.
 * Events in the On namespace attach detours. Their handler receives an orig delegate plus the
 * call's arguments and decides whether and how the original runs. Events in the IL namespace
 * attach ILContext.Manipulator callbacks that rewrite the target method's instructions instead.
 * Each accessor finds its target by reflection from a name and an explicit parameter type list,
 * then passes the handler to HookEndpointManager. The repeated partial class blocks merge into one
 * Snapping and one StaticBatchingUtility per namespace.
 */
namespace IL.UnityEngine
{
   public static partial class Snapping
   {
      /// <summary>
      /// Subscribing hands an instruction manipulator for Snapping.IsCardinalDirection(Vector3) to
      /// MonoMod, and unsubscribing withdraws it.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator IsCardinalDirection
      {
         add
         {
            // The flags admit public and non-public static methods, and the one-element type array
            // selects the Vector3 signature. The On hook delegate type serves only as the generic
            // argument, while the value passed on is the manipulator itself.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Snapping.hook_IsCardinalDirection>(typeof(global::UnityEngine.Snapping).GetMethod("IsCardinalDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
         }
         remove
         {
            // The accessor repeats the lookup from add instead of keeping a stored result, so
            // Unmodify is given the same reflected method that Modify received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Snapping.hook_IsCardinalDirection>(typeof(global::UnityEngine.Snapping).GetMethod("IsCardinalDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
         }
      }
   }
}
namespace IL.UnityEngine
{
   public static partial class Snapping
   {
      /// <summary>
      /// The float_float suffix keeps this event apart from the other Snap overloads' events in the
      /// same class, since an event name cannot be overloaded.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Snap_float_float
      {
         add
         {
            // Snap has several overloads, so the name alone is ambiguous. The typeof(float),
            // typeof(float) array picks the two-float one. If no overload matches, GetMethod
            // returns null rather than throwing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Snapping.hook_Snap_float_float>(typeof(global::UnityEngine.Snapping).GetMethod("Snap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
         }
         remove
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Snapping.hook_Snap_float_float>(typeof(global::UnityEngine.Snapping).GetMethod("Snap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
         }
      }
   }
}
namespace IL.UnityEngine
{
   public static partial class Snapping
   {
      /// <summary>
      /// This is the manipulator event for the Snap overload that takes two Vector2 values.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Snap_Vector2_Vector2
      {
         add
         {
            // The type array of two Vector2 entries separates this target from the float pair and
            // Vector3 overloads.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Snapping.hook_Snap_Vector2_Vector2>(typeof(global::UnityEngine.Snapping).GetMethod("Snap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
         }
         remove
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Snapping.hook_Snap_Vector2_Vector2>(typeof(global::UnityEngine.Snapping).GetMethod("Snap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
         }
      }
   }
}
namespace IL.UnityEngine
{
   public static partial class Snapping
   {
      /// <summary>
      /// This is the manipulator event for the three-argument Snap that also takes a SnapAxis.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Snap_Vector3_Vector3_SnapAxis
      {
         add
         {
            // The array lists Vector3, Vector3, SnapAxis in parameter order. Reordering or
            // dropping an entry would describe a different signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Snapping.hook_Snap_Vector3_Vector3_SnapAxis>(typeof(global::UnityEngine.Snapping).GetMethod("Snap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.SnapAxis)}, null), value);
         }
         remove
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Snapping.hook_Snap_Vector3_Vector3_SnapAxis>(typeof(global::UnityEngine.Snapping).GetMethod("Snap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.SnapAxis)}, null), value);
         }
      }
   }
}
namespace On.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// EditorBrowsable Never hides this type from editor completion lists. The type describes the
      /// original Combine(GameObject) as it is handed to hook handlers.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Combine_GameObject(global::UnityEngine.GameObject staticBatchRoot);
   }
}
namespace On.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// A handler's first parameter is the original, followed by Combine's own argument. Calling
      /// orig(staticBatchRoot) runs the original. The handler may pass a different root to it, or
      /// return without calling it so the original is skipped.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Combine_GameObject(orig_Combine_GameObject orig, global::UnityEngine.GameObject staticBatchRoot);
      /// <summary>
      /// This is the detour event for StaticBatchingUtility.Combine(GameObject), keyed by the
      /// one-parameter signature.
      /// </summary>
      public static event hook_Combine_GameObject Combine_GameObject
      {
         add
         {
            // HookEndpointManager.Add attaches the detour to the static Combine whose only
            // parameter is a GameObject.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Combine_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
         }
         remove
         {
            // Remove is given the same lookup as Add, so it names the same Combine overload to
            // detach from.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Combine_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
         }
      }
   }
}
namespace IL.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// This is the instruction-rewriting counterpart of the On event of the same name. It targets
      /// the same Combine(GameObject).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Combine_GameObject
      {
         add
         {
            // The generic argument is the On hook type for the same method, so both event kinds
            // for one target name the same delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.StaticBatchingUtility.hook_Combine_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
         }
         remove
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.StaticBatchingUtility.hook_Combine_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
         }
      }
   }
}
namespace On.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// This is the original Combine taking an array of objects plus a root, as seen by hook
      /// handlers.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Combine_GameObjectArray_GameObject(global::UnityEngine.GameObject[] gos, global::UnityEngine.GameObject staticBatchRoot);
   }
}
namespace On.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// A handler gets the original along with gos and staticBatchRoot. It can forward them
      /// unchanged, substitute other values, or not call orig at all.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Combine_GameObjectArray_GameObject(orig_Combine_GameObjectArray_GameObject orig, global::UnityEngine.GameObject[] gos, global::UnityEngine.GameObject staticBatchRoot);
      /// <summary>
      /// This event covers the two-parameter Combine and is kept separate from the
      /// single-GameObject overload by its suffix.
      /// </summary>
      public static event hook_Combine_GameObjectArray_GameObject Combine_GameObjectArray_GameObject
      {
         add
         {
            // The type array lists GameObject[] before GameObject, matching the parameter order. A
            // lone GameObject entry would find the other overload instead.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Combine_GameObjectArray_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject[]), typeof(global::UnityEngine.GameObject)}, null), value);
         }
         remove
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Combine_GameObjectArray_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject[]), typeof(global::UnityEngine.GameObject)}, null), value);
         }
      }
   }
}
namespace IL.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// This event lets a manipulator rewrite the body of the array-and-root Combine.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Combine_GameObjectArray_GameObject
      {
         add
         {
            // The lookup matches the On event's lookup for this overload, so both hook kinds
            // address one method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.StaticBatchingUtility.hook_Combine_GameObjectArray_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject[]), typeof(global::UnityEngine.GameObject)}, null), value);
         }
         remove
         {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.StaticBatchingUtility.hook_Combine_GameObjectArray_GameObject>(typeof(global::UnityEngine.StaticBatchingUtility).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject[]), typeof(global::UnityEngine.GameObject)}, null), value);
         }
      }
   }
}
namespace On.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// Constructors return nothing, so the original is modeled as taking the instance under
      /// construction as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.StaticBatchingUtility self);
   }
}
namespace On.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// A handler receives orig and self. Calling orig(self) runs the original constructor body on
      /// that instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.StaticBatchingUtility self);
      /// <summary>
      /// This detour event fires around the parameterless constructor of StaticBatchingUtility.
      /// </summary>
      public static event hook_ctor ctor
      {
         add
         {
            // GetConstructor with Instance flags and an empty type array selects the parameterless
            // constructor. NonPublic is included, so a non-public constructor is found as well.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.StaticBatchingUtility).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
         }
         remove
         {
            // The accessor repeats the constructor lookup so Remove names the constructor that Add
            // received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.StaticBatchingUtility).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
         }
      }
   }
}
namespace IL.UnityEngine
{
   public static partial class StaticBatchingUtility
   {
      /// <summary>
      /// This event lets a manipulator rewrite the instructions of the parameterless constructor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
         add
         {
            // The lookup is the same as the On ctor event's, with that event's hook_ctor as the
            // generic argument to Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.StaticBatchingUtility.hook_ctor>(typeof(global::UnityEngine.StaticBatchingUtility).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
         }
         remove
         {
            // Unmodify takes the same constructor and manipulator pair to withdraw the rewrite.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.StaticBatchingUtility.hook_ctor>(typeof(global::UnityEngine.StaticBatchingUtility).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
         }
      }
   }
}
