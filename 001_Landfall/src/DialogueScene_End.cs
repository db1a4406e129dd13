/*
 * Plays the closing dialogue scene. On start it switches the music playlist and plays an
 * interaction. When that interaction finishes, it fades the extra music source out while a
 * transition loads EndScene.
 */
using Landfall.Haste;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DialogueScene_End : MonoBehaviour
{
    public Interaction interaction;
    public InteractionCameraRig rig;
    public MusicPlaylist dialoguePlaylist;
    public AudioSource extraMusic;

    public float targetVol = 1;

    private void Start()
    {
        MusicPlayer.Instance.ChangePlaylist(dialoguePlaylist);
        InteractionPlayer.dontCloseNextInteaction = true;
        InteractionHandler.PlayInteraction(interaction, null, OnDone);
    }

    private void Update()
    {
        // Moves the volume deltaTime*2 of the way toward targetVol each frame, which is about 3%
        // of the gap at 60 fps.
        extraMusic.volume = Mathf.Lerp(extraMusic.volume, targetVol, Time.deltaTime * 2);
    }

    void OnDone()
    {
        targetVol = 0;
        UI_TransitionHandler.instance.Transition(LoadScene, "End", 0.2f, 2);
    }

    AsyncOperation LoadScene()
    {
        return SceneManager.LoadSceneAsync("EndScene");
    }
}
