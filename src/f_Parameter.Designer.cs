using System.ComponentModel;
using System.Windows.Forms;

namespace SJ_USB_TOOL
{
    public partial class f_Parameter: System.Windows.Forms.Form
    {
        public f_Parameter()
        {
            bool initialized = false;
            try
            {
                InitializeComponent();
                initialized = true;
            }
            finally
            {
                if (!initialized) { base.Dispose(true); }
            }
        }

        private void DisposeComponents()
          {
          if (components != null)  {     components.Dispose(); }     }

        private System.ComponentModel.Container components;
    }
}
