/*
 * Child window that shows a message supplied by the caller through SetMessage, which replaces the
 * Message control's text.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class MessageWindow : ChildWindow
    {
        public MessageWindow()
        {
            InitializeComponent();
        }

        public void SetMessage(string sMessage)
        {
            Message.Text = sMessage;
        }
    }
}
