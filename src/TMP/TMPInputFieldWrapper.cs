/*
 * Adapts a TextMeshPro input field to IInputField by passing every property and call straight
 * through to the wrapped component. No state is kept here, so reads and writes reach the live
 * field.
 */
namespace CalneLor.EasyFeedback.UI.TMP
{
    using System.Runtime.CompilerServices;
    using UnityEngine.Events;
    using Interfaces;
    using TMPro;

    internal class TMPInputFieldWrapper : UIInteropWrapper<TMP_InputField>, IInputField
    {
        /// <summary>
        /// Wraps the given input field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMPInputFieldWrapper(TMP_InputField sourceObject) : base(sourceObject)
        {
        }

        /// <summary>
        /// Returns the field's own event object, so listeners added here are registered on the
        /// component itself.
        /// </summary>
        public UnityEvent<string> OnValueChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SourceObject.onValueChanged; }
        }

        public string Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SourceObject.text; }
            // Writing goes through the component's text setter, so listeners on OnValueChanged can
            // fire for this change.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SourceObject.text = value; }
        }

        public bool IsFocused
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SourceObject.isFocused; }
        }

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
