/*
 * Shows a schema difference's source and destination scripts side by side, keeping the source box
 * scrolled to the destination box's vertical position.
 */
using System;
using System.Windows.Forms;
using FiveNines.Sql;

namespace SQL_Deployment_Tool
{
    public partial class frmObjectScripts : Form
    {
        public frmObjectScripts()
        {
            InitializeComponent();
        }

        public SchemaDifference Difference { get; set; }

        private void rtbDestination_VScroll(object sender, EventArgs e)
        {
            int wParam = PInvokeHelpers.GetScrollPos(rtbDestination.Handle, 1);
            // The position goes in the high word of wParam and the scroll code in the low word, as
            // the Win32 vertical scroll message expects.
            wParam <<= 16;
            PInvokeHelpers.SendMessage(rtbSource.Handle, 0x115, new IntPtr((uint)(4 | wParam)), IntPtr.Zero);
        }

        private void frmObjectScripts_Load(object sender, EventArgs e)
        {
            // Bindings read Difference only at load, so callers must set it before showing the
            // form.
            schemaDifferenceBindingSource.DataSource = Difference;
        }
    }
}
