using System;
using System.Windows;
using System.Windows.Controls;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class ProgressBar : ChildWindow
    {
        public ProgressBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Values outside 0..100 are clamped before scaling. This keeps the bar inside its border.
        /// </summary>
        public void SetPercentage(int iPercentage)
        {
            // Guard the percentages to a valid range
            // so we don't go off the screen
            if (iPercentage < 0)
            {
                iPercentage = 0;
            }
            else if (iPercentage > 100)
            {
                iPercentage = 100;
            }

            // Calculate the screen width units for each percentage.
            double fWidth = Border.Width / 100;

            Progress.Width = iPercentage * fWidth;
        }

        public void SetCaption(string sCaption)
        {
            Title = sCaption;
        }
    }
}
