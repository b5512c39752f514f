using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class ExpressBusinessForm : Form
    {
        public ExpressBusinessForm(string type, string typee)
        {
            InitializeComponent();
        }
    }
}
