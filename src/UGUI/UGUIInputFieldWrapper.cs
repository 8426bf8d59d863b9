/*
 * Adapts a built-in Unity UI input field to IInputField, forwarding each member to the wrapped
 * component with no state of its own, in step with the TextMeshPro counterpart.
 */
namespace CalneLor.EasyFeedback.UI.UGUI
{
    using System.Runtime.CompilerServices;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using Interfaces;

    internal class UGUIInputFieldWrapper : UIInteropWrapper<InputField>, IInputField
    {
        /// <summary>
        /// Wraps the given input field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UGUIInputFieldWrapper(InputField sourceObject) : base(sourceObject)
        {
        }

        /// <summary>
        /// Hands back the component's own event, so subscribers attach directly to the field.
        /// </summary>
        public UnityEvent<string> OnValueChanged { [MethodImpl(MethodImplOptions.NoInlining)] get { return SourceObject.onValueChanged; } }

        /// <summary>
        /// Setting Text uses the component's setter, so OnValueChanged listeners may run as part of
        /// the write.
        /// </summary>
        public string Text { [MethodImpl(MethodImplOptions.NoInlining)] get { return SourceObject.text; } [MethodImpl(MethodImplOptions.NoInlining)] set { SourceObject.text = value; } }

        public bool IsFocused { [MethodImpl(MethodImplOptions.NoInlining)] get { return SourceObject.isFocused; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActivateInputField()
        {
            SourceObject.ActivateInputField();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeactivateInputField()
        {
            SourceObject.DeactivateInputField();
        }
    }
}
