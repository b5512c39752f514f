using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class youzhenghuikuan : Form
    {
        public youzhenghuikuan()
        {
            InitializeComponent();
        }
    }
}
