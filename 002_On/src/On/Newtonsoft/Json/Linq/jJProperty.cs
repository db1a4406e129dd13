#pragma warning disable CS1591

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;

namespace On.Newtonsoft.Json.Linq {
    public static partial class JProperty {
        public static partial class JPropertyList {
        }
    }

    public static partial class JPropertyDescriptor {
        /// <summary>
        /// The constructor's shape: it receives the instance being built and the property name, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, string name);

        /// <summary>
        /// A handler of this type must invoke orig with self and name if the original construction
        /// is to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanResetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanResetValue(orig_CanResetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        /// <summary>
        /// CastInstance has no self parameter because it mirrors a static member that maps any
        /// object to a JObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject orig_CastInstance(object instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JObject hook_CastInstance(orig_CastInstance orig, object instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetValue(orig_GetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetValue(orig_ResetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        /// <summary>
        /// SetValue passes both the target component and the new value, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSerializeValue(global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSerializeValue(orig_ShouldSerializeValue orig, global::Newtonsoft.Json.Linq.JPropertyDescriptor self, object component);
    }
}
