/*
 * Exposes one IL-editing event for each listed PropSpawner method and for its constructor, plus
 * the constructor of its nested SpawnData type, so that other code can rewrite those method bodies
 * at run time. Adding a handler resolves the target by reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify. Removing it repeats the lookup and calls
 * Unmodify, so the same delegate must be given back. Overloads are told apart by exact parameter
 * type arrays, and the binding flags select Instance or Static to match each target. Nothing is
 * stored here; HookEndpointManager holds every registration.
 */
namespace IL;
/// <summary>
/// This class shares its name with the game's PropSpawner so that event paths mirror the target.
/// Inside it, every reference to the game type needs global::, because the bare name would bind to
/// this static class instead.
/// </summary>
public static class PropSpawner {
    /// <summary>
    /// Targets the instance method Clear that takes no parameters. Because the type array is empty,
    /// a Clear overload with parameters would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Clear {
        // Using Public together with NonPublic lets the lookup find the method whatever its access
        // modifier. Without the Static flag, a static Clear would not be found.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_Clear>(typeof(global::PropSpawner).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_Clear>(typeof(global::PropSpawner).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Generate is looked up under three signatures in this class. Passing
    /// Array.Empty&lt;Type&gt;() selects the parameterless one, whereas GetMethod called with only
    /// a name and flags would throw AmbiguousMatchException when several overloads match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Generate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_Generate>(typeof(global::PropSpawner).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_Generate>(typeof(global::PropSpawner).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Selects the Generate overload whose single parameter is System.Random. The event name adds
    /// the parameter type so that the three events for Generate can coexist, while the reflected
    /// name stays "Generate".
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Generate_Random {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_Generate_Random>(typeof(global::PropSpawner).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Random) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_Generate_Random>(typeof(global::PropSpawner).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Random) }, null), value);
    }
    /// <summary>
    /// The add and remove accessors each resolve the MethodInfo again. Both lookups must land on
    /// the same method, or Unmodify cannot find the manipulator that Modify registered.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RePopulate {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_RePopulate>(typeof(global::PropSpawner).GetMethod("RePopulate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_RePopulate>(typeof(global::PropSpawner).GetMethod("RePopulate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// Like Clear, this is a parameterless instance lookup. The name string alone decides which
    /// method is edited, since the type array adds no distinction.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearProps {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_ClearProps>(typeof(global::PropSpawner).GetMethod("ClearProps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_ClearProps>(typeof(global::PropSpawner).GetMethod("ClearProps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// The type array must name the closed type List&lt;PropSpawnConfig&gt;. An open List&lt;&gt;
    /// or a different element type would not equal the parameter's type, and the overload would not
    /// be matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Generate_List1_Random {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_Generate_List1_Random>(typeof(global::PropSpawner).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_Generate_List1_Random>(typeof(global::PropSpawner).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// GetMethod compares parameter types position by position, so the order (PropSpawnConfig,
    /// Random) must follow the declaration. Swapped types would match nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SpawnPropGroup {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_SpawnPropGroup>(typeof(global::PropSpawner).GetMethod("SpawnPropGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_SpawnPropGroup>(typeof(global::PropSpawner).GetMethod("SpawnPropGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// The nested type is written as global::PropSpawner.SpawnData so that it resolves to the
    /// game's type. IL.PropSpawner.SpawnData further down is a static class of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPropSpawnCandidates {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_GetPropSpawnCandidates>(typeof(global::PropSpawner).GetMethod("GetPropSpawnCandidates", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_GetPropSpawnCandidates>(typeof(global::PropSpawner).GetMethod("GetPropSpawnCandidates", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
    }
    /// <summary>
    /// Uses the same three-parameter list as GetPropSpawnCandidates, so only the name string
    /// separates the two lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RadiusSpawn {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_RadiusSpawn>(typeof(global::PropSpawner).GetMethod("RadiusSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_RadiusSpawn>(typeof(global::PropSpawner).GetMethod("RadiusSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
    }
    /// <summary>
    /// Same signature as RadiusSpawn. The manipulator receives an ILContext for SplineSpawn's body,
    /// not for the shared parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SplineSpawn {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_SplineSpawn>(typeof(global::PropSpawner).GetMethod("SplineSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_SplineSpawn>(typeof(global::PropSpawner).GetMethod("SplineSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
    }
    /// <summary>
    /// Again (PropSpawnConfig, Random, List&lt;SpawnData&gt;). For this event and for SplineSpawn,
    /// the name string is the only thing that picks the target.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ExternalSplineSpawn {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_ExternalSplineSpawn>(typeof(global::PropSpawner).GetMethod("ExternalSplineSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_ExternalSplineSpawn>(typeof(global::PropSpawner).GetMethod("ExternalSplineSpawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random),
            typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>)
        }, null), value);
    }
    /// <summary>
    /// Takes a single SpawnData between the config and the Random, unlike the spawn methods above,
    /// which take a List&lt;SpawnData&gt; last.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyTransformEffects {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_ApplyTransformEffects>(typeof(global::PropSpawner).GetMethod("ApplyTransformEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::PropSpawner.SpawnData),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_ApplyTransformEffects>(typeof(global::PropSpawner).GetMethod("ApplyTransformEffects", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::PropSpawner.SpawnData),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// Same parameter list as ApplyTransformEffects. These two events are told apart only by the
    /// method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SpawnProp {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_SpawnProp>(typeof(global::PropSpawner).GetMethod("SpawnProp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::PropSpawner.SpawnData),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_SpawnProp>(typeof(global::PropSpawner).GetMethod("SpawnProp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::PropSpawner.SpawnData),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// Here the _Radius suffix is part of the real method name passed to GetMethod. It is not an
    /// overload tag like the suffixes on the Generate events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAcceptableSpawnData_Radius {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_GetAcceptableSpawnData_Radius>(typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_Radius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_GetAcceptableSpawnData_Radius>(typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_Radius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// Uses Static instead of Instance. With the wrong flag, the lookup would skip this method even
    /// though its name and parameters match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAcceptableSpawnData_ExternalSpline {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_GetAcceptableSpawnData_ExternalSpline>(typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_ExternalSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_GetAcceptableSpawnData_ExternalSpline>(typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_ExternalSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// Static lookup whose parameter order is (SpawnData, PropSpawnConfig), the reverse of most
    /// targets here. The array must keep that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SpawnDataIsAcceptable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_SpawnDataIsAcceptable>(typeof(global::PropSpawner).GetMethod("SpawnDataIsAcceptable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawnConfig)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_SpawnDataIsAcceptable>(typeof(global::PropSpawner).GetMethod("SpawnDataIsAcceptable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawnConfig)
        }, null), value);
    }
    /// <summary>
    /// typeof(RaycastHit) matches only a by-value parameter. A ref or out RaycastHit would need
    /// MakeByRefType() in the array to be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CheckRay {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_CheckRay>(typeof(global::PropSpawner).GetMethod("CheckRay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::UnityEngine.RaycastHit),
            typeof(global::PropSpawnConfig)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_CheckRay>(typeof(global::PropSpawner).GetMethod("CheckRay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::UnityEngine.RaycastHit),
            typeof(global::PropSpawnConfig)
        }, null), value);
    }
    /// <summary>
    /// Instance lookup, while its _ExternalSpline counterpart below is static. Each event carries
    /// the flag that matches its own target.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRandomPosition_Radius {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_GetRandomPosition_Radius>(typeof(global::PropSpawner).GetMethod("GetRandomPosition_Radius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_GetRandomPosition_Radius>(typeof(global::PropSpawner).GetMethod("GetRandomPosition_Radius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// Static lookup. Its type array is the same as that of the instance method
    /// GetRandomPosition_Radius; only the name and the Static flag differ.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRandomPosition_ExternalSpline {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_GetRandomPosition_ExternalSpline>(typeof(global::PropSpawner).GetMethod("GetRandomPosition_ExternalSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_GetRandomPosition_ExternalSpline>(typeof(global::PropSpawner).GetMethod("GetRandomPosition_ExternalSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
            typeof(global::PropSpawnConfig),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// Static lookup. Vector3 is passed by value in the second position, between the config and the
    /// Random.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSpawnDataAtPosition {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_GetSpawnDataAtPosition>(typeof(global::PropSpawner).GetMethod("GetSpawnDataAtPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::UnityEngine.Vector3),
            typeof(global::System.Random)
        }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_GetSpawnDataAtPosition>(typeof(global::PropSpawner).GetMethod("GetSpawnDataAtPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
            typeof(global::PropSpawnConfig),
            typeof(global::UnityEngine.Vector3),
            typeof(global::System.Random)
        }, null), value);
    }
    /// <summary>
    /// The event is called ctor because a constructor has no ordinary method name. GetConstructor
    /// with Instance and no parameters picks the default instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.hook_ctor>(typeof(global::PropSpawner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.hook_ctor>(typeof(global::PropSpawner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
    }
    /// <summary>
    /// A nested static class that mirrors the game's nesting, so that the constructor event is
    /// reached as IL.PropSpawner.SpawnData.ctor.
    /// </summary>
    public static class SpawnData {
        /// <summary>
        /// Targets SpawnData's parameterless instance constructor. The On delegate type used as the
        /// generic argument is nested in On.PropSpawner.SpawnData in the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PropSpawner.SpawnData.hook_ctor>(typeof(global::PropSpawner.SpawnData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PropSpawner.SpawnData.hook_ctor>(typeof(global::PropSpawner.SpawnData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
