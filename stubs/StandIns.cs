// Stand-in workings shared by the uGUI and TextMesh Pro stand-ins, whose controls behave alike: Unity does not run here.
namespace UnityEngine
{
    using System;
    using System.Collections.Generic;
    using Events;

    public abstract class TextStandIn
    {
        public string text { get; set; } = "";
    }

    /// <summary>
    /// A text field: a new text is passed to onValueChanged; focus follows Activate and Deactivate.
    /// </summary>
    public abstract class InputFieldStandIn
    {
        private string current = "";

        public UnityEvent<string> onValueChanged { get; } = new UnityEvent<string>();

        public string text
        {
            get { return current; }
            set
            {
                if (current == value)
                {
                    return;
                }

                current = value;
                onValueChanged.Invoke(value);
            }
        }

        public bool isFocused { get; private set; }

        public void ActivateInputField()
        {
            isFocused = true;
        }

        public void DeactivateInputField()
        {
            isFocused = false;
        }
    }

    /// <summary>
    /// A dropdown with its caption label; the selected index stays within the options.
    /// </summary>
    public abstract class DropdownStandIn<TLabel, TOption>
        where TLabel : TextStandIn, new()
        where TOption : OptionStandIn
    {
        private int selected;

        public TLabel captionText { get; } = new TLabel();

        public List<TOption> options { get; } = new List<TOption>();

        public int value
        {
            get { return selected; }
            set
            {
                selected = Math.Clamp(value, 0, Math.Max(options.Count - 1, 0));
                RefreshShownValue();
            }
        }

        public void ClearOptions()
        {
            options.Clear();
            selected = 0;
        }

        public void RefreshShownValue()
        {
            captionText.text = selected < options.Count ? options[selected].text : "";
        }
    }

    public abstract class OptionStandIn
    {
        protected OptionStandIn(string text)
        {
            this.text = text;
        }

        public string text { get; set; }
    }
}
