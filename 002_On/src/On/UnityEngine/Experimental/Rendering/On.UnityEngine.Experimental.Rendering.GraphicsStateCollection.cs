/*
 * Lets other code intercept the instance methods and constructors of the engine's experimental
 * GraphicsStateCollection type by subscribing to static events. Each event pairs a hook delegate
 * with an orig delegate of the same signature. Subscribing finds the target member by reflection
 * and passes the handler to MonoMod's HookEndpointManager. From then on, a call to that member on
 * any collection reaches the handler instead, with the original call passed in as orig.
 * Unsubscribing repeats the same reflection lookup and asks the manager to detach that handler.
 */
namespace On.UnityEngine.Experimental.Rendering;

/// <summary>
/// Shares the hooked type's name but lives in a different namespace, so code that uses both must
/// qualify them, as every signature here does with global::. Its members fall into three groups:
/// hook_ delegates, which handlers must match; orig_ delegates, which stand for the original call;
/// and events, whose add and remove accessors do the attaching.
/// </summary>
public static class GraphicsStateCollection
{
    /// <summary>
    /// A handler of this shape receives orig, the collection instance as self, then the original
    /// arguments in order. Its bool result takes the place of the original one. To keep the
    /// original behaviour, call orig(self, shader, passId, keywords, setup) and return what it
    /// returns, or adjust it. Returning without calling orig skips the original entirely. The
    /// EditorBrowsable(Never) attribute only hides the type from IDE completion lists; it does not
    /// limit access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddGraphicsStateForVariant(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_AddGraphicsStateForVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState setup);

    /// <summary>
    /// Handler for the three-argument AddVariant, which takes a shader, pass identifier and keyword
    /// array but no GraphicsState. The keyword array reaches the handler as the same reference the
    /// caller passed, so changing its elements before calling orig changes what the original sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddVariant(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_AddVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    /// <summary>
    /// BeginTrace takes no arguments besides the instance, so this handler gets only orig and self
    /// and must produce the bool result itself or by calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BeginTrace(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_BeginTrace orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    /// <summary>
    /// A void handler: nothing is returned, so the only way to pass the original effect through is
    /// to call orig(self); leaving it out makes the call a no-op.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearVariants(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_ClearVariants orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    /// <summary>
    /// Handler for the query that takes shader, pass and keywords and answers with a bool. A
    /// handler that returns a value without consulting orig changes the answer every caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsVariant(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_ContainsVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    /// <summary>
    /// Paired by name with BeginTrace, but the two are hooked independently. Hooking only one of
    /// them leaves the other running unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndTrace(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_EndTrace orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    /// <summary>
    /// The suffix _ShaderVariant tells this overload apart from the one taking shader, pass and
    /// keywords. Both are named GetGraphicsStateCountForVariant in the hooked type. The matching
    /// event resolves the overload by its single ShaderVariant parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetGraphicsStateCountForVariant_ShaderVariant(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_GetGraphicsStateCountForVariant_ShaderVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant);

    /// <summary>
    /// Handler for the second GetGraphicsStateCountForVariant overload, named after its parameter
    /// list Shader, PassIdentifier, LocalKeyword[]. Code that calls either overload only reaches
    /// the handler subscribed to that overload. Intercepting both ways of asking for the count
    /// therefore takes two subscriptions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    /// <summary>
    /// The List1 suffix marks the List&lt;GraphicsState&gt; parameter (List`1 in reflection terms).
    /// The method returns void, so results arrive through that list. A handler can call orig first
    /// and then read, filter or append to results before returning, because the caller holds the
    /// same list reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetGraphicsStatesForVariant_ShaderVariant_List1(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_GetGraphicsStatesForVariant_ShaderVariant_List1 orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

    /// <summary>
    /// Same output-list pattern as the ShaderVariant overload, but the variant is given as shader,
    /// pass and keywords. The two are separate hooks, so a filter applied to results in one does
    /// not apply to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1 orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

    /// <summary>
    /// Output goes into the caller's List&lt;ShaderVariant&gt;. A handler that wants to hide or add
    /// variants should edit results after orig(self, results) has run, otherwise the original may
    /// overwrite or append over the edits.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetVariants_List1(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_GetVariants_List1 orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant> results);

    /// <summary>
    /// The handler sees filePath before the original does. It can substitute another path in the
    /// orig call, or return a bool of its own without touching the file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_LoadFromFile(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_LoadFromFile orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

    /// <summary>
    /// Shares its parameter list with RemoveVariant and ContainsVariant but is a distinct member,
    /// so each needs its own subscription.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveGraphicsStatesForVariant(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_RemoveGraphicsStatesForVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    /// <summary>
    /// Returning without calling orig leaves the collection unchanged while still reporting
    /// whatever bool the handler chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RemoveVariant(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_RemoveVariant orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    /// <summary>
    /// Mirror of LoadFromFile on the writing side; filePath is passed through unchanged unless the
    /// handler calls orig with a different string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SaveToFile(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_SaveToFile orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

    /// <summary>
    /// Takes a fileName rather than a filePath. The string is handed to orig exactly as the handler
    /// supplies it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SendToEditor(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_SendToEditor orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string fileName);

    /// <summary>
    /// The handler must return a JobHandle. Returning orig(self, dependency) keeps the original
    /// scheduling. Returning dependency itself, without calling orig, gives callers a handle that
    /// finishes once the input dependency does, with no warm-up work added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_WarmUp(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_WarmUp orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::Unity.Jobs.JobHandle dependency);

    /// <summary>
    /// Same JobHandle contract as WarmUp, plus an int count that the handler may change before
    /// passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_WarmUpProgressively(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_WarmUpProgressively orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, int count, global::Unity.Jobs.JobHandle dependency);

    /// <summary>
    /// Handler for the parameterless constructor. self is the object being constructed, so its
    /// fields hold whatever the runtime set before the constructor body runs until orig(self) has
    /// finished; code that reads state from self should do so after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_ctor orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    /// <summary>
    /// Handler for the constructor that takes a filePath string. Like the parameterless one it
    /// returns void, and skipping orig leaves the new instance without whatever that constructor
    /// would have set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.orig_ctor_string orig, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

    /// <summary>
    /// orig_ delegates have the hook signature minus the leading orig parameter, with self first.
    /// An instance of one, handed to a handler, runs the original method, or the next hook in line
    /// when several are attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddGraphicsStateForVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState setup);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    /// <summary>
    /// Compared with hook_BeginTrace, only the orig parameter is missing; a handler calls this with
    /// its own self to continue the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BeginTrace(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearVariants(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndTrace(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    /// <summary>
    /// The two count overloads each get their own orig type, so a handler for one cannot pass its
    /// orig to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetGraphicsStateCountForVariant_ShaderVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetGraphicsStatesForVariant_ShaderVariant_List1(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant variant, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState> results);

    /// <summary>
    /// Calling this runs the original GetVariants and fills the list it is given, which need not be
    /// the list the caller passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetVariants_List1(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant> results);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_LoadFromFile(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveGraphicsStatesForVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RemoveVariant(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.PassIdentifier passId, global::UnityEngine.Rendering.LocalKeyword[] keywords);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SaveToFile(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SendToEditor(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string fileName);

    /// <summary>
    /// Invoking this schedules the original warm-up and returns its handle; calling it more than
    /// once per hooked call would schedule the work again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_WarmUp(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, global::Unity.Jobs.JobHandle dependency);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_WarmUpProgressively(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, int count, global::Unity.Jobs.JobHandle dependency);

    /// <summary>
    /// For constructors, self is already allocated when this is invoked; orig_ctor runs the
    /// constructor body on that instance and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection self, string filePath);

    /// <summary>
    /// Subscribing with += attaches a hook to the four-argument AddGraphicsStateForVariant through
    /// HookEndpointManager; unsubscribing with -= detaches it. The event has no backing field, so
    /// multicast delegate combining does not apply; each += is a separate registration with the
    /// manager.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_AddGraphicsStateForVariant AddGraphicsStateForVariant
    {
        // Runs on every += of this event, repeating the reflection lookup each time.
        add
        {
            // GetMethod picks the overload by exact parameter types: Shader, PassIdentifier,
            // LocalKeyword[], GraphicsState. Public|NonPublic|Instance lets it match instance
            // methods of any visibility but not static ones. Reflection's GetMethod returns null
            // when nothing matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGraphicsStateForVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("AddGraphicsStateForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[]), typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState)}, null), value);
        }
        // Runs on -=. Removal matches by the delegate passed in, so keep the handler in a variable
        // and unsubscribe with that same instance.
        remove
        {
            // Repeats the exact lookup used in add, so the same MethodInfo is found and the
            // manager can locate the hook to remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGraphicsStateForVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("AddGraphicsStateForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[]), typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState)}, null), value);
        }
    }

    /// <summary>
    /// Attaches handlers to AddVariant taking shader, pass and keywords. Add and remove below
    /// differ from the AddGraphicsStateForVariant event only in name and in the three-type
    /// parameter array.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_AddVariant AddVariant
    {
        add
        {
            // The Type[] has three entries, so this resolves the overload without the
            // GraphicsState parameter. Given shader, pass and keywords, it matches
            // AddVariant(Shader, PassIdentifier, LocalKeyword[]) and nothing longer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("AddVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("AddVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
    }

    /// <summary>
    /// Event for BeginTrace; handlers must match hook_BeginTrace.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_BeginTrace BeginTrace
    {
        add
        {
            // An empty Type[] restricts the match to a BeginTrace overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginTrace>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("BeginTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginTrace>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("BeginTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Event for ClearVariants, attached through the same manager calls as every other event here.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_ClearVariants ClearVariants
    {
        add
        {
            // Empty parameter array again: only the no-argument ClearVariants instance method
            // qualifies.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearVariants>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("ClearVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearVariants>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("ClearVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Event for ContainsVariant. Its lookup array matches AddVariant's and RemoveVariant's; only
    /// the method name string tells them apart.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_ContainsVariant ContainsVariant
    {
        add
        {
            // Resolves ContainsVariant(Shader, PassIdentifier, LocalKeyword[]) by name and exact
            // parameter types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("ContainsVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("ContainsVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
    }

    /// <summary>
    /// Event for EndTrace. Subscribing here does not touch BeginTrace.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_EndTrace EndTrace
    {
        add
        {
            // Parameterless lookup, same flags as BeginTrace.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndTrace>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("EndTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndTrace>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("EndTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Event for the GetGraphicsStateCountForVariant overload whose only parameter is a
    /// ShaderVariant. The reflection name passed to GetMethod has no suffix; the suffix exists only
    /// in the event and delegate names.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_GetGraphicsStateCountForVariant_ShaderVariant GetGraphicsStateCountForVariant_ShaderVariant
    {
        add
        {
            // Looks up "GetGraphicsStateCountForVariant" with Type[]{ShaderVariant}; the
            // one-element array skips the three-parameter overload of the same name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGraphicsStateCountForVariant_ShaderVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStateCountForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant)}, null), value);
        }
        remove
        {
            // Must use the identical one-element type array, or a different overload would be
            // looked up and the removal would miss the hook added above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGraphicsStateCountForVariant_ShaderVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStateCountForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant)}, null), value);
        }
    }

    /// <summary>
    /// Event for the GetGraphicsStateCountForVariant overload taking shader, pass and keywords. It
    /// hooks a different method from the event just above despite the shared reflection name.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray
    {
        add
        {
            // Three types in the array select the overload that takes Shader, PassIdentifier,
            // LocalKeyword[].
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStateCountForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStateCountForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
    }

    /// <summary>
    /// Event for GetGraphicsStatesForVariant(ShaderVariant, List&lt;GraphicsState&gt;).
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_GetGraphicsStatesForVariant_ShaderVariant_List1 GetGraphicsStatesForVariant_ShaderVariant_List1
    {
        add
        {
            // The closed generic type List<GraphicsState> in the array must match the declared
            // parameter exactly for GetMethod to find it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGraphicsStatesForVariant_ShaderVariant_List1>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStatesForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant), typeof(global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState>)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGraphicsStatesForVariant_ShaderVariant_List1>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStatesForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant), typeof(global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState>)}, null), value);
        }
    }

    /// <summary>
    /// Event for the four-parameter GetGraphicsStatesForVariant that takes the variant as separate
    /// parts plus the output list.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1 GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1
    {
        add
        {
            // Four types: Shader, PassIdentifier, LocalKeyword[], List<GraphicsState>. This array
            // separates it from the two-parameter overload above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStatesForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[]), typeof(global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState>)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetGraphicsStatesForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[]), typeof(global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState>)}, null), value);
        }
    }

    /// <summary>
    /// Event for GetVariants, which takes a single List&lt;ShaderVariant&gt;.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_GetVariants_List1 GetVariants_List1
    {
        add
        {
            // A parameter list of exactly one List<ShaderVariant> is required; an overload with a
            // different list type or extra parameters would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVariants_List1>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant>)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVariants_List1>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("GetVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant>)}, null), value);
        }
    }

    /// <summary>
    /// Event for LoadFromFile(string).
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_LoadFromFile LoadFromFile
    {
        add
        {
            // typeof(string) as the only entry restricts the lookup to the single-string overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromFile>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("LoadFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromFile>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("LoadFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    /// <summary>
    /// Event for RemoveGraphicsStatesForVariant with shader, pass and keywords.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_RemoveGraphicsStatesForVariant RemoveGraphicsStatesForVariant
    {
        add
        {
            // Same three-type array as RemoveVariant; the name string is what picks this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveGraphicsStatesForVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("RemoveGraphicsStatesForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveGraphicsStatesForVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("RemoveGraphicsStatesForVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
    }

    /// <summary>
    /// Event for RemoveVariant, resolved the same way.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_RemoveVariant RemoveVariant
    {
        add
        {
            // Exact match on Shader, PassIdentifier, LocalKeyword[] under the name RemoveVariant.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("RemoveVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveVariant>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("RemoveVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader), typeof(global::UnityEngine.Rendering.PassIdentifier), typeof(global::UnityEngine.Rendering.LocalKeyword[])}, null), value);
        }
    }

    /// <summary>
    /// Event for SaveToFile(string); add and remove follow the same pattern as LoadFromFile.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_SaveToFile SaveToFile
    {
        add
        {
            // Single string parameter, instance method of any visibility.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToFile>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("SaveToFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToFile>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("SaveToFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    /// <summary>
    /// Event for SendToEditor(string).
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_SendToEditor SendToEditor
    {
        add
        {
            // Looked up by name plus typeof(string); the parameter name fileName plays no part in
            // matching.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendToEditor>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("SendToEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendToEditor>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("SendToEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }

    /// <summary>
    /// Event for WarmUp taking one JobHandle.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_WarmUp WarmUp
    {
        add
        {
            // Type[]{JobHandle} selects the one-argument WarmUp and leaves out
            // WarmUpProgressively, which is a different name anyway.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WarmUp>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("WarmUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Jobs.JobHandle)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WarmUp>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("WarmUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Jobs.JobHandle)}, null), value);
        }
    }

    /// <summary>
    /// Event for WarmUpProgressively(int, JobHandle).
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_WarmUpProgressively WarmUpProgressively
    {
        add
        {
            // The order int then JobHandle is part of the match; an overload declaring them in the
            // reverse order would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WarmUpProgressively>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("WarmUpProgressively", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Jobs.JobHandle)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WarmUpProgressively>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetMethod("WarmUpProgressively", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Jobs.JobHandle)}, null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless constructor. Because the target is a constructor, every new
    /// GraphicsStateCollection() made while a handler is attached passes through it.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_ctor ctor
    {
        add
        {
            // GetConstructor instead of GetMethod, with an empty parameter array, so only the
            // no-argument instance constructor is chosen; static constructors are ruled out by the
            // Instance flag.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Same GetConstructor lookup as in add, so removal finds the same hook.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Hooks the constructor that takes a file path string, separate from the parameterless one.
    /// </summary>
    public static event global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection.hook_ctor_string ctor_string
    {
        add
        {
            // GetConstructor with Type[]{typeof(string)} matches only the single-string
            // constructor; with a one-argument call such as new GraphicsStateCollection(path),
            // this is the hook that runs.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            // Mirrors the add lookup exactly, so detaching targets the same constructor the
            // handler was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Experimental.Rendering.GraphicsStateCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }
}
