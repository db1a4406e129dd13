/*
 * Declares hook and orig delegate pairs for UnityEngine.SocialPlatforms.Impl.Achievement. They
 * cover reporting progress through an Action<bool> callback, setters for the completed flag, the
 * hidden flag and the last reported date, ToString, and three constructors. Each orig takes the
 * Achievement instance as self, and each hook takes orig first, so a handler can inspect or
 * replace the value a setter receives or the string ToString returns. The constructor overloads
 * are told apart by suffixes listing their parameter types: none, string_double, and
 * string_double_bool_bool_DateTime.
 */
namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ReportProgress(System.Action`1<Boolean>)
    public static partial class Achievement {
        /// <summary>
        /// Only the callback is passed; the data being reported comes from self, so a handler that
        /// changes what is sent must act on self before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.Action<bool> callback);

        /// <summary>
        /// Matches ReportProgress(Action&lt;bool&gt;) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.Action<bool> callback);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetCompleted(System.Boolean)
    public static partial class Achievement {
        /// <summary>
        /// value is the completed flag passed to the setter; a handler can pass it on unchanged,
        /// invert it, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompleted(orig_SetCompleted orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);

        /// <summary>
        /// Matches SetCompleted(bool) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCompleted(global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetHidden(System.Boolean)
    public static partial class Achievement {
        /// <summary>
        /// This has the same shape as SetCompleted, for the hidden flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHidden(orig_SetHidden orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);

        /// <summary>
        /// Matches SetHidden(bool) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHidden(global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch SetLastReportedDate(System.DateTime)
    public static partial class Achievement {
        /// <summary>
        /// date is a System.DateTime value passed to the setter; a handler can pass a different
        /// DateTime to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLastReportedDate(orig_SetLastReportedDate orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.DateTime date);

        /// <summary>
        /// Matches SetLastReportedDate(DateTime) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLastReportedDate(global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.DateTime date);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ToString()
    public static partial class Achievement {
        /// <summary>
        /// Returns the string for self; a handler can decorate orig's text or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self);

        /// <summary>
        /// Matches ToString() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.Achievement self);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ctor()
    public static partial class Achievement {
        /// <summary>
        /// The parameterless constructor, covered by the unsuffixed hook_ctor name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self);

        /// <summary>
        /// Matches Achievement() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.Achievement self);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ctor(System.String,System.Double)
    public static partial class Achievement {
        /// <summary>
        /// Takes an id and a double, here named percent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double(orig_ctor_string_double orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percent);

        /// <summary>
        /// Matches ctor(string, double) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double(global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percent);
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    // Patch ctor(System.String,System.Double,System.Boolean,System.Boolean,System.DateTime)
    public static partial class Achievement {
        /// <summary>
        /// This is the full constructor: id, percentCompleted, completed, hidden and
        /// lastReportedDate, in the order that the suffix spells out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double_bool_bool_DateTime(orig_ctor_string_double_bool_bool_DateTime orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percentCompleted, bool completed, bool hidden, global::System.DateTime lastReportedDate);

        /// <summary>
        /// Matches ctor(string, double, bool, bool, DateTime) with self first; the two bools must
        /// stay in the order completed, hidden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double_bool_bool_DateTime(global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percentCompleted, bool completed, bool hidden, global::System.DateTime lastReportedDate);
    }
}
