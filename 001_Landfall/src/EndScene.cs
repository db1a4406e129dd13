/*
 * Controls the final scene. It mutes the SFX override on start and restores it when leaving for
 * the credits. It also pulls the local player back toward the origin past a radius, and triggers
 * the sphere and end-screen animations.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

public class EndScene : MonoBehaviour
{
    private bool done;
    public Animator sphereAnimator;
    public Animator endScreenAnimator;
    public AnimationCurve timeSlow;
    public AudioMixerGroup sfxmixer;


    private void Start()
    {
        // These mixer values are swapped back in GoOutOfScene.
        this.sfxmixer.audioMixer.SetFloat("SFXVOLOVERRIDE", -80f);
        this.sfxmixer.audioMixer.SetFloat("SFXSEND", 0f);
    }

    private void Update()
    {
    }

    public float maxDist = 3250f;
    public float force = 10f;

    private void FixedUpdate()
    {
        // Horizontal overshoot past maxDist. For example, at a flat distance of 3300 the overshoot
        // is 50, giving an acceleration of 50 × 10 = 500 toward the origin.
        float dist = HelperFunctions.FlatDistance(PlayerCharacter.localPlayer.transform.position, Vector3.zero) - maxDist;

        if (dist > 0f)
        {
            // The direction points back at the world origin.
            Vector3 dir = (-PlayerCharacter.localPlayer.transform.position).normalized;
            PlayerCharacter.localPlayer.refs.rig.AddForce(dir * dist * this.force, ForceMode.Acceleration);
        }
    }


    public void StartTransition()
    {
        PlayerCharacter.localPlayer.gameObject.SetActive(false);
        PlayEndSphere();
    }

    public void Win()
    {
        // Guards against entering the credits more than once.
        if (this.done)
        {
            return;
        }
        this.done = true;
        GoOutOfScene();
    }

    public void GoOutOfScene()
    {
        Credits.UserScrolling = false;
        this.sfxmixer.audioMixer.SetFloat("SFXVOLOVERRIDE", 0.29f);
        this.sfxmixer.audioMixer.SetFloat("SFXSEND", -80f);
        SceneManager.LoadScene("Credits");
    }

    public void PlayEndSphere()
    {
        this.sphereAnimator.SetBool("Play", true);
    }

    public void PlayEndScreenAnim()
    {
        this.endScreenAnimator.SetBool("Play", true);
    }
}
