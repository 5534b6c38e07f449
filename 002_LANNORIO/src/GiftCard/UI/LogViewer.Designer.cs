using System;
using System.Windows.Forms;
using LANNORIO.CustomControls;
using LANNORIO.CustomControls.v12;

namespace GiftCard.UI
{
    public partial class LogViewer: GradientForm
    {
        private System.ComponentModel.IContainer _components;
        private VistaButton closeButton;
        private System.Windows.Forms.DataGridView dataGridView1;

        public LogViewer()
        {
            InitializeComponent();
        }

        #region Form Controls

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
