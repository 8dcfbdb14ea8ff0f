using System.Windows.Forms;

namespace PolePowierzchni
{
    public partial class Form2 : Form   // okienko z informacjami o programie
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
