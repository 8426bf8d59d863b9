/*
 * Exposes a built-in Unity UI label's text through IText, passing reads and writes straight to the
 * wrapped component; UGUIDropdownWrapper uses it for the dropdown caption.
 */
namespace CalneLor.EasyFeedback.UI.UGUI
{
    using System.Runtime.CompilerServices;
    using UnityEngine.UI;
    using Interfaces;

    internal class UGUITextWrapper : UIInteropWrapper<Text>, IText
    {
        /// <summary>
        /// Wraps the given label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UGUITextWrapper(Text sourceObject) : base(sourceObject)
        {
        }

        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return SourceObject.text; } [MethodImpl(MethodImplOptions.NoInlining)] set { SourceObject.text = value; } }
    }
}
