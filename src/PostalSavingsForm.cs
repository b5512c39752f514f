using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class PostalSavingsForm : Form
    {
        public PostalSavingsForm()
        {
            InitializeComponent();
        }
    }
}
