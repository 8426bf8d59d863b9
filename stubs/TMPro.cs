// Stand-in for TextMesh Pro's controls, with only the members the project calls: Unity does not run here.
namespace TMPro
{
    using UnityEngine;

    public class TMP_Text : TextStandIn
    {
    }

    public class TMP_InputField : InputFieldStandIn
    {
    }

    public class TMP_Dropdown : DropdownStandIn<TMP_Text, TMP_Dropdown.OptionData>
    {
        public class OptionData : OptionStandIn
        {
            public OptionData(string text) : base(text)
            {
            }
        }
    }
}
