/*
 * Exposes several instance methods and the parameterless constructor of Shapes.Polygon as static
 * C# events. Subscribing with += installs a runtime hook through MonoMod's HookEndpointManager,
 * and -= removes it. The On.Shapes.Polygon events take replacement delegates that run in place of
 * the target method. The IL.Shapes.Polygon events take ILContext.Manipulator callbacks that edit
 * the target's IL body. Every accessor looks up its target by reflection at the moment it runs, by
 * name, instance binding of any visibility, and parameter types; nothing is resolved in advance or
 * cached here. No state is kept in these classes, because all registrations live inside
 * HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


#pragma warning disable CS0108 // Hides inherited member.

namespace On.Shapes {
    public static partial class Polygon {
        /// <summary>Add a manual hook to Shapes.Polygon::SetPointPosition(System.Int32,UnityEngine.Vector2)</summary>
        public static event hook_SetPointPosition SetPointPosition {
            // The lookup passes typeof(int) then typeof(UnityEngine.Vector2) with a null binder
            // and null modifiers, so it picks the SetPointPosition overload whose parameters take
            // (int, Vector2) in that order. A static method of the same name is never considered,
            // because BindingFlags.Static is not set, while private and public instance methods
            // both qualify.
            add => HookEndpointManager.Add<hook_SetPointPosition>(typeof(global::Shapes.Polygon).GetMethod("SetPointPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal repeats the whole reflection lookup instead of reusing the MethodInfo from
            // add, so the name, flags and type list here must stay identical to the add accessor.
            // Otherwise the delegate is looked for on a different method than the one it was
            // attached to.
            remove => HookEndpointManager.Remove<hook_SetPointPosition>(typeof(global::Shapes.Polygon).GetMethod("SetPointPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::SetPoints(System.Collections.Generic.IEnumerable`1&lt;UnityEngine.Vector2&gt;)</summary>
        public static event hook_SetPoints SetPoints {
            // The type list holds the closed generic IEnumerable<UnityEngine.Vector2>. An overload
            // whose parameter is a List or an array of Vector2 would not match, because an
            // IEnumerable argument is not assignable to either of those types.
            add => HookEndpointManager.Add<hook_SetPoints>(typeof(global::Shapes.Polygon).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
            // Mirrors the SetPoints add accessor; a hook added under one signature and removed
            // under another would target two different lookups.
            remove => HookEndpointManager.Remove<hook_SetPoints>(typeof(global::Shapes.Polygon).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::AddPoints(System.Collections.Generic.IEnumerable`1&lt;UnityEngine.Vector2&gt;)</summary>
        public static event hook_AddPoints AddPoints {
            // AddPoints has the same parameter list as SetPoints, so only the name string tells
            // the two targets apart. If that string is changed, GetMethod finds a different method
            // or returns null instead of the intended MethodInfo.
            add => HookEndpointManager.Add<hook_AddPoints>(typeof(global::Shapes.Polygon).GetMethod("AddPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
            // Uses the same name and IEnumerable<Vector2> parameter as the add accessor above, so
            // the removal resolves the same AddPoints method.
            remove => HookEndpointManager.Remove<hook_AddPoints>(typeof(global::Shapes.Polygon).GetMethod("AddPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::AddPoint(UnityEngine.Vector2)</summary>
        public static event hook_AddPoint AddPoint {
            // Matches the single-argument AddPoint(Vector2), not the plural AddPoints, because the
            // name strings differ and the type list holds one Vector2 rather than an IEnumerable.
            add => HookEndpointManager.Add<hook_AddPoint>(typeof(global::Shapes.Polygon).GetMethod("AddPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal for AddPoint. It goes through the same name and one-element type list, so it
            // reaches the method that the add accessor hooked.
            remove => HookEndpointManager.Remove<hook_AddPoint>(typeof(global::Shapes.Polygon).GetMethod("AddPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::CamOnPreCull()</summary>
        public static event hook_CamOnPreCull CamOnPreCull {
            // An empty Type array asks for the overload with zero parameters. Passing null instead
            // of the empty array would make Type.GetMethod throw ArgumentNullException rather than
            // match the parameterless method.
            add => HookEndpointManager.Add<hook_CamOnPreCull>(typeof(global::Shapes.Polygon).GetMethod("CamOnPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Resolves CamOnPreCull again with the same empty parameter list before asking
            // HookEndpointManager to drop the delegate.
            remove => HookEndpointManager.Remove<hook_CamOnPreCull>(typeof(global::Shapes.Polygon).GetMethod("CamOnPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::SetAllMaterialProperties()</summary>
        public static event hook_SetAllMaterialProperties SetAllMaterialProperties {
            // Same pattern as CamOnPreCull: SetAllMaterialProperties is found by name among
            // instance methods with no parameters, whatever its visibility.
            add => HookEndpointManager.Add<hook_SetAllMaterialProperties>(typeof(global::Shapes.Polygon).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a SetAllMaterialProperties hook, resolved the same way as in the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_SetAllMaterialProperties>(typeof(global::Shapes.Polygon).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::GetMaterials()</summary>
        public static event hook_GetMaterials GetMaterials {
            // GetMaterials is matched only by name and an empty parameter list. The return type
            // plays no part in the reflection lookup.
            add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::Shapes.Polygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal for GetMaterials, using the same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::Shapes.Polygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::GenerateMesh()</summary>
        public static event hook_GenerateMesh GenerateMesh {
            // GenerateMesh is looked up as a parameterless instance method with any visibility,
            // just like the other zero-argument targets in this class.
            add => HookEndpointManager.Add<hook_GenerateMesh>(typeof(global::Shapes.Polygon).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal for GenerateMesh. It must pass the same name and empty type list as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_GenerateMesh>(typeof(global::Shapes.Polygon).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::GetBounds_Internal()</summary>
        public static event hook_GetBounds_Internal GetBounds_Internal {
            // The underscore in GetBounds_Internal is part of the name string and must match the
            // target method's name character for character, because GetMethod compares names
            // case-sensitively without BindingFlags.IgnoreCase.
            add => HookEndpointManager.Add<hook_GetBounds_Internal>(typeof(global::Shapes.Polygon).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal for GetBounds_Internal. It uses the same exact name string as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_GetBounds_Internal>(typeof(global::Shapes.Polygon).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::SetFillProperties()</summary>
        public static event hook_SetFillProperties SetFillProperties {
            // SetFillProperties is resolved like the other parameterless targets: by name,
            // instance binding and an empty type list.
            add => HookEndpointManager.Add<hook_SetFillProperties>(typeof(global::Shapes.Polygon).GetMethod("SetFillProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal for SetFillProperties, with a lookup identical to the add accessor.
            remove => HookEndpointManager.Remove<hook_SetFillProperties>(typeof(global::Shapes.Polygon).GetMethod("SetFillProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual hook to Shapes.Polygon::.ctor()</summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name. With the Instance flag and an empty type list, it
            // resolves only the parameterless instance constructor and never the static type
            // initializer. This is why this event uses GetConstructor rather than GetMethod.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.Polygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a constructor hook. It resolves the same parameterless instance
            // constructor before detaching the delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.Polygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace IL.Shapes {
    using MonoMod.Cil;

    /// <summary>Contains IL manipulators for Shapes.Polygon.</summary>
    public static class Polygon {
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::SetPointPosition(System.Int32,UnityEngine.Vector2)</summary>
        public static event ILContext.Manipulator SetPointPosition {
            // Modify attaches an IL manipulator rather than a replacement delegate. Its type
            // argument is the On delegate type for this same method, so the method found here must
            // be the one that the On.Shapes.Polygon.SetPointPosition event targets.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_SetPointPosition>(typeof(global::Shapes.Polygon).GetMethod("SetPointPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
            // Unmodify detaches a manipulator that was given to Modify for the same method. The
            // reflection lookup is repeated here, so it must match the add accessor exactly.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_SetPointPosition>(typeof(global::Shapes.Polygon).GetMethod("SetPointPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::SetPoints(System.Collections.Generic.IEnumerable`1&lt;UnityEngine.Vector2&gt;)</summary>
        public static event ILContext.Manipulator SetPoints {
            // The type argument and the lookup both refer to SetPoints with an
            // IEnumerable<Vector2> parameter. Changing one without the other would pair a
            // manipulator with the wrong delegate type.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_SetPoints>(typeof(global::Shapes.Polygon).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
            // Removal of a SetPoints manipulator, resolved the same way as the add accessor.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_SetPoints>(typeof(global::Shapes.Polygon).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::AddPoints(System.Collections.Generic.IEnumerable`1&lt;UnityEngine.Vector2&gt;)</summary>
        public static event ILContext.Manipulator AddPoints {
            // As with the On events, only the name string separates AddPoints from SetPoints here,
            // since both take IEnumerable<Vector2>.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_AddPoints>(typeof(global::Shapes.Polygon).GetMethod("AddPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
            // Removal of an AddPoints manipulator, using the same name and parameter type as the
            // add accessor above.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_AddPoints>(typeof(global::Shapes.Polygon).GetMethod("AddPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2>) }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::AddPoint(UnityEngine.Vector2)</summary>
        public static event ILContext.Manipulator AddPoint {
            // Targets the one-argument AddPoint(Vector2). It keys the manipulator to
            // hook_AddPoint, not hook_AddPoints.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_AddPoint>(typeof(global::Shapes.Polygon).GetMethod("AddPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // Removal of an AddPoint manipulator. The lookup is the same as in the add accessor.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_AddPoint>(typeof(global::Shapes.Polygon).GetMethod("AddPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::CamOnPreCull()</summary>
        public static event ILContext.Manipulator CamOnPreCull {
            // The empty type list selects the parameterless CamOnPreCull among instance methods of
            // any visibility.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_CamOnPreCull>(typeof(global::Shapes.Polygon).GetMethod("CamOnPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a CamOnPreCull manipulator, resolved with the same empty parameter list.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_CamOnPreCull>(typeof(global::Shapes.Polygon).GetMethod("CamOnPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::SetAllMaterialProperties()</summary>
        public static event ILContext.Manipulator SetAllMaterialProperties {
            // Attaches a manipulator to SetAllMaterialProperties, keyed to the matching On
            // delegate type.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_SetAllMaterialProperties>(typeof(global::Shapes.Polygon).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a SetAllMaterialProperties manipulator, looked up the same way.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_SetAllMaterialProperties>(typeof(global::Shapes.Polygon).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::GetMaterials()</summary>
        public static event ILContext.Manipulator GetMaterials {
            // Attaches a manipulator to the parameterless GetMaterials, found by name and an empty
            // type list.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_GetMaterials>(typeof(global::Shapes.Polygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a GetMaterials manipulator, using the same name and empty type list as
            // the add accessor.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_GetMaterials>(typeof(global::Shapes.Polygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::GenerateMesh()</summary>
        public static event ILContext.Manipulator GenerateMesh {
            // Attaches a manipulator to GenerateMesh, keyed to hook_GenerateMesh.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_GenerateMesh>(typeof(global::Shapes.Polygon).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a GenerateMesh manipulator. It must resolve the same method as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_GenerateMesh>(typeof(global::Shapes.Polygon).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::GetBounds_Internal()</summary>
        public static event ILContext.Manipulator GetBounds_Internal {
            // The name string GetBounds_Internal must match the target exactly, because the lookup
            // is case-sensitive.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_GetBounds_Internal>(typeof(global::Shapes.Polygon).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a GetBounds_Internal manipulator, resolved the same way as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_GetBounds_Internal>(typeof(global::Shapes.Polygon).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::SetFillProperties()</summary>
        public static event ILContext.Manipulator SetFillProperties {
            // Attaches a manipulator to the parameterless SetFillProperties instance method.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_SetFillProperties>(typeof(global::Shapes.Polygon).GetMethod("SetFillProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a SetFillProperties manipulator, resolved the same way as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_SetFillProperties>(typeof(global::Shapes.Polygon).GetMethod("SetFillProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Add a manual IL manipulator to Shapes.Polygon::.ctor()</summary>
        public static event ILContext.Manipulator ctor {
            // Constructor manipulators use GetConstructor with an empty type list, the same as the
            // On ctor event. This way they edit the parameterless instance constructor that
            // hook_ctor describes.
            add => HookEndpointManager.Modify<On.Shapes.Polygon.hook_ctor>(typeof(global::Shapes.Polygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal of a constructor manipulator. It resolves the same parameterless instance
            // constructor that the add accessor used.
            remove => HookEndpointManager.Unmodify<On.Shapes.Polygon.hook_ctor>(typeof(global::Shapes.Polygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
