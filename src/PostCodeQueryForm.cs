using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class PostCodeQueryForm : Form
    {
        public PostCodeQueryForm()
        {
            InitializeComponent();
        }
    }
}
