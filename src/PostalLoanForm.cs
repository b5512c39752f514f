using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class PostalLoanForm : Form
    {
        public PostalLoanForm()
        {
            InitializeComponent();
        }
    }
}
