/*
 * Checks StepControl through its child controls, found by name: its properties appear on the
 * labels and the state panel and read back unchanged, and clicking the start button raises Run
 * once for each subscriber, with the control as sender.
 */
using System.Drawing;
using System.Windows.Forms;
using OBSAREL.Controls;
using Xunit;

public class StepControlTests
{
    [Fact]
    public void ShowsStepValues()
    {
        var step = new StepControl { StepNO = "2", StepTitle = "Check power", Result = "通过", ResultColor = Color.Green, StateColor = Color.Red };

        Assert.Equal("2", step.Controls["lblStepNO"].Text);
        Assert.Equal("Check power", step.Controls["lblStepTitle"].Text);
        Assert.Equal("通过", step.Controls["lblResult"].Text);
        Assert.Equal(Color.Green, step.Controls["lblResult"].ForeColor);
        Assert.Equal(Color.Red, step.Controls["pnlState"].BackColor);
        Assert.Equal(new object[] { "2", "Check power", "通过", Color.Green, Color.Red },
            new object[] { step.StepNO, step.StepTitle, step.Result, step.ResultColor, step.StateColor });
    }

    [Fact]
    public void StartButtonRaisesRunOncePerSubscriber()
    {
        var step = new StepControl();
        // The Controls indexer finds a child by its Name, so renaming btnRun or the labels breaks
        // these lookups.
        var button = (Button)step.Controls["btnRun"];
        int first = 0, second = 0;
        step.Run += (sender, e) => { first++; Assert.Same(step, sender); };
        step.Run += (sender, e) => second++;

        button.PerformClick();

        Assert.Equal(1, first);
        Assert.Equal(1, second);
    }

    /// <summary>
    /// With no Run subscriber, the test passes as long as the click throws nothing.
    /// </summary>
    [Fact]
    public void StartButtonWithoutSubscriberDoesNothing()
    {
        ((Button)new StepControl().Controls["btnRun"]).PerformClick();
    }
}
