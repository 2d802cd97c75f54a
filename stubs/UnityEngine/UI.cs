// Stand-in of Unity's UI packages (not Unity's code): uGUI buttons and images, TextMeshPro texts, the event system.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (UnityAction listener in listeners.ToArray())
            {
                listener();
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Selectable : Behaviour
    {
        public bool interactable { get; set; } = true;
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : Events.UnityEvent
        {
        }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
    }

    public class Image : Behaviour
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Behaviour
    {
        public string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        public string text { get; set; } = "";
    }

    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        public int value { get; set; }
    }
}

namespace UnityEngine.EventSystems
{
    // The first enabled event system is the current one, as in Unity.
    public class EventSystem : MonoBehaviour
    {
        internal static readonly List<EventSystem> enabledSystems = new List<EventSystem>();
        private GameObject selected;

        public static EventSystem current => enabledSystems.Count > 0 ? enabledSystems[0] : null;

        public GameObject currentSelectedGameObject => selected;

        /// <summary>
        /// Unity's SetSelectedGameObject also sends deselect and select events to the old and new
        /// objects. This stub only stores the object.
        /// </summary>
        public void SetSelectedGameObject(GameObject selected) => this.selected = selected;

        private void OnEnable() => enabledSystems.Add(this);

        private void OnDisable() => enabledSystems.Remove(this);
    }
}
