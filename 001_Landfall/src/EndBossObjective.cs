/*
 * Handles a boss objective being hit. It spawns the effect, starts a break animation on every
 * child line, speeds up a visible player, hides the visual, and relays the hit through the
 * EndBossSyncer when one exists.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class EndBossObjective : MonoBehaviour
{
    public GameObject vfx;
    public GameObject visual;

    public void Hit(PlayerCharacter player)
    {
        Hit(player, true);
    }
    /// <summary>
    /// Passing false for performRpc does everything locally but skips the relay to others.
    /// </summary>
    public void Hit(PlayerCharacter player, bool performRpc)
    {
        // The effect faces along the local player's velocity and the speed boost applies only when
        // a visible player is given; otherwise the rotation is identity.
        bool locked = player && player.IsVisible;
        LineRenderer[] lines = GetComponentsInChildren<LineRenderer>();
        Quaternion rot = locked ? Quaternion.LookRotation(PlayerCharacter.localPlayer.data.velocity) : Quaternion.identity;
        // The effect spawns 15 units up in this object's local space.
        GameObject vfxObject = Instantiate(this.vfx, transform.TransformPoint(new Vector3(0f, 15f, 0f)), rot);
        foreach (LineRenderer lineRenderer in lines)
        {
            StartCoroutine(this.IBreak(lineRenderer));
        }

        if (locked)
        {
            player.LerpSpeedTo(player.refs.rig.linearVelocity.magnitude + 10f, 1f, 20f);
        }

        this.visual.SetActive(false);
        if (EndBossSyncer.Instance && performRpc)
        {
            EndBossSyncer.Instance.PerformHitToOthers(this);
        }
    }

    /// <summary>
    /// Waits a random 0 to 0.3 seconds, then sweeps the _Break x value from -0.3 to 0.9. At 0.1 to
    /// 0.2 per second, the sweep takes 5 to 10 seconds.
    /// </summary>
    private System.Collections.IEnumerator IBreak(LineRenderer line)
    {
        float speed = UnityEngine.Random.Range(0.1f, 0.2f);
        yield return new WaitForSeconds(UnityEngine.Random.Range(0f, 0.3f));
        Material mat = line.material;
        float t = 0f;
        while (t < 1f)
        {
            t += Time.deltaTime * speed;
            mat.SetVector("_Break", new Vector4(Mathf.Lerp(-0.3f, 0.9f, t), 0.3f, 0f, 0f));
            yield return null;
        }
        yield break;
    }
}
