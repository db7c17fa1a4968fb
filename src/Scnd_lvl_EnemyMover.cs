/*
 * Plays a level's cutscene step by step as its public methods are called: one plays a clip from
 * Sounds through this object's AudioSource, others trigger the door, player and enemy animations
 * and start the enemy's hoMove path, and one starts a screen fade. StartGameplay then hides the
 * cutscene UI and switches to the gameplay camera and objects.
 */
using UnityEngine;

public class Scnd_lvl_EnemyMover : MonoBehaviour
{
    public GameObject Enemy, Fader;
    public GameObject Gameplay;
    public GameObject Parent, GameplayCam, CamCollider;
    public GameObject Door;
    public GameObject Player;
    public GameObject[] UItoOff;

    public AudioClip[] Sounds;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    public void PlaySound(int S)
    {
        // S must be a valid index into Sounds; otherwise the array access throws and nothing
        // plays.
        gameObject.GetComponent<AudioSource>().PlayOneShot(Sounds[S]);
    }
    public void OpenDoor()
    {
        Door.GetComponent<Animator>().enabled = true;
    }
    public void LookAround()
    {
        Player.GetComponent<Animator>().SetTrigger("Idle");
    }
    public void Move()
    {
        Enemy.GetComponent<Animator>().SetTrigger("Walk");
        // The Walk trigger and StartMove run together, so the enemy's walk animation and path
        // movement begin in the same call.
        Enemy.GetComponent<hoMove>().StartMove();
    }
    public void Fade(int n)
    {
        Fader.GetComponent<gameplay_Fade>().FadeIn();
    }
    public void StartGameplay()
    {
        for (int i = 0; i < UItoOff.Length; i++)
        {
            UItoOff[i].SetActive(false);
        }
        // This object must have a parent, or this line throws. CamCollider is turned off only
        // under 2ndLevel_SceneB and otherwise keeps its state.
        if (gameObject.transform.parent.gameObject.name == "2ndLevel_SceneB")
        {
            CamCollider.SetActive(false);
        }
        GameplayCam.SetActive(true);
        Gameplay.SetActive(true);
        Parent.SetActive(false);
    }
}
