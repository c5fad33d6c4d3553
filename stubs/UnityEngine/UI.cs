// Stand-in for Unity's UI and events (UnityEngine.UI, UnityEngine.Events): plain headless widgets that keep their
// state; a live Text writes its changes to the log, the only screen there is.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToList())
            {
                call();
            }
        }

        // A clone's event calls the clone's objects, as Unity's persistent listeners do
        internal UnityEvent Clone(Dictionary<object, object> map)
        {
            UnityEvent clone = (UnityEvent)System.Activator.CreateInstance(GetType());
            clone.listeners.AddRange(listeners.Select(l => (UnityAction)Host.CloneValue(l, map)));
            return clone;
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        [SerializeField] Sprite image;
        public Color color = Color.white;

        public Sprite sprite
        {
            get { return image; }
            set
            {
                image = value;
                Host.Show(this, "sprite " + value);
            }
        }
    }

    public class Text : Behaviour
    {
        [SerializeField] string value = "";

        public string text
        {
            get { return value; }
            set
            {
                this.value = value;
                Host.Show(this, value);
            }
        }
    }

    public class Button : Behaviour
    {
        public class ButtonClickedEvent : Events.UnityEvent
        {
        }

        public bool interactable = true;
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    public class Slider : Behaviour
    {
        public float maxValue = 1;
        public float value;
    }
}
