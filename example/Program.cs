/*
 * Fills the same feedback form twice, once through uGUI wrappers and once through TextMesh Pro
 * wrappers, using only the shared interfaces, then prints each result.
 */
namespace CalneLor.EasyFeedback.Example
{
    using System;
    using System.Linq;
    using UnityEngine.UI;
    using TMPro;
    using UI.Interfaces;
    using UI.TMP;
    using UI.UGUI;

    /// <summary>
    /// Plays the feedback form and its scene, once for uGUI and once for TextMesh Pro: the summary
    /// is the first argument, the categories are the others.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Fill("uGUI", new UGUITextWrapper(new Text()), new UGUIInputFieldWrapper(new InputField()), new UGUIDropdownWrapper(new Dropdown()), args);
            Fill("TextMesh Pro", new TMPTextWrapper(new TMP_Text()), new TMPInputFieldWrapper(new TMP_InputField()), new TMPDropdownWrapper(new TMP_Dropdown()), args);
        }

        private static void Fill(string toolkit, IText title, IInputField summary, IDropdown category, string[] args)
        {
            title.Text = "Feedback (" + toolkit + ")";
            summary.OnValueChanged.AddListener(text => Console.WriteLine("summary changed: " + text));
            summary.ActivateInputField();
            // With no arguments FirstOrDefault yields null, so the summary falls back to an empty
            // string.
            summary.Text = args.FirstOrDefault() ?? "";
            category.ClearOptions();
            foreach (var name in args.Skip(1))
            {
                category.AddOption(name);
            }

            category.RefreshShownValue();
            // Categories start at the second argument, so the last one sits at index Length - 2;
            // with "Crash", "Bug", "Idea" that is 1, "Idea", and with fewer than two arguments it
            // is 0.
            category.Value = Math.Max(args.Length - 2, 0);
            Console.WriteLine($"{title.Text}: summary \"{summary.Text}\", focused {summary.IsFocused}, category \"{category.CaptionText.Text}\"");
        }
    }
}
