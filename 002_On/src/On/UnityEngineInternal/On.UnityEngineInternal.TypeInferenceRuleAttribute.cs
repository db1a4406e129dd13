/*
 * Declares delegate pairs for two constructor overloads and ToString of an attribute type. Both
 * constructors take a parameter named rule. They are told apart by a suffix naming its type,
 * TypeInferenceRules or string, because the delegate names would otherwise clash.
 */
namespace On.UnityEngineInternal
{
    public static class TypeInferenceRuleAttribute
    {
        /// <summary>
        /// Constructor pair taking the TypeInferenceRules-typed rule; self is the attribute being
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TypeInferenceRules(global::UnityEngineInternal.TypeInferenceRuleAttribute self, global::UnityEngineInternal.TypeInferenceRules rule);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TypeInferenceRules(orig_ctor_TypeInferenceRules orig, global::UnityEngineInternal.TypeInferenceRuleAttribute self, global::UnityEngineInternal.TypeInferenceRules rule);
        /// <summary>
        /// String overload: a handler may rewrite rule before orig stores or uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngineInternal.TypeInferenceRuleAttribute self, string rule);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngineInternal.TypeInferenceRuleAttribute self, string rule);
        /// <summary>
        /// ToString pair: the string a handler returns is what callers see, whether or not it came
        /// from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngineInternal.TypeInferenceRuleAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngineInternal.TypeInferenceRuleAttribute self);
    }
}
