/*
 * Defines a DataSet with one table, Riggers, whose schema is built in code. The table has an
 * integer ID key that is negative for unsaved rows, and text and integer columns that accept
 * DBNull. Its yes/no and date columns refuse DBNull and start at false or at the table's creation
 * date. RiggersTableAdapter builds its SQL from this column list, so these names must match the
 * database's columns exactly.
 */
using System;
using System.Data;

namespace IxbeLix
{
    // The typed DataSet that DetailWindow binds to, written by hand with only what its callers use.
    public class RiggersDataSet : DataSet
    {
        public RiggersDataSet()
        {
            // The table is created and then added, so the Riggers property and Tables["Riggers"]
            // are the same instance.
            this.Riggers = new RiggersDataTable();
            this.Tables.Add(this.Riggers);
        }

        public RiggersDataTable Riggers { get; private set; }

        public class RiggersDataTable : DataTable
        {
            public RiggersDataTable() : base("Riggers")
            {
                // New rows count down from -1 until the database hands back their ID.
                DataColumn id = this.Columns.Add("ID", typeof(int));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                // The key lets Rows.Find look a row up by ID and lets Fill merge loaded rows into
                // existing ones.
                this.PrimaryKey = new DataColumn[] { id };
                this.Columns.Add("Name", typeof(string));
                // Unlike the flag and date columns, this int column allows DBNull, so a rigger can
                // have no seniority.
                this.Columns.Add("Seniority #", typeof(int));
                this.Columns.Add("Base Qualification", typeof(string));
                this.Columns.Add("Phone #", typeof(string));
                this.Columns.Add("eMail", typeof(string));
                this.AddYesNo("Head Rigger");
                this.AddYesNo("Head Rigger ESA");
                this.AddYesNo("ETCP Arena");
                this.AddDate("ETCP Arena Renewal Date");
                this.AddYesNo("ETCP Proscenium");
                this.AddDate("ETCP Proscenium Renewal Date");
                this.AddYesNo("High Lift (Boom)");
                this.AddDate("High Lift Card");
                this.AddYesNo("Up Rig Arena");
                this.AddYesNo("Up Rig Arena Open Steel");
                this.AddYesNo("Up Rig Arena Cat Puller");
                this.AddYesNo("Up Rig Proscenium");
                this.AddYesNo("SPCCBallroom");
                this.AddYesNo("Inactive");
            }

            // Mono's CheckBox and DateTimePicker bindings throw on DBNull, so these columns never hold it.
            private void AddYesNo(string name)
            {
                this.AddNotNull(name, typeof(bool), false);
            }

            private void AddDate(string name)
            {
                // DefaultValue is fixed when the column is created, so every new row gets the date
                // the table was built, not the date the row was added.
                this.AddNotNull(name, typeof(DateTime), DateTime.Today);
            }

            private void AddNotNull(string name, Type type, object defaultValue)
            {
                DataColumn column = this.Columns.Add(name, type);
                // With DBNull refused, NewRow relies on the default to give each new row a legal
                // value.
                column.AllowDBNull = false;
                column.DefaultValue = defaultValue;
            }
        }
    }
}
