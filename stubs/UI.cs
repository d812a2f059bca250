// Stand-in for Unity, written from what the scripts call: UI components, their events and pointer
// events.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        private UnityAction listeners;

        public void AddListener(UnityAction call) => listeners += call;

        public void Invoke() => listeners?.Invoke();
    }

    public class UnityEvent<T0>
    {
        private UnityAction<T0> listeners;

        public void AddListener(UnityAction<T0> call) => listeners += call;

        public void Invoke(T0 arg0) => listeners?.Invoke(arg0);
    }
}

namespace UnityEngine.EventSystems
{
    public interface IPointerMoveHandler
    {
        void OnPointerMove(PointerEventData eventData);
    }

    public class PointerEventData
    {
    }

    public class UIBehaviour : MonoBehaviour
    {
    }

    public class BaseRaycaster : UIBehaviour
    {
    }

    public class PhysicsRaycaster : BaseRaycaster
    {
    }

    public class Physics2DRaycaster : PhysicsRaycaster
    {
    }

    public class StandaloneInputModule : UIBehaviour
    {
    }
}

namespace UnityEngine.UI
{
    public class Text : UIBehaviour
    {
        public string text { get; set; }
    }

    public class Button : UIBehaviour
    {
        public UnityEvent onClick { get; } = new UnityEvent();
    }

    /// <summary>
    /// Setting a new value raises onValueChanged.
    /// </summary>
    public class Slider : UIBehaviour
    {
        private float current;

        public UnityEvent<float> onValueChanged { get; } = new UnityEvent<float>();

        public float value
        {
            get => current;
            // Unity clamps to minValue and maxValue, 0 to 1 by default; this stub keeps any
            // number.
            set
            {
                if (value == current) return;
                current = value;
                onValueChanged.Invoke(value);
            }
        }

        public void SetValueWithoutNotify(float input) => current = input;
    }

    /// <summary>
    /// Setting a new value raises onValueChanged.
    /// </summary>
    public class Dropdown : UIBehaviour
    {
        private int current;

        public UnityEvent<int> onValueChanged { get; } = new UnityEvent<int>();

        public int value
        {
            get => current;
            // Unity clamps to the option range and ignores a change when there are no options;
            // this stub has none and reports any number.
            set
            {
                if (value == current) return;
                current = value;
                onValueChanged.Invoke(value);
            }
        }
    }
}
