/*
 * Exposes static events through which a subscriber can rewrite, via MonoMod, the IL of selected
 * asynchronous write methods of Newtonsoft.Json's JsonTextWriter. Each event's add accessor finds
 * one target method by reflection and hands the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and hands the
 * delegate to HookEndpointManager.Unmodify. Both accessors use the same hook delegate type from
 * the On namespace as the generic argument, so an event's add and remove stay matched in both
 * target method and type argument. No state is kept here, so the reflection lookup runs again on
 * every subscribe and every unsubscribe.
 */
namespace IL.Newtonsoft.Json;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class JsonTextWriter
{
    /// <summary>
    /// Targets the WriteValueAsync overload taking (string, CancellationToken). A Manipulator
    /// receives an ILContext through which it edits the target method's IL. The change applies to
    /// the method body, not to one object, so a manipulator added here affects every JsonTextWriter
    /// instance in the process.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_string_CancellationToken
    {
        // The flags admit public and non-public methods but only instance ones, so a static method
        // with the same name is never a candidate. The type array picks one overload among the
        // several WriteValueAsync signatures these events address.
        add
        {
            // GetMethod returns null when no method matches the name, flags and parameter types.
            // It throws AmbiguousMatchException when several match equally well; in that case the
            // exception escapes before Modify is called.
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        // Unsubscribing looks the method up again instead of reusing a stored MethodInfo. The
        // name, flags and type array here must therefore stay identical to those in the add
        // accessor, or the removal addresses a different method than the one the manipulator was
        // added to.
        remove
        {
            // Keep a reference to the delegate that was added and pass that same one here. Two
            // separately written lambdas are different delegates even when their bodies are
            // identical.
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Resolves DoWriteValueAsync with (string, CancellationToken). The same name also has a (Task,
    /// string, CancellationToken) overload in the next event. The length of the type array
    /// separates them: two entries here, three there.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_string_CancellationToken
    {
        add
        {
            // Uses its own hook delegate type as the generic argument, distinct from the
            // WriteValueAsync string event above, even though the parameter list is the same. Only
            // the method name passed to GetMethod differs between the two lookups.
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets the DoWriteValueAsync overload whose first parameter is a Task, followed by string
    /// and CancellationToken. Its type array has three entries, in that order.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_Task_string_CancellationToken
    {
        add
        {
            // Order in the type array matters to GetMethod. Swapping Task and string would
            // describe a signature that is not the one this event targets.
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            // Must mirror the three-type array of the add accessor exactly, so the removal
            // addresses the same overload the manipulator was registered on.
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.Tasks.Task), typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with a non-nullable TimeSpan followed by a CancellationToken.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_TimeSpan_CancellationToken
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.TimeSpan), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.TimeSpan), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteValueAsync with a non-nullable TimeSpan and a CancellationToken. It uses the
    /// same type array as the WriteValueAsync TimeSpan event, and only the method name and hook
    /// type differ.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_TimeSpan_CancellationToken
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.TimeSpan), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.TimeSpan), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync taking Nullable&lt;TimeSpan&gt; and a CancellationToken.
    /// Nullable&lt;TimeSpan&gt; is a distinct type from TimeSpan, so this lookup selects a
    /// different overload from the TimeSpan event above. The event name does not say which nullable
    /// type is meant; the type array does.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_13
    {
        add
        {
            // typeof(Nullable<TimeSpan>) names the closed generic type. The lookup therefore
            // matches only a parameter declared as TimeSpan?, not other nullable overloads such as
            // uint? or ulong?.
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteValueAsync with Nullable&lt;TimeSpan&gt; and a CancellationToken. Its numeric
    /// name suffix differs from that of the WriteValueAsync Nullable&lt;TimeSpan&gt; event, so read
    /// the type array rather than the suffix to know the target.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_11
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with a non-nullable uint and a CancellationToken.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_uint_CancellationToken
    {
        add
        {
            // The parameter types are listed as keywords (uint) here but as full names
            // (System.TimeSpan) elsewhere. Both produce the same Type objects, so the keyword form
            // changes nothing in the lookup.
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_uint_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_uint_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with Nullable&lt;uint&gt; and a CancellationToken. This is a
    /// separate overload from the plain uint one, with its own hook delegate type.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_14
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<uint>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<uint>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteValueAsync with Nullable&lt;uint&gt; and a CancellationToken. It pairs with
    /// the WriteValueAsync Nullable&lt;uint&gt; event by parameter types but registers on a
    /// different method name.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_12
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<uint>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            // Passing a different hook type argument here than in the add accessor would break the
            // pairing this event relies on. Both accessors name
            // hook_DoWriteValueAsync_Nullable1_CancellationToken_12.
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<uint>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with a non-nullable ulong and a CancellationToken.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_ulong_CancellationToken
    {
        add
        {
            // uint and ulong each have their own overload. Because the array names ulong exactly,
            // the lookup settles on the ulong signature rather than on the uint overload.
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with Nullable&lt;ulong&gt; and a CancellationToken.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_15
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_15>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ulong>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_15>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ulong>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteValueAsync with Nullable&lt;ulong&gt; and a CancellationToken. Its add and
    /// remove accessors share one type array and one hook type, like every event here.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_13
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ulong>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ulong>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with a non-nullable ushort and a CancellationToken.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_ushort_CancellationToken
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_ushort_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_ushort_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteValueAsync with Nullable&lt;ushort&gt; and a CancellationToken. It is distinct
    /// from the plain ushort overload above and from the uint and ulong nullable overloads.
    /// </summary>
    public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_16
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_16>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ushort>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_16>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ushort>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteValueAsync with Nullable&lt;ushort&gt; and a CancellationToken.
    /// </summary>
    public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_14
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ushort>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            // Like every remove accessor here, this one performs a fresh GetMethod call. If the
            // lookup throws, the exception escapes before Unmodify is called.
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<ushort>), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteCommentAsync taking (string, CancellationToken). The event keeps the bare
    /// method name because it resolves a single signature.
    /// </summary>
    public static event ILContext.Manipulator WriteCommentAsync
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteCommentAsync with (string, CancellationToken). It is a different method name
    /// from WriteCommentAsync, so a manipulator added to one event does not touch the other method.
    /// </summary>
    public static event ILContext.Manipulator DoWriteCommentAsync
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteCommentAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteEndArrayAsync, whose only parameter is a CancellationToken. The one-element
    /// type array excludes any same-named overload with a different parameter list.
    /// </summary>
    public static event ILContext.Manipulator WriteEndArrayAsync
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteEndArrayAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndArrayAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteEndArrayAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndArrayAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteEndConstructorAsync with a single CancellationToken parameter, resolved the
    /// same way as the end-array event.
    /// </summary>
    public static event ILContext.Manipulator WriteEndConstructorAsync
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteEndConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndConstructorAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteEndConstructorAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndConstructorAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteEndObjectAsync with a single CancellationToken parameter.
    /// </summary>
    public static event ILContext.Manipulator WriteEndObjectAsync
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteEndObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndObjectAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteEndObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEndObjectAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets WriteRawValueAsync taking (string, CancellationToken).
    /// </summary>
    public static event ILContext.Manipulator WriteRawValueAsync
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteRawValueAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRawValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_WriteRawValueAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRawValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }

    /// <summary>
    /// Targets DoWriteRawValueAsync with (string, CancellationToken). It is a separate method from
    /// WriteRawValueAsync, so each of the two needs its own subscription to be rewritten.
    /// </summary>
    public static event ILContext.Manipulator DoWriteRawValueAsync_string_CancellationToken
    {
        add
        {
            HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteRawValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }

        remove
        {
            // The last remove accessor follows the same rule as all the others. It resolves the
            // method again with an unchanged name, flags and type array, then withdraws the given
            // delegate through Unmodify.
            HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteRawValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
        }
    }
}
