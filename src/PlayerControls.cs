// The Input System's generated class for the PlayerControls input actions.
using UnityEngine.InputSystem;

/// <summary>
/// Two action maps with one keyboard action each; Enable and Disable switch both maps together, and
/// the Spacebar and Enter properties give typed access to the actions.
/// </summary>
public class PlayerControls
{
    // Spacebar
    private readonly InputActionMap m_Spacebar;
    private readonly InputAction m_Spacebar_Use;
    // Enter
    private readonly InputActionMap m_Enter;
    private readonly InputAction m_Enter_ConfirmUse;

    public PlayerControls()
    {
        m_Spacebar = new InputActionMap("Spacebar");
        // Space drives Use; an action reports input only while its map is enabled, so Enable must
        // be called first.
        m_Spacebar_Use = m_Spacebar.AddAction("Use", binding: "<Keyboard>/space");
        m_Enter = new InputActionMap("Enter");
        m_Enter_ConfirmUse = m_Enter.AddAction("ConfirmUse", binding: "<Keyboard>/enter");
    }

    public void Enable()
    {
        m_Spacebar.Enable();
        m_Enter.Enable();
    }

    public void Disable()
    {
        m_Spacebar.Disable();
        m_Enter.Disable();
    }

    /// <summary>
    /// Each access builds a new struct holding only the wrapper, so it needs no caching; the
    /// actions inside are shared.
    /// </summary>
    public SpacebarActions Spacebar => new SpacebarActions(this);

    public struct SpacebarActions
    {
        private PlayerControls m_Wrapper;

        public SpacebarActions(PlayerControls wrapper)
        {
            m_Wrapper = wrapper;
        }

        public InputAction Use => m_Wrapper.m_Spacebar_Use;
    }

    public EnterActions Enter => new EnterActions(this);

    public struct EnterActions
    {
        private PlayerControls m_Wrapper;

        public EnterActions(PlayerControls wrapper)
        {
            m_Wrapper = wrapper;
        }

        public InputAction ConfirmUse => m_Wrapper.m_Enter_ConfirmUse;
    }
}
