// The start: does Unity's part and plays the cutscene.
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        // The stub constructor creates one instance of each listed component type and points it
        // back at this object, which is what lets the next line find the mover.
        GameObject cutscene = new GameObject("Cutscene", typeof(AudioSource), typeof(Scnd_lvl_EnemyMover));
        Scnd_lvl_EnemyMover mover = cutscene.GetComponent<Scnd_lvl_EnemyMover>();
        // An optional first command-line argument names the parent object; without one it falls
        // back to the default scene name.
        mover.Parent = new GameObject(args.Length > 0 ? args[0] : "2ndLevel_SceneB");
        cutscene.transform.parent = mover.Parent.transform;
        mover.Enemy = new GameObject("Enemy", typeof(Animator), typeof(hoMove));
        mover.Fader = new GameObject("Fader", typeof(Animator), typeof(gameplay_Fade));
        mover.Door = new GameObject("Door", typeof(Animator));
        mover.Player = new GameObject("Player", typeof(Animator));
        mover.Gameplay = new GameObject("Gameplay");
        mover.GameplayCam = new GameObject("GameplayCam");
        mover.CamCollider = new GameObject("CamCollider");
        mover.UItoOff = new GameObject[] { new GameObject("Subtitles"), new GameObject("SkipButton") };
        mover.Sounds = new AudioClip[] { new AudioClip { name = "Creak" }, new AudioClip { name = "Steps" } };
        // The cutscene steps are called once each, in this fixed order, straight from Main.
        mover.PlaySound(0);
        mover.OpenDoor();
        mover.LookAround();
        mover.PlaySound(1);
        mover.Move();
        mover.Fade(0);
        mover.StartGameplay();
    }
}
