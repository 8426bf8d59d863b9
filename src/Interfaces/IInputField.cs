namespace CalneLor.EasyFeedback.UI.Interfaces
{
    using UnityEngine.Events;

    /// <summary>
    /// An input field, whether uGUI or TextMesh Pro.
    /// </summary>
    public interface IInputField
    {
        UnityEvent<string> OnValueChanged { get; }

        string Text { get; set; }

        bool IsFocused { get; }

        void ActivateInputField();

        void DeactivateInputField();
    }
}
