/*
 * Each frame, swaps a jiggle bone's four jiggle settings between two presets. The run set is used
 * while the local player's movement component is active and enabled, and the walk set otherwise.
 * With no local player, the bone keeps whatever values it last had.
 */
using UnityEngine;
using Zorro.JiggleBones;

public class JiggleBoneStatSwitcher : MonoBehaviour
{
    public JiggleBone jiggleBone;
    public float runDampening;
    public float runStiffness;
    public float runElasticity;
    public float runInteria;

    public float walkDampening;
    public float walkStiffness;
    public float walkElasticity;
    public float walkInteria;

    private void Update()
    {
        if (PlayerCharacter.localPlayer)
        {
            if (PlayerCharacter.localPlayer.refs.movement.isActiveAndEnabled)
            {
                jiggleBone.m_dampening = runDampening;
                jiggleBone.m_stiffness = runStiffness;
                jiggleBone.m_elasticity = runElasticity;
                jiggleBone.m_interia = runInteria;
            }
            else
            {
                jiggleBone.m_dampening = walkDampening;
                jiggleBone.m_stiffness = walkStiffness;
                jiggleBone.m_elasticity = walkElasticity;
                jiggleBone.m_interia = walkInteria;
            }
        }
    }
}
