using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class RecoverPasswordForm : Form
    {
        public RecoverPasswordForm()
        {
            InitializeComponent();
        }
    }
}
