/*
 * Loops an explosion animation on a timer: every explosionTimer seconds it sets the animator's
 * Play flag for two seconds.
 */
using System;
using System.Collections;
using UnityEngine;

public class AgencyElectricityBomb : MonoBehaviour
{
    public Animator explosion;

    public float explosionTimer = 5f;

    private float explosioncounter;

    private void Start()
    {
        // A random start phase makes bombs that share a timer go off at different moments.
        this.explosioncounter = UnityEngine.Random.Range(0f, this.explosionTimer);
    }

    private void Update()
    {
        this.explosioncounter += Time.deltaTime;
        if (this.explosioncounter > this.explosionTimer)
        {
            this.explosioncounter = 0f;
            this.GoExplosion();
        }
    }

    public void GoExplosion()
    {
        base.StartCoroutine(this.Explode());
    }

    private IEnumerator Explode()
    {
        this.explosion.SetBool("Play", true);
        yield return new WaitForSeconds(2f);
        this.explosion.SetBool("Play", false);
        yield break;
    }
}
