using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class zhuce : Form
    {
        public zhuce()
        {
            InitializeComponent();
        }
    }
}
