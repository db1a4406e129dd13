/*
 * Declares hook pairs for the static constructor and EnableLog of IBinarySerializable. Neither of
 * them takes self or any arguments, so a handler can only run code around orig() or skip the call.
 */
using System.ComponentModel;

namespace On.Zorro.Core.Serizalization
{
    public static class IBinarySerializable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(IBinarySerializable.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableLog();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableLog(IBinarySerializable.orig_EnableLog orig);
    }
}
