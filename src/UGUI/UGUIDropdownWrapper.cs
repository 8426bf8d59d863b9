/*
 * Adapts a built-in Unity UI dropdown to IDropdown, mirroring the TextMeshPro version member for
 * member so either toolkit can back the same interface. Calls forward to SourceObject, and the
 * caption label is wrapped once at construction as a UGUITextWrapper.
 */
namespace CalneLor.EasyFeedback.UI.UGUI
{
    using System.Runtime.CompilerServices;
    using UnityEngine.UI;
    using Interfaces;

    internal class UGUIDropdownWrapper : UIInteropWrapper<Dropdown>, IDropdown
    {
        /// <summary>
        /// Wraps the given dropdown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UGUIDropdownWrapper(Dropdown sourceObject) : base(sourceObject)
        {
            // Binds to whichever label is assigned at this moment; a later captionText change on
            // the dropdown is not followed.
            CaptionText = new UGUITextWrapper(sourceObject.captionText);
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
            // Appends without refreshing the caption, unlike the library's AddOptions; call
            // RefreshShownValue after adding.
            SourceObject.options.Add(new Dropdown.OptionData(text));
        }
    }
}
