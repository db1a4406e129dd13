/*
 * Holds the game's global facts as floats keyed by Fact, in static dictionaries shared by every
 * caller. Unset facts read as 0. Setting or adding to a fact notifies its subscribers, while
 * deleting does not. Interactions and interaction pools are gated by FactRequirement checks
 * against these values. The whole store can be exported to, and replaced from, a list of
 * SerializedFact.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zorro.Core.CLI;

namespace Landfall.Haste
{
    /// <summary>
    /// Save form of one fact: the fact's key string and its value.
    /// </summary>
    [Serializable]
    public class SerializedFact
    {
        public string Key;
        public float Value;

        public SerializedFact(string key, float value)
        {
            Key = key;
            Value = value;
        }
    }

    public static class FactSystem
    {
        /// <summary>
        /// Equal and NotEqual treat values closer than this as the same, to absorb float error.
        /// </summary>
        const float TOLERANCE = 0.01f;

        private static readonly Dictionary<Fact, float> _factDictionary = new();
        private static readonly Dictionary<Fact, Action<float>> _factSubscriptions = new();

        [ConsoleCommand]
        public static void SetFact(Fact key, float value)
        {
            UnityEngine.Debug.Log($"Set fact {key} to {value}");
            SetFactInternal(key, value);
        }

        /// <summary>
        /// Writes first and then notifies, so a handler that reads the fact sees the new value.
        /// </summary>
        static void SetFactInternal(Fact key, float value)
        {
            _factDictionary[key] = value;
            // The null check covers a fact whose last handler was unsubscribed, which leaves a
            // null delegate stored.
            if (_factSubscriptions.TryGetValue(key, out var cb)) cb?.Invoke(value);
        }

        [ConsoleCommand]
        public static void AddToFact(Fact key, float value) 
        {   
            // The variable holds the new total: a stored 2 plus 3 gives 5, and an unset fact
            // becomes 3.
            var oldValue = _factDictionary.TryGetValue(key, out var oldVal) ? value + oldVal : value;
            _factDictionary[key] = oldValue;
            if (_factSubscriptions.TryGetValue(key, out var cb)) cb?.Invoke(oldValue);
            UnityEngine.Debug.Log($"Added {value} to fact {key} for a total of {oldValue}");
        }

        [ConsoleCommand]
        public static void PrintFact(Fact key)
        {
            if(_factDictionary.TryGetValue(key, out var value))
            {  
                UnityEngine.Debug.Log($"Fact {key} is {value}");
                return;
            }

            // Only logs; GetFact still returns 0 for an unset fact.
            UnityEngine.Debug.LogError($"Fact {key} is not set. Default is 0");
        }

        [ConsoleCommand]
        public static float GetFact(Fact key)
        {
            // A missing key gives 0, the default float.
            return _factDictionary.GetValueOrDefault(key);
        }

        [ConsoleCommand]
        public static bool DeleteFact(Fact key)
        {
            // No subscriber is told about the removal.
            var present = _factDictionary.Remove(key);
            UnityEngine.Debug.Log($"Removed fact {key} (was present: {present})");
            return present;
        }

        /// <summary>
        /// With invokeImmediately the handler gets the current value (0 if unset) before it is
        /// registered. Subscribing the same handler twice makes it run twice per change.
        /// </summary>
        public static void SubscribeToFact(Fact fact, Action<float> onChange, bool invokeImmediately = false)
        {
            if (invokeImmediately)
            {
                onChange(GetFact(fact));
            }
            if (_factSubscriptions.TryGetValue(fact, out var existingHandlers))
            {
                _factSubscriptions[fact] = existingHandlers + onChange;
                return;
            }

            _factSubscriptions[fact] = onChange;
        }

        public static void UnsubscribeFromFact(Fact fact, Action<float> onChange)
        {
            if (_factSubscriptions.TryGetValue(fact, out var existingHandlers))
            {
                // Removing the last handler leaves a null entry in the dictionary rather than
                // removing the key.
                _factSubscriptions[fact] = existingHandlers - onChange;
            }
        }

        /// <summary>
        /// Returns a live view of the keys that tracks later changes. Setting or deleting a fact
        /// while enumerating it throws.
        /// </summary>
        public static Dictionary<Fact, float>.KeyCollection GetAllFacts() 
        { 
            return _factDictionary.Keys;
        }

        /// <summary>
        /// Checks run in order: locked shard, already played, fact requirements, gameplay
        /// requirements, owning character. The first failure returns false.
        /// </summary>
        public static bool MeetsRequirements (Interaction interaction, InteractionCharacter[] owningCharacters)
        {
            if (RunHandler.RunData.runningLockedShard)
            {
                return false;
            }

            // We check playedInteractions because by convention, the name is "played_" + interactionName
            if (GetFact(new Fact("played_" + interaction.name)) > 0 && !interaction.canBePlayedSeveralTimes)
            {
                return false; 
            }

            foreach (var req in interaction.requirements)
            {
                if(!CheckRequirement(req))
                {
                    return false;
                }
            }

            // A null or empty gameplay requirement list passes.
            if (interaction.gameplayRequirements != null && interaction.gameplayRequirements.Length != 0)
            {
                foreach (var gReq in interaction.gameplayRequirements)
                {
                    if (!gReq.EvaluateRequirement(Player.localPlayer))
                    {
                        return false; 
                    }
                }
            }

            // The owner check applies only when both a character list and an interaction owner are
            // given.
            if (owningCharacters != null && interaction.owningCharacter != null && !owningCharacters.Contains(interaction.owningCharacter))
            {
                return false;
            }

            return true;
        }

        public static bool MeetsRequirements(InteractionPoolObject interactionPool)
        {
            if (RunHandler.RunData.runningLockedShard)
            {
                return false;
            }
            // A pool with no requirement list passes unless a locked shard is running.
            if (interactionPool.requirements != null)
            {
                foreach (var req in interactionPool.requirements)
                {
                    if (!CheckRequirement(req))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public static bool CheckRequirement(FactRequirement requirement)
        {
            // The compared value comes from the requirement's fact, or from the "played_" fact of
            // the named interaction when the source is PlayedInteraction.
            var value = GetFact(new Fact(requirement.fact));
            if (requirement.factSource == FactRequirement.KeySource.PlayedInteraction)
            {
                value = GetFact(new Fact("played_" + requirement.playedInteraction.name));
            }

            var reqValue = requirement.value;
            // The target is either the fixed value or the current value of another fact.
            if (requirement.valueType == FactRequirement.ValueType.Fact)
            {
                reqValue = GetFact(new Fact(requirement.valueFact));
            }

            switch (requirement.condition)
            {
                case FactRequirement.Condition.Equal:
                    // For example, 1.005 compared with 1 counts as equal, because the difference
                    // is under 0.01.
                    if (Math.Abs(value - reqValue) < TOLERANCE) return true;
                    break;
                case FactRequirement.Condition.NotEqual:
                    if (!(Math.Abs(value - reqValue) < TOLERANCE)) return true;
                    break;
                case FactRequirement.Condition.GreaterThan:
                    if (value > reqValue) return true;
                    break;
                case FactRequirement.Condition.LessThan:
                    if (value < reqValue) return true;
                    break;
                case FactRequirement.Condition.GreaterThanOrEqual:
                    if (value >= reqValue) return true;
                    break;
                case FactRequirement.Condition.LessThanOrEqual:
                    if (value <= reqValue) return true;
                    break;
            }
            // A condition not listed above also ends here and fails.
            return false;
        }

        public static List<SerializedFact> GetSerializedFacts() 
        {
            return _factDictionary.Select(pair => new SerializedFact(pair.Key.key, pair.Value)).ToList();
        }

        /// <summary>
        /// The store is cleared first, so facts missing from the save are dropped without notice.
        /// Each loaded fact notifies its subscribers.
        /// </summary>
        public static void SetSerializedFacts(List<SerializedFact> saveFacts)
        {
            _factDictionary.Clear();
            foreach (var fact in saveFacts)
            {
                SetFactInternal(new Fact(fact.Key), fact.Value);
            }
        }
    }
}
