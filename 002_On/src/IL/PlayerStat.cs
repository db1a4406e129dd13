/*
 * Declares an empty static class IL.PlayerStat that exposes no IL hook events.
 */
using MonoMod.Cil;

namespace IL {
    public static class PlayerStat {
    }
}
