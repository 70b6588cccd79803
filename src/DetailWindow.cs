using System;
using System.Windows.Forms;

namespace IxbeLix
{
    public partial class DetailWindow : Form
    {
        public DetailWindow()
        {
            InitializeComponent();
            this.seniority__TextBox.DataBindings["Text"].Parse += new ConvertEventHandler(this.seniority__TextBox_Parse);
        }

        private void seniority__TextBox_Parse(object sender, ConvertEventArgs e)
        {
            // Mono drops the designer's formattingEnabled, which reads an empty number as null; without it
            // an empty Seniority # fails to parse, and that holds the focus and stops the window closing.
            if ("".Equals(e.Value))
            {
                e.Value = DBNull.Value;
            }
        }

        private void buttonCLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Mono's BindingSource.AddNew leaves Position on the row before; show the new row, which is last.
            this.riggersBindingSource.MoveLast();
        }

        private void bindingNavigatorPositionItem_KeyDown(object sender, KeyEventArgs e)
        {
            // Mono's BindingNavigator never reads a typed position back; go there on Enter.
            int position;
            if (e.KeyCode == Keys.Enter && int.TryParse(this.bindingNavigatorPositionItem.Text, out position))
            {
                this.riggersBindingSource.Position = position - 1;
            }
        }

        private void riggersBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits the focused control's edit and EndEdit commits the current row;
            // skip either and UpdateAll misses the last change.
            this.Validate();
            // Mono's Validate is a stub: write the focused control's edit as Validate would.
            foreach (Binding binding in this.ActiveControl.DataBindings)
            {
                try
                {
                    binding.WriteValue();
                }
                catch (ArgumentException)
                {
                    // Mono drops the designer's formattingEnabled, so a value that doesn't parse throws: refuse it as Validate would.
                }
            }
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
