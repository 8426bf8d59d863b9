namespace CalneLor.EasyFeedback.UI.Interfaces
{
    /// <summary>
    /// A label, whether uGUI or TextMesh Pro.
    /// </summary>
    public interface IText
    {
        string Text { get; set; }
    }
}
