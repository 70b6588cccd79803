using System;
using System.Windows.Forms;

namespace IxbeLix
{
    public partial class DetailWindow : Form
    {
        public DetailWindow()
        {
            InitializeComponent();
        }

        private void buttonCLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void riggersBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits the focused control's edit and EndEdit commits the current row;
            // skip either and UpdateAll misses the last change.
            this.Validate();
            this.riggersBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.riggersDataSet);

        }

        private void details_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so this replaces the table's rows.
            this.riggersTableAdapter.Fill(this.riggersDataSet.Riggers);

        }
    }
}
