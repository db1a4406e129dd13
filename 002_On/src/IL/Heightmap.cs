/*
 * Provides static events that attach IL manipulators to members of the global Heightmap type: its
 * NativeArray<HeightmapPixel> constructor, both Dispose overloads, GetHeight, CopyInto,
 * GetDataLength and GetManagedHeightData. Subscribing with += runs an add accessor, which finds
 * the target member by reflection and passes the manipulator to HookEndpointManager.Modify so it
 * can rewrite that member's IL. Unsubscribing with -= runs the matching remove accessor, which
 * repeats the same lookup and passes the delegate to Unmodify. The class keeps no state of its
 * own: every accessor resolves its member afresh, and the registered manipulators live in
 * HookEndpointManager.
 */
namespace IL;

public static class Heightmap
{
    /// <summary>
    /// The constructor is chosen by its single NativeArray&lt;HeightmapPixel&gt; parameter. Public
    /// and NonPublic together let the lookup match it at any access level, and Instance keeps
    /// static members out of the search.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Reflection runs again on every subscription instead of being cached, so the target
            // must still resolve at the moment of +=. The manipulator is cast to Delegate because
            // Modify takes the base delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::HeightmapPixel>) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Unmodify matches on the delegate it is given, so a new lambda with the same body is
            // a different delegate and will not undo an earlier +=; keep the instance that was
            // added and remove that one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::HeightmapPixel>) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// An empty Type array selects the parameterless Dispose. The overload that takes a JobHandle
    /// has its own event below, because one event cannot bind to both overloads.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This event uses the same method name as Dispose and differs only by the JobHandle entry in
    /// the parameter types. If that type list changed, the event would bind to another overload or
    /// find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_JobHandle
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// GetHeight is matched with no parameters, so an overload with arguments would not be the one
    /// rewritten.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHeight
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The lookup expects exactly one Heightmap parameter, the instance that data is copied into.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CopyInto
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetMethod("CopyInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Heightmap) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetMethod("CopyInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Heightmap) }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Parameterless lookup. The same flags and the same empty type list are repeated in remove so
    /// that both accessors resolve the same MethodInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDataLength
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetMethod("GetDataLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetMethod("GetDataLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The two int entries must match GetManagedHeightData's parameters in type and in order;
    /// changing either one would make the lookup miss.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetManagedHeightData
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Heightmap).GetMethod("GetManagedHeightData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Heightmap).GetMethod("GetManagedHeightData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
    }
}
