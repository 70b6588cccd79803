/*
 * Checks two rules directly, without a window. Fill without ClearBeforeFill keeps rows the
 * database no longer has. UpdateAll undoes every change of a save when one row fails, and leaves
 * the new row Added.
 */
using System;
using System.Data;
using IxbeLix.RiggersDataSetTableAdapters;
using Xunit;

namespace IxbeLix.Tests
{
    // The rules the window's jobs rest on, through the adapters as the designer wires them.
    public class RiggersTableAdapterTests
    {
        [Fact]
        public void Fill_DropsRowsGoneFromTheDatabaseOnlyWithClearBeforeFill()
        {
            int id = Db.Insert("Refill " + Guid.NewGuid());
            RiggersDataSet dataSet = new RiggersDataSet();
            RiggersTableAdapter adapter = new RiggersTableAdapter();
            adapter.Fill(dataSet.Riggers);
            // The row is deleted behind the dataset, so the second Fill, merging by key, leaves it
            // in place.
            Db.Scalar("DELETE FROM \"Riggers\" WHERE \"ID\" = @value", id);
            adapter.Fill(dataSet.Riggers);
            Assert.NotNull(dataSet.Riggers.Rows.Find(id));
            adapter.ClearBeforeFill = true;
            adapter.Fill(dataSet.Riggers);
            Assert.Null(dataSet.Riggers.Rows.Find(id));
        }

        [Fact]
        public void UpdateAll_RollsBackEveryChangeWhenOneFails()
        {
            int gone = Db.Insert("Gone " + Guid.NewGuid());
            RiggersDataSet dataSet = new RiggersDataSet();
            RiggersTableAdapter adapter = new RiggersTableAdapter { ClearBeforeFill = true };
            TableAdapterManager manager = new TableAdapterManager
            {
                RiggersTableAdapter = adapter,
                UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete,
            };
            adapter.Fill(dataSet.Riggers);
            string added = "Rolled back " + Guid.NewGuid();
            DataRow row = dataSet.Riggers.NewRow();
            row["Name"] = added;
            dataSet.Riggers.Rows.Add(row);
            // Its UPDATE now matches no row, which the adapter reports as a DBConcurrencyException
            // after the insert has already run.
            Db.Scalar("DELETE FROM \"Riggers\" WHERE \"ID\" = @value", gone);
            dataSet.Riggers.Rows.Find(gone)["Name"] = "Changed";

            Assert.Throws<DBConcurrencyException>(() => manager.UpdateAll(dataSet));
            // The insert went first, yet the rollback removes it.
            Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM \"Riggers\" WHERE \"Name\" = @value", added));
            // The row is Added again, so a retried save would insert it anew.
            Assert.Equal(DataRowState.Added, row.RowState);
        }
    }
}
