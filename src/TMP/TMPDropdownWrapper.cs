namespace CalneLor.EasyFeedback.UI.TMP
{
    using System.Runtime.CompilerServices;
    using UnityEngine.UI;
    using Interfaces;
    using TMPro;

    /// <summary>
    /// TextMesh Pro counterpart of the uGUI dropdown adapter, exposing the same IDropdown surface.
    /// </summary>
    internal class TMPDropdownWrapper : UIInteropWrapper<TMP_Dropdown>, IDropdown
    {
        /// <summary>
        /// Only settable inside this class; nothing shown here assigns it, so callers may see null.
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
            // Uses TMP_Dropdown.OptionData, since the uGUI option type does not fit this list;
            // call RefreshShownValue afterwards.
            SourceObject.options.Add(new TMP_Dropdown.OptionData(text));
        }
    }
}
