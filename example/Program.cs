using System;
using System.Drawing;
using System.Windows.Forms;
using OBSAREL.Controls;

// Hosts one StepControl per command-line argument; a step's start button marks it passed.
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var rows = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true };
        for (int i = 0; i < args.Length; i++)
        {
            var step = new StepControl { StepNO = (i + 1).ToString(), StepTitle = args[i] };
            step.Run += Pass;
            rows.Controls.Add(step);
        }
        var form = new Form { Text = "StepControl", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
        form.Controls.Add(rows);
        Application.Run(form);
    }

    // The sender of Run is the StepControl whose start button was clicked.
    static void Pass(object sender, EventArgs e)
    {
        var step = (StepControl)sender;
        step.Result = "通过";
        step.ResultColor = Color.Green;
        step.StateColor = Color.Green;
    }
}
