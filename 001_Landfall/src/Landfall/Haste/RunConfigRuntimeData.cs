/*
 * Holds per-run settings (a fragment-modifier switch, a disaster level and a seed string) in an
 * unmanaged struct that Netcode copies byte for byte; equality, hashing and both operators all
 * route through Equals(RunConfigRuntimeData).
 */
using System;
using Unity.Collections;
using Unity.Netcode;

namespace Landfall.Haste
{
    [Serializable]
    public struct RunConfigRuntimeData : INetworkSerializeByMemcpy, IEquatable<RunConfigRuntimeData>
    {
        public bool DisableFragmentModifiers;

        public int DisasterLevel;

        /// <summary>
        /// A fixed-size string keeps the struct unmanaged, which memcpy serialization requires.
        /// </summary>
        public FixedString128Bytes CustomSeedString;

        public RunConfigRuntimeData(bool disableFragmentModifiers = false, int disasterLevel = 0, FixedString128Bytes customSeedString = default(FixedString128Bytes))
        {
            DisableFragmentModifiers = disableFragmentModifiers;
            DisasterLevel = disasterLevel;
            CustomSeedString = customSeedString;
        }

        /// <summary>
        /// Compares only DisableFragmentModifiers, so values differing just in DisasterLevel or
        /// CustomSeedString count as equal.
        /// </summary>
        public bool Equals(RunConfigRuntimeData other)
        {
            return DisableFragmentModifiers == other.DisableFragmentModifiers;
        }

        public override bool Equals(object obj)
        {
            if (obj is RunConfigRuntimeData other)
            {
                return Equals(other);
            }
            return false;
        }

        /// <summary>
        /// Hashes the same single field Equals compares, so equal values hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return DisableFragmentModifiers.GetHashCode();
        }

        public static bool operator ==(RunConfigRuntimeData left, RunConfigRuntimeData right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(RunConfigRuntimeData left, RunConfigRuntimeData right)
        {
            return !left.Equals(right);
        }
    }
}
