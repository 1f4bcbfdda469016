// Stand-in for DotNetBar, which no package registry serves: only the members StepControl
// uses. Mono's WinForms Label and Button do the drawing.
namespace DevComponents.DotNetBar
{
    public enum eButtonColor
    {
        BlueWithBackground
    }

    public class LabelX : System.Windows.Forms.Label
    {
    }

    public class ButtonX : System.Windows.Forms.Button
    {
        public eButtonColor ColorTable { get; set; }
    }
}
