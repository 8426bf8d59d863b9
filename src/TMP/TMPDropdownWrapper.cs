/*
 * Adapts a TextMeshPro dropdown to the IDropdown interface by forwarding each member to the
 * wrapped component, which the base class exposes as SourceObject. The caption label is wrapped
 * once, at construction, as a TMPTextWrapper, so callers edit it through IText.
 */
namespace CalneLor.EasyFeedback.UI.TMP
{
    using System.Runtime.CompilerServices;
    using Interfaces;
    using TMPro;

    internal class TMPDropdownWrapper : UIInteropWrapper<TMP_Dropdown>, IDropdown
    {
        /// <summary>
        /// Wraps the given dropdown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMPDropdownWrapper(TMP_Dropdown sourceObject) : base(sourceObject)
        {
            // Captures the label assigned now; if the dropdown's captionText is swapped later,
            // this wrapper still targets the old label.
            CaptionText = new TMPTextWrapper(sourceObject.captionText);
        }

        /// <summary>
        /// Only settable inside this class; the constructor wraps the dropdown's caption label in it.
        /// </summary>
        public IText CaptionText { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        public int Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return SourceObject.value; } [MethodImpl(MethodImplOptions.NoInlining)] set { SourceObject.value = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearOptions()
        {
            SourceObject.ClearOptions();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshShownValue()
        {
            SourceObject.RefreshShownValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddOption(string text)
        {
            // Adds directly to the options list, which leaves the caption unchanged; call
            // RefreshShownValue afterwards to show it.
            SourceObject.options.Add(new TMP_Dropdown.OptionData(text));
        }
    }
}
