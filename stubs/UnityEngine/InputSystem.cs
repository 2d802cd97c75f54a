// Stand-in of Unity's Input System package (not Unity's code): actions bound to keyboard paths; the host presses keys.
using System;
using System.Collections.Generic;
using StandIn;

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
        internal static readonly List<InputAction> enabledActions = new List<InputAction>();
        private readonly string binding;

        public struct CallbackContext
        {
            internal CallbackContext(InputAction action) => this.action = action;

            public InputAction action { get; }
        }

        public InputAction(string name = null, string binding = null)
        {
            this.name = name;
            this.binding = binding;
        }

        public string name { get; }
        public bool enabled { get; private set; }

        /// <summary>
        /// Only performed is raised here, once per exactly matching press; Unity's InputAction also
        /// raises started and canceled.
        /// </summary>
        public event Action<CallbackContext> performed;

        public void Enable()
        {
            if (!enabled)
            {
                enabled = true;
                enabledActions.Add(this);
            }
        }

        public void Disable()
        {
            enabled = false;
            enabledActions.Remove(this);
        }

        internal static void Press(string path)
        {
            foreach (InputAction action in enabledActions.ToArray())
            {
                // Bindings match only by exact string equality, unlike Unity's matching of control
                // paths.
                if (action.enabled && action.binding == path)
                {
                    Host.Guard(() => action.performed?.Invoke(new CallbackContext(action)));
                }
            }
        }
    }

    public class InputActionMap
    {
        private readonly List<InputAction> actions = new List<InputAction>();

        public InputActionMap(string name = null) => this.name = name;

        public string name { get; }

        public InputAction AddAction(string name, string binding = null)
        {
            var action = new InputAction(name, binding);
            actions.Add(action);
            return action;
        }

        public void Enable() => actions.ForEach(action => action.Enable());

        public void Disable() => actions.ForEach(action => action.Disable());
    }
}
