/*
 * Singleton asset listing the interactions, read through the shared instance. GetInteraction
 * returns the first interaction whose asset name equals the given value, or null if none does.
 * GetAllInteractions returns the stored array itself, not a copy.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.Localization;


#nullable enable
namespace Landfall.Haste
{
  [CreateAssetMenu(fileName = "InteractionDatabase", menuName = "Haste/InteractionDatabase")]
  public class InteractionDatabase : SingletonAsset<InteractionDatabase>
  {
    public Interaction[] Interactions;

    public static Interaction? GetInteraction<T>(T str) where T : System.IEquatable<string> => ((IEnumerable<Interaction>) SingletonAsset<InteractionDatabase>.Instance.Interactions).FirstOrDefault<Interaction>((System.Func<Interaction, bool>) (interaction => str.Equals(((Object) interaction).name)));

    public static Interaction[] GetAllInteractions() => SingletonAsset<InteractionDatabase>.Instance.Interactions;
  }
}
