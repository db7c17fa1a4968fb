// Stand-in for the Unity engine: prints what it would play, animate or show.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Transform parent;
    }

    public class AudioClip
    {
        public string name;
    }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip) { gameObject.Print("plays " + clip.name); }
    }

    public class Animator : Component
    {
        public bool enabled { set { gameObject.Print("enabled " + value); } }
        public void SetTrigger(string name) { gameObject.Print("trigger " + name); }
    }

    public class GameObject
    {
        public string name;
        public Transform transform;
        private readonly Component[] components;

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            this.components = components.Select(type => (Component)Activator.CreateInstance(type)).ToArray();
            Array.ForEach(this.components, component => component.gameObject = this);
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
        /// <summary>
        /// This stub only prints, while Unity's SetActive really activates or deactivates the
        /// object and its children.
        /// </summary>
        public void SetActive(bool value) { Print("active " + value); }
        internal void Print(string what) { Console.WriteLine(name + ": " + what); }
    }
}
