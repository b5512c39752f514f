using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class qinghuandaikuan : Form
    {
        public qinghuandaikuan()
        {
            InitializeComponent();
        }
    }
}
