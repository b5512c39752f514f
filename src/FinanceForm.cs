using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class FinanceForm : Form
    {
        public FinanceForm()
        {
            InitializeComponent();
        }
    }
}
