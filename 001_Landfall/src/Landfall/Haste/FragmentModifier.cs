/*
 * Asset for one fragment modifier: its ID, icon and effects. Executing it runs every effect in
 * array order. IncompatibleModifiers lists other modifiers it clashes with.
 */
using UnityEngine;

namespace Landfall.Haste
{
    [CreateAssetMenu(menuName ="Haste/Fragment Modifiers/Fragment Modifier")]
    public class FragmentModifier : ScriptableObject
    {
        public string ID;
        public Material IconMaterial;
        public Sprite IconSprite;
        /// <summary>
        /// SerializeReference lets the array hold different FragmentModifierEffect subclasses.
        /// </summary>
        [SerializeReference]
        public FragmentModifierEffect[] Effects = new FragmentModifierEffect[0];

        public FragmentModifier[] IncompatibleModifiers = new FragmentModifier[0];

        public void ExecuteFragmentModifierEffect()
        {
            foreach (FragmentModifierEffect effect in Effects)
            {
                effect.ExecuteFragmentModifierEffect();
            }
        }
    }
}
