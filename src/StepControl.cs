/*
 * A step row whose properties each store their value in a backing field and push it straight to a
 * child control: the number and title labels, the result label's text and colour, and the state
 * strip's back colour. Clicking the run button raises Run with this control as sender, so a host
 * can start the step and then set Result, ResultColor and StateColor to show its outcome.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace OBSAREL.Controls
{
    public partial class StepControl : UserControl
    {
        #region "自定义属性"
        /// <summary>
        /// Getters return null or Color.Empty until a setter runs, even though the designer already
        /// puts text into the labels.
        /// </summary>
        private string _StepNO;
        private string _StepTitle;
        private string _Result;
        private Color _ResultColor;
        private Color _StateColor;

        public string StepNO
        {
            get { return _StepNO; }
            set
            {

                _StepNO = value;
                lblStepNO.Text = value;
            }
        }

        public string StepTitle
        {
            get { return _StepTitle; }
            set
            {
                _StepTitle = value;
                this.lblStepTitle.Text = value;
            }
        }

        public string Result
        {
            get { return _Result; }
            set
            {
                _Result = value;
                this.lblResult.Text = value;
            }
        }

        public Color ResultColor
        {
            get { return _ResultColor; }
            set
            {
                _ResultColor = value;
                this.lblResult.ForeColor = value;
            }
        }

        public Color StateColor
        {
            get { return _StateColor; }
            set
            {
                _StateColor = value;
                this.pnlState.BackColor = value;
            }
        }

        #endregion

        #region "构造方法"
        public StepControl()
        {
            InitializeComponent();
        }


        #endregion

        #region "自定义事件"
        public delegate void RunEventHandler(object sender, EventArgs e);

        public event RunEventHandler Run;

        private void btnRun_Click(object sender, EventArgs e)
        {
            // Copying Run into a local first keeps a handler removed after the null check from
            // causing a null call.
            RunEventHandler handler = Run;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        #endregion



    }
}
