namespace CalneLor.EasyFeedback.UI.Interfaces
{
    /// <summary>
    /// A dropdown, whether uGUI or TextMesh Pro.
    /// </summary>
    public interface IDropdown
    {
        IText CaptionText { get; }

        int Value { get; set; }

        void ClearOptions();

        void RefreshShownValue();

        void AddOption(string text);
    }
}
