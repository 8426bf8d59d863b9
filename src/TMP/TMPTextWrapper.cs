/*
 * Exposes a TextMeshPro label's text through IText; reads and writes pass straight to the wrapped
 * component, and TMPDropdownWrapper uses it for the caption.
 */
namespace CalneLor.EasyFeedback.UI.TMP
{
    using System.Runtime.CompilerServices;
    using Interfaces;
    using TMPro;

    internal class TMPTextWrapper : UIInteropWrapper<TMP_Text>, IText
    {
        /// <summary>
        /// Wraps the given label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMPTextWrapper(TMP_Text sourceObject) : base(sourceObject)
        {
        }

        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return SourceObject.text; } [MethodImpl(MethodImplOptions.NoInlining)] set { SourceObject.text = value; } }
    }
}
