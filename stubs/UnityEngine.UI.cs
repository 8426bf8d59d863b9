// Stand-in for Unity's uGUI controls, with only the members the project calls: Unity does not run here.
namespace UnityEngine.UI
{
    public class Text : TextStandIn
    {
    }

    public class InputField : InputFieldStandIn
    {
    }

    public class Dropdown : DropdownStandIn<Text, Dropdown.OptionData>
    {
        public class OptionData : OptionStandIn
        {
            public OptionData(string text) : base(text)
            {
            }
        }
    }
}
