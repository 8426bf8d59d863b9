/*
 * Three facts cover labels, input fields and dropdowns; the last two loop over one uGUI and one
 * TextMesh Pro wrapper, so both toolkits go through identical steps and assertions.
 */
namespace CalneLor.EasyFeedback.UI.Tests
{
    using System.Collections.Generic;
    using UnityEngine.UI;
    using Interfaces;
    using TMP;
    using TMPro;
    using UGUI;
    using Xunit;

    /// <summary>
    /// Each job, driven through the real wrappers over both toolkits' stand-ins.
    /// </summary>
    public class WrapperTests
    {
        [Fact]
        public void LabelTextWrittenThroughITextLandsInTheLabel()
        {
            var label = new Text();
            var tmpLabel = new TMP_Text();

            // The wrappers are dropped at once and the asserts read the underlying components, so
            // they show the write reached the component itself.
            new UGUITextWrapper(label).Text = "Feedback";
            new TMPTextWrapper(tmpLabel).Text = "Feedback";

            Assert.Equal("Feedback", label.text);
            Assert.Equal("Feedback", tmpLabel.text);
        }

        [Fact]
        public void InputFieldEditReachesListenerAndFocusFollowsActivation()
        {
            foreach (var field in new IInputField[] { new UGUIInputFieldWrapper(new InputField()), new TMPInputFieldWrapper(new TMP_InputField()) })
            {
                var heard = new List<string>();
                // heard.Add is the listener, so heard records every value the event reports, in
                // order.
                field.OnValueChanged.AddListener(heard.Add);

                field.Text = "Crash on load";
                field.ActivateInputField();

                // Exactly one entry is expected: the single Text write, with activation adding
                // none.
                Assert.Equal(new[] { "Crash on load" }, heard);
                Assert.Equal("Crash on load", field.Text);
                Assert.True(field.IsFocused);
                field.DeactivateInputField();
                Assert.False(field.IsFocused);
            }
        }

        [Fact]
        public void DropdownShowsSelectedOptionInCaption()
        {
            foreach (var dropdown in new IDropdown[] { new UGUIDropdownWrapper(new Dropdown()), new TMPDropdownWrapper(new TMP_Dropdown()) })
            {
                dropdown.ClearOptions();
                dropdown.AddOption("Bug");
                dropdown.AddOption("Idea");
                // Only after this refresh is the caption expected to show option 0, "Bug".
                dropdown.RefreshShownValue();
                Assert.Equal("Bug", dropdown.CaptionText.Text);

                // Setting Value alone, with no further refresh call, must move the caption to
                // "Idea".
                dropdown.Value = 1;

                Assert.Equal(1, dropdown.Value);
                Assert.Equal("Idea", dropdown.CaptionText.Text);
            }
        }
    }
}
