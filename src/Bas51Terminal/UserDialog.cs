/*
 * Modal fixed dialog whose three public text boxes carry a user button's title, function and
 * tooltip.
 */
using System.Windows.Forms;

namespace Bas51Terminal
{
    public partial class UserDialog : Form
    {
        public UserDialog()
        {
            InitializeComponent();
        }
    }
}
