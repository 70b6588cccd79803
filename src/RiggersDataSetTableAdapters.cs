/*
 * Moves Riggers rows between a PostgreSQL table and RiggersDataSet through Npgsql.
 * RiggersTableAdapter builds its four commands from the column list of a fresh RiggersDataTable,
 * and all four share one connection. TableAdapterManager opens that connection and begins a
 * transaction. It sends added, modified and deleted rows through the adapter in that order, and
 * accepts the dataset's changes only after commit. On failure it puts the added rows back to Added
 * before rethrowing.
 */
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Linq;
using Npgsql;

namespace IxbeLix.RiggersDataSetTableAdapters
{
    // Reads and saves the Riggers table through Npgsql, with the connection string from App.config.
    public class RiggersTableAdapter : Component
    {
        private readonly NpgsqlDataAdapter adapter = new NpgsqlDataAdapter();

        public RiggersTableAdapter()
        {
            this.Connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["RiggersConnectionString"].ConnectionString);
            // ID is left out because the database assigns it; it appears only in WHERE clauses and
            // RETURNING.
            string[] columns = new RiggersDataSet.RiggersDataTable().Columns.Cast<DataColumn>()
                .Select(column => column.ColumnName).Where(name => name != "ID").ToArray();
            // Every name is double-quoted because many contain spaces, # or parentheses.
            string names = string.Join(", ", columns.Select(name => "\"" + name + "\""));
            // Placeholders follow column order: of the 19 non-ID columns, Name becomes @p0 and
            // Inactive @p18. Command gives parameter i the same index, so the two stay paired.
            string values = string.Join(", ", columns.Select((name, i) => "@p" + i));
            string sets = string.Join(", ", columns.Select((name, i) => "\"" + name + "\" = @p" + i));
            this.adapter.SelectCommand = new NpgsqlCommand("SELECT \"ID\", " + names + " FROM \"Riggers\" ORDER BY \"ID\"", this.Connection);
            this.adapter.InsertCommand = this.Command("INSERT INTO \"Riggers\" (" + names + ") VALUES (" + values + ") RETURNING \"ID\"", columns);
            // The ID from RETURNING is copied into the row, replacing its negative temporary ID.
            this.adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            this.adapter.UpdateCommand = this.Command("UPDATE \"Riggers\" SET " + sets + " WHERE \"ID\" = @ID", columns);
            // An empty column list means Command adds only the @ID parameter.
            this.adapter.DeleteCommand = this.Command("DELETE FROM \"Riggers\" WHERE \"ID\" = @ID", new string[0]);
            // The manager accepts the rows itself once the whole transaction commits.
            this.adapter.AcceptChangesDuringUpdate = false;
        }

        public bool ClearBeforeFill { get; set; }

        internal NpgsqlConnection Connection { get; private set; }

        public int Fill(RiggersDataSet.RiggersDataTable dataTable)
        {
            if (this.ClearBeforeFill)
            {
                // Without clearing, Fill merges by primary key, so rows deleted from the database
                // stay in the table.
                dataTable.Clear();
            }
            return this.adapter.Fill(dataTable);
        }

        internal int Update(DataRow[] rows)
        {
            return this.adapter.Update(rows);
        }

        private NpgsqlCommand Command(string sql, string[] columns)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, this.Connection);
            for (int i = 0; i < columns.Length; i++)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = "p" + i, SourceColumn = columns[i] });
            }
            // Reading the Original version lets a deleted row, which has no Current version, still
            // supply its ID.
            command.Parameters.Add(new NpgsqlParameter { ParameterName = "ID", SourceColumn = "ID", SourceVersion = DataRowVersion.Original });
            return command;
        }
    }

    // Saves every change of a RiggersDataSet in one transaction, in the order that UpdateOrder names.
    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
        }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public RiggersTableAdapter RiggersTableAdapter { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        public int UpdateAll(RiggersDataSet dataSet)
        {
            // With nothing changed, no connection is opened and no SQL is sent.
            if (!dataSet.HasChanges())
            {
                return 0;
            }
            DataTable table = dataSet.Riggers;
            // Added rows are kept in their own array so the catch block can restore them.
            DataRow[] added = table.Select(null, null, DataViewRowState.Added);
            // The three state filters put inserts first, then updates, then deletes, which is the
            // one order UpdateOrderOption offers.
            DataRow[] rows = added.Concat(table.Select(null, null, DataViewRowState.ModifiedCurrent))
                .Concat(table.Select(null, null, DataViewRowState.Deleted)).ToArray();
            NpgsqlConnection connection = this.RiggersTableAdapter.Connection;
            connection.Open();
            try
            {
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    // The adapter's commands use this same connection, so they run inside the
                    // transaction begun on it.
                    int count = this.RiggersTableAdapter.Update(rows);
                    transaction.Commit();
                    // Accepting only after commit means a failed save leaves every row's state as
                    // it was.
                    dataSet.AcceptChanges();
                    return count;
                }
            }
            catch
            {
                // The rollback takes back the IDs handed to new rows, which Mono's adapter marks Modified: keep them new.
                foreach (DataRow row in added)
                {
                    // AcceptChanges first is needed because SetAdded works only on an Unchanged
                    // row.
                    row.AcceptChanges();
                    row.SetAdded();
                }
                throw;
            }
            finally
            {
                // Closing here also covers failure; a transaction disposed without Commit is
                // rolled back.
                connection.Close();
            }
        }
    }
}
