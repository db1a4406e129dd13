/*
 * Declares paired delegate types that match the call shapes of constructors, static constructors
 * and methods of the Newtonsoft.Json.Linq settings classes and the JsonPath query classes. For
 * each target, an orig_ delegate takes the target's own parameters. The matching hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type, so a
 * handler can run the original call, change its arguments, or replace its result. Instance targets
 * receive the instance as a leading self parameter: it has the concrete class type for the
 * settings classes and is typed object elsewhere. The types hold no state and contain no code, and
 * every one is marked EditorBrowsable Never so editors leave it out of completion lists.
 */
namespace On.Newtonsoft.Json.Linq
{
    using System.ComponentModel;

    public static partial class JsonCloneSettings
    {
        /// <summary>
        /// Shape for the static constructor: a type initializer has no instance and no arguments,
        /// so orig is the only parameter. Calling orig() runs the real initializer body, and a
        /// handler that never calls it skips whatever that body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// self has the concrete JsonCloneSettings type, so a handler can use its public members
        /// directly without casting. Changing them after orig(self) returns means the constructor
        /// body has already run, so the body's own assignments cannot overwrite the handler's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JsonCloneSettings self);
        
        /// <summary>
        /// Parameterless and void, matching a type initializer. Inside a handler, invoking this
        /// delegate is the only way to run the real initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Receives an instance that already exists and initializes it rather than creating one,
        /// which is why it returns void. A handler must pass on the same self it was given, or the
        /// object under construction is left without the constructor body's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JsonCloneSettings self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq
{
    using System.ComponentModel;

    public static partial class JsonLoadSettings
    {
        /// <summary>
        /// Same pattern as the clone settings constructor, for JsonLoadSettings. Member values set
        /// before calling orig can be overwritten by the constructor body; values set after it
        /// returns stay as the handler left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JsonLoadSettings self);
        
        /// <summary>
        /// Original-constructor shape for JsonLoadSettings; self must already be allocated when
        /// this is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JsonLoadSettings self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq
{
    using System.ComponentModel;

    public static partial class JsonMergeSettings
    {
        /// <summary>
        /// Constructor handler shape for JsonMergeSettings. The only input is the instance, so any
        /// customization has to be applied to self itself, around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JsonMergeSettings self);
        
        /// <summary>
        /// Calling this with the received self runs the real JsonMergeSettings constructor body on
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JsonMergeSettings self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq
{
    using System.ComponentModel;

    public static partial class JsonSelectSettings
    {
        /// <summary>
        /// Constructor handler shape for JsonSelectSettings. This is the settings type passed as
        /// the final argument to the ExecuteFilter, IsMatch, MatchTokens, RegexEquals and Evaluate
        /// delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JsonSelectSettings self);
        
        /// <summary>
        /// Original JsonSelectSettings constructor shape; it returns nothing, so its only effect is
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JsonSelectSettings self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class ArrayIndexFilter
    {
        /// <summary>
        /// Handler shape for a filter step. It takes the query root, the incoming token sequence
        /// and the settings, and returns a sequence. self is typed object, so the filter's own
        /// members are reachable only through reflection. If the handler enumerates current before
        /// passing it to orig, the same sequence is read twice; a sequence that can be read only
        /// once would then reach orig already exhausted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// The constructor takes no arguments besides the instance, so no filter configuration
        /// passes through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        
        /// <summary>
        /// Same parameters as the handler minus orig. The handler calls it with its own self, root,
        /// current and settings to get the original sequence, which it may return unchanged or
        /// transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original parameterless-constructor shape; self is the object being initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class ArrayMultipleIndexFilter
    {
        /// <summary>
        /// Filter-step handler shape for the multiple-index filter. The signature is the same as
        /// the single-index filter's, but it is a separate nested delegate type, so an instance of
        /// one cannot be converted to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// indexes is a List&lt;int&gt; reference. If a handler changes its contents before calling
        /// orig, orig sees the changed list, and so does any other holder of that same list. The
        /// handler can also pass orig a different list, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Collections.Generic.List<int> indexes);
        
        /// <summary>
        /// Original filter-step shape; the returned sequence is what the handler may pass through
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original constructor shape, taking the index list that the handler may have substituted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Collections.Generic.List<int> indexes);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class ArraySliceFilter
    {
        /// <summary>
        /// Filter-step handler shape for the slice filter, with the same root, current and settings
        /// parameters as the other filters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Takes two ints and a bool and returns a bool. A handler can override the decision for
        /// particular inputs, for example returning false whatever orig would say, and still defer
        /// to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, object self, int index, int stopIndex, bool positiveStep);
        
        /// <summary>
        /// The slice filter's constructor takes only the instance, so no slice bounds pass through
        /// this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        
        /// <summary>
        /// Original slice filter step; it takes no orig argument, so calling it does not go back
        /// through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original shape of the two-int, one-bool check; the handler must forward all three values
        /// to get the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(object self, int index, int stopIndex, bool positiveStep);
        
        /// <summary>
        /// Original slice filter constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class BooleanQueryExpression
    {
        /// <summary>
        /// Static target: there is no self, so everything a handler knows comes from the two JValue
        /// arguments, and it returns the comparison result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithStrictMatch(orig_EqualsWithStrictMatch orig, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
        
        /// <summary>
        /// Same parameter list and return type as the strict-match delegate, but a distinct
        /// delegate type. A method group converts to either, but an existing instance of one cannot
        /// be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithStringCoercion(orig_EqualsWithStringCoercion orig, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
        
        /// <summary>
        /// Instance target whose third argument o is typed object, so the handler receives it
        /// without a static type. It returns a token sequence that the handler may pass through or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_GetResult(orig_GetResult orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, object o);
        
        /// <summary>
        /// Per-token test shape, taking the root, the candidate token t and the settings. Returning
        /// a value without calling orig decides the match by the handler alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMatch(orig_IsMatch orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Compares two tokens under the given settings. A handler can inspect leftResult and
        /// rightResult before deciding whether to delegate to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchTokens(orig_MatchTokens orig, object self, global::Newtonsoft.Json.Linq.JToken leftResult, global::Newtonsoft.Json.Linq.JToken rightResult, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Static target, with no self. The input value, pattern value and settings all come in as
        /// arguments, so a handler can substitute any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegexEquals(orig_RegexEquals orig, global::Newtonsoft.Json.Linq.JValue input, global::Newtonsoft.Json.Linq.JValue pattern, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as a parameter name. The operator is
        /// carried as a plain int, and left and right are typed object, so a handler can pass on
        /// values orig was not written to expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, int @operator, object left, object right);
        
        /// <summary>
        /// Original static strict-comparison shape with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithStrictMatch(global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
        
        /// <summary>
        /// Original static comparison shape; invoke it with the same two values to keep the
        /// original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithStringCoercion(global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.Linq.JValue queryValue);
        
        /// <summary>
        /// Original GetResult shape; o stays typed object as in the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_GetResult(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, object o);
        
        /// <summary>
        /// Original per-token test shape with root, t and settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMatch(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original two-token comparison shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MatchTokens(object self, global::Newtonsoft.Json.Linq.JToken leftResult, global::Newtonsoft.Json.Linq.JToken rightResult, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original static regex comparison shape taking input, pattern and settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RegexEquals(global::Newtonsoft.Json.Linq.JValue input, global::Newtonsoft.Json.Linq.JValue pattern, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original constructor shape with the int operator and object operands, forwarded in the
        /// same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, int @operator, object left, object right);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class CompositeExpression
    {
        /// <summary>
        /// Same parameters as the boolean expression's IsMatch handler but declared in its own
        /// class, so each expression class has its own delegate type, and handlers for one do not
        /// fit the other's slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMatch(orig_IsMatch orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// This constructor receives only the int operator besides self, with no operands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, int @operator);
        
        /// <summary>
        /// Original composite match shape; the handler's result replaces it only if the handler
        /// returns something other than what this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMatch(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original composite constructor shape taking the int operator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, int @operator);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class FieldFilter
    {
        /// <summary>
        /// Filter-step handler shape for the single-name filter, with the same root, current and
        /// settings parameters as the other filters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// name is a string, so a handler can change it, including to null or an empty string,
        /// before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string name);
        
        /// <summary>
        /// Original single-name filter step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original constructor shape that receives the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string name);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class FieldMultipleFilter
    {
        /// <summary>
        /// Filter-step handler shape for the multiple-name filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// names is a List&lt;string&gt; reference shared with the caller. Changes a handler makes
        /// to its contents before orig are visible to orig and to every other holder of that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Collections.Generic.List<string> names);
        
        /// <summary>
        /// Original multiple-name filter step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original constructor shape receiving the name list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Collections.Generic.List<string> names);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    /// <summary>
    /// Declared static and without partial, unlike the other classes here, so no other declaration
    /// can add members to it.
    /// </summary>
    public static class JPath
    {
        /// <summary>
        /// Static target with no self. It takes a member string and a scan flag and returns the
        /// created object typed as object, which a handler may replace with a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreatePathFilter(orig_CreatePathFilter orig, string member, bool scan);
        
        /// <summary>
        /// Returns an exception object instead of being void. A handler can return orig's exception
        /// as it is, return another JsonException, or inspect the one orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonException hook_CreateUnexpectedCharacterException(orig_CreateUnexpectedCharacterException orig, object self);
        
        /// <summary>
        /// Takes only self and returns nothing, so any effect of the original can only be on the
        /// state held by the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EatWhitespace(orig_EatWhitespace orig, object self);
        
        /// <summary>
        /// Void, taking a message string; a handler can change the message before forwarding it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureLength(orig_EnsureLength orig, object self, string message);
        
        /// <summary>
        /// Instance Evaluate shape with root, t and settings. The name suffix separates it from the
        /// other Evaluate delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Evaluate_JToken_JToken_JsonSelectSettings(orig_Evaluate_JToken_JToken_JsonSelectSettings orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Unlike the instance overload, the first parameter is filters rather than self, so this
        /// target is static and a handler has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Evaluate_List1_JToken_JToken_JsonSelectSettings(orig_Evaluate_List1_JToken_JToken_JsonSelectSettings orig, object filters, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Takes self and a string and returns a bool; a handler can answer for some strings and
        /// defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Match(orig_Match orig, object self, string s);
        
        /// <summary>
        /// Takes the closing character as a char and returns the parsed result typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseArrayIndexer(orig_ParseArrayIndexer orig, object self, char indexerCloseChar);
        
        /// <summary>
        /// Takes only self and returns object, so whatever input it reads must come from the
        /// instance's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseExpression(orig_ParseExpression orig, object self);
        
        /// <summary>
        /// Takes the opening character and a scan flag, both of which a handler may change before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseIndexer(orig_ParseIndexer orig, object self, char indexerOpenChar, bool scan);
        
        /// <summary>
        /// Void and self only; its effect lies entirely in the instance it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseMain(orig_ParseMain orig, object self);
        
        /// <summary>
        /// The result is a plain int, the same representation the constructors above use for their
        /// operator parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ParseOperator(orig_ParseOperator orig, object self);
        
        /// <summary>
        /// filters is typed object and currentPartStartIndex is a plain int, so a handler can
        /// forward any value for either. The bool result is returned to the caller unchanged unless
        /// the handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParsePath(orig_ParsePath orig, object self, object filters, int currentPartStartIndex, bool query);
        
        /// <summary>
        /// Takes a closing character and a scan flag and returns object, with the same parameter
        /// pattern as the quoted-field parser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseQuery(orig_ParseQuery orig, object self, char indexerCloseChar, bool scan);
        
        /// <summary>
        /// Same parameters as the query parser but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseQuotedField(orig_ParseQuotedField orig, object self, char indexerCloseChar, bool scan);
        
        /// <summary>
        /// Returns object and takes only self, so its input comes from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseSide(orig_ParseSide orig, object self);
        
        /// <summary>
        /// Returns the string read; a handler can post-process what orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadQuotedString(orig_ReadQuotedString orig, object self);
        
        /// <summary>
        /// Same shape as the quoted-string reader but a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadRegexString(orig_ReadRegexString orig, object self);
        
        /// <summary>
        /// expressionPath is an out parameter, so a handler must assign it on every path that
        /// returns normally, even when it returns false. Passing it straight through, as orig(self,
        /// out expressionPath), satisfies that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseExpression(orig_TryParseExpression orig, object self, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter> expressionPath);
        
        /// <summary>
        /// value is an out object. A handler returning without calling orig must still assign it,
        /// for example to null, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseValue(orig_TryParseValue orig, object self, out object value);
        
        /// <summary>
        /// Static-constructor handler shape for JPath, with no arguments besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The constructor receives the expression string, which a handler can substitute before
        /// passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string expression);
        
        /// <summary>
        /// Original static shape with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreatePathFilter(string member, bool scan);
        
        /// <summary>
        /// Original exception-producing shape; it returns the exception rather than throwing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonException orig_CreateUnexpectedCharacterException(object self);
        
        /// <summary>
        /// Original void shape that acts only on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EatWhitespace(object self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureLength(object self, string message);
        
        /// <summary>
        /// Original instance Evaluate shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Evaluate_JToken_JToken_JsonSelectSettings(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original static Evaluate shape taking filters first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Evaluate_List1_JToken_JToken_JsonSelectSettings(object filters, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Match(object self, string s);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseArrayIndexer(object self, char indexerCloseChar);
        
        /// <summary>
        /// Original expression-parse shape returning object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseExpression(object self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseIndexer(object self, char indexerOpenChar, bool scan);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseMain(object self);
        
        /// <summary>
        /// Original operator parse shape returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ParseOperator(object self);
        
        /// <summary>
        /// Original path parse shape; its arguments are forwarded in the order filters, start
        /// index, query flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParsePath(object self, object filters, int currentPartStartIndex, bool query);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseQuery(object self, char indexerCloseChar, bool scan);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseQuotedField(object self, char indexerCloseChar, bool scan);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseSide(object self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadQuotedString(object self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadRegexString(object self);
        
        /// <summary>
        /// Original shape with the out list; the caller's variable receives what orig assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseExpression(object self, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter> expressionPath);
        
        /// <summary>
        /// Original shape with the out object value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseValue(object self, out object value);
        
        /// <summary>
        /// Original JPath static initializer shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Original JPath constructor shape taking the expression string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string expression);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class PathFilter
    {
        /// <summary>
        /// Static target taking three tokens and returning one. A handler can return another token,
        /// including null, in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetNextScanValue(orig_GetNextScanValue orig, global::Newtonsoft.Json.Linq.JToken originalParent, global::Newtonsoft.Json.Linq.JToken container, global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// Static target. index is a plain int, so negative or out-of-range values reach orig
        /// unchanged unless the handler checks them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetTokenIndex(orig_GetTokenIndex orig, global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings, int index);
        
        /// <summary>
        /// PathFilter constructor handler shape taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        
        /// <summary>
        /// Original static shape taking the three tokens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetNextScanValue(global::Newtonsoft.Json.Linq.JToken originalParent, global::Newtonsoft.Json.Linq.JToken container, global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// Original static shape taking t, settings and the int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetTokenIndex(global::Newtonsoft.Json.Linq.JToken t, global::Newtonsoft.Json.Linq.JsonSelectSettings settings, int index);
        
        /// <summary>
        /// Original PathFilter constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class QueryExpression
    {
        /// <summary>
        /// Two-token IsMatch overload with no settings parameter. The name suffix keeps it apart
        /// from the four-argument IsMatch delegates in the other expression classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMatch_JToken_JToken(orig_IsMatch_JToken_JToken orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t);
        
        /// <summary>
        /// Constructor handler shape taking the int operator, as in the composite expression class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, int @operator);
        
        /// <summary>
        /// Original two-token match shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMatch_JToken_JToken(object self, global::Newtonsoft.Json.Linq.JToken root, global::Newtonsoft.Json.Linq.JToken t);
        
        /// <summary>
        /// Original constructor shape taking the int operator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, int @operator);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class QueryFilter
    {
        /// <summary>
        /// Filter-step handler shape for the query filter, with the same root, current and settings
        /// parameters as the other filters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// The constructor receives the expression typed as object, so a handler can forward a
        /// different object to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object expression);
        
        /// <summary>
        /// Original query filter step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original query filter constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object expression);
        
    }
    
}
namespace On.Newtonsoft.Json.Linq.JsonPath
{
    using System.ComponentModel;

    public static partial class QueryScanFilter
    {
        /// <summary>
        /// Filter-step handler shape for the scanning query filter; it has its own delegate type,
        /// distinct from the plain query filter's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// The constructor takes the expression typed object, like the plain query filter's
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object expression);
        
        /// <summary>
        /// Original scanning query filter step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Original scanning query filter constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object expression);
        
    }
    
}
