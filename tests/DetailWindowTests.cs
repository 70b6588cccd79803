/*
 * Drives DetailWindow through its controls as a user would, then checks the results against a live
 * PostgreSQL database. Each test inserts its own rows, with names made unique by a GUID, through
 * Db. It then opens a window, clicks navigator items or types into boxes, and queries the database
 * or opens a second window. Parallel runs are turned off for the assembly because the tests share
 * one table and read counts and first rows from it. Application.DoEvents runs after opening and
 * after each click so pending window messages are handled before asserting.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxbeLix.Tests
{
    // Each job as a user does it in the window, against the database that App.config names.
    public class DetailWindowTests
    {
        [Fact]
        public void Start_ShowsTheFirstRiggerAndTheCount()
        {
            // The insert makes sure the table has at least one row; the test then compares against
            // whichever row has the lowest ID.
            Db.Insert("Start " + Guid.NewGuid());
            using (DetailWindow window = Open())
            {
                Assert.Equal(Db.Scalar("SELECT \"Name\" FROM \"Riggers\" ORDER BY \"ID\" LIMIT 1"), Find<TextBox>(window, "nameTextBox").Text);
                // count(*) returns a long, which concatenates into the same "of N" text the
                // navigator shows.
                Assert.Equal("of " + Db.Scalar("SELECT count(*) FROM \"Riggers\""), Item(window, "bindingNavigatorCountItem").Text);
            }
        }

        [Fact]
        public void Navigate_ShowsEachRigger()
        {
            string tag = Guid.NewGuid().ToString();
            // Inserted one after another, A, B and C hold the three highest IDs, so in ID order
            // they are the last three records.
            Db.Insert("A " + tag);
            Db.Insert("B " + tag);
            Db.Insert("C " + tag);
            using (DetailWindow window = Open())
            {
                TextBox name = Find<TextBox>(window, "nameTextBox");
                Click(window, "bindingNavigatorMoveLastItem");
                Assert.Equal("C " + tag, name.Text);
                Click(window, "bindingNavigatorMovePreviousItem");
                Assert.Equal("B " + tag, name.Text);
                Click(window, "bindingNavigatorMoveFirstItem");
                Assert.Equal(Db.Scalar("SELECT \"Name\" FROM \"Riggers\" ORDER BY \"ID\" LIMIT 1"), name.Text);
                Click(window, "bindingNavigatorMoveNextItem");
                Assert.Equal(Db.Scalar("SELECT \"Name\" FROM \"Riggers\" ORDER BY \"ID\" OFFSET 1 LIMIT 1"), name.Text);

                ToolStripItem position = Item(window, "bindingNavigatorPositionItem");
                // Positions count from one, so with N rows A is record N-2; with 10 rows, typing 8
                // selects A.
                position.Text = (Convert.ToInt32(Db.Scalar("SELECT count(*) FROM \"Riggers\"")) - 2).ToString();
                // OnKeyDown is protected, so reflection presses Enter in the position box, the key
                // the navigator acts on to jump.
                typeof(ToolStripControlHost).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(position, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal("A " + tag, name.Text);
            }
        }

        [Fact]
        public void EditAndSave_WritesTheRowAndANewWindowShowsIt()
        {
            int id = Db.Insert("Edit " + Guid.NewGuid());
            // A leap day checks that an unusual but valid date survives the round trip.
            DateTime renewal = new DateTime(2028, 2, 29);
            using (DetailWindow window = Open())
            {
                Click(window, "bindingNavigatorMoveLastItem");
                Type(window, "phone__TextBox", "555-0101");
                CheckBox headRigger = Find<CheckBox>(window, "head_RiggerCheckBox");
                // Focusing first lets the previous box validate and push its text, as Type does.
                headRigger.Focus();
                headRigger.Checked = true;
                DateTimePicker picker = Find<DateTimePicker>(window, "eTCP_Arena_Renewal_DateDateTimePicker");
                picker.Focus();
                picker.Value = renewal;
                Click(window, "riggersBindingNavigatorSaveItem");
            }
            // The window is disposed before these reads, so they see only what the save wrote.
            Assert.Equal("555-0101", Db.Scalar("SELECT \"Phone #\" FROM \"Riggers\" WHERE \"ID\" = @value", id));
            Assert.Equal(true, Db.Scalar("SELECT \"Head Rigger\" FROM \"Riggers\" WHERE \"ID\" = @value", id));
            Assert.Equal(renewal, Db.Scalar("SELECT \"ETCP Arena Renewal Date\" FROM \"Riggers\" WHERE \"ID\" = @value", id));
            // A second window starts from the database again, so these checks show the values
            // survive a reload.
            using (DetailWindow window = Open())
            {
                Click(window, "bindingNavigatorMoveLastItem");
                Assert.Equal("555-0101", Find<TextBox>(window, "phone__TextBox").Text);
                Assert.True(Find<CheckBox>(window, "head_RiggerCheckBox").Checked);
                Assert.Equal(renewal, Find<DateTimePicker>(window, "eTCP_Arena_Renewal_DateDateTimePicker").Value);
            }
        }

        [Fact]
        public void AddAndSave_InsertsOneRowThatASecondSaveChanges()
        {
            string before = "Before " + Guid.NewGuid();
            int beforeId = Db.Insert(before);
            string added = "Added " + Guid.NewGuid();
            using (DetailWindow window = Open())
            {
                Click(window, "bindingNavigatorAddNewItem");
                Assert.Equal("", Find<TextBox>(window, "nameTextBox").Text);
                Type(window, "nameTextBox", added);
                Click(window, "riggersBindingNavigatorSaveItem");
                // The ID read after the first save lets the second save be checked as an update of
                // that same row.
                object id = Db.Scalar("SELECT \"ID\" FROM \"Riggers\" WHERE \"Name\" = @value", added);
                Type(window, "nameTextBox", added + " changed");
                Click(window, "riggersBindingNavigatorSaveItem");
                Assert.Equal(added + " changed", Db.Scalar("SELECT \"Name\" FROM \"Riggers\" WHERE \"ID\" = @value", id));
                // The LIKE prefix matches both the first and the changed name, so a count of 1
                // shows the second save did not insert a new row.
                Assert.Equal(1L, Db.Scalar("SELECT count(*) FROM \"Riggers\" WHERE \"Name\" LIKE @value", added + "%"));
            }
            // The row inserted before the window opened is untouched by either save.
            Assert.Equal(before, Db.Scalar("SELECT \"Name\" FROM \"Riggers\" WHERE \"ID\" = @value", beforeId));
        }

        [Fact]
        public void DeleteAndSave_RemovesTheRow()
        {
            string kept = "Kept " + Guid.NewGuid();
            int keptId = Db.Insert(kept);
            int id = Db.Insert("Delete " + Guid.NewGuid());
            using (DetailWindow window = Open())
            {
                Click(window, "bindingNavigatorMoveLastItem");
                Click(window, "bindingNavigatorDeleteItem");
                // After the delete the navigator shows the previous row, the kept one, because it
                // was inserted just before.
                Assert.Equal(kept, Find<TextBox>(window, "nameTextBox").Text);
                Click(window, "riggersBindingNavigatorSaveItem");
            }
            Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM \"Riggers\" WHERE \"ID\" = @value", id));
            Assert.Equal(kept, Db.Scalar("SELECT \"Name\" FROM \"Riggers\" WHERE \"ID\" = @value", keptId));
        }

        [Fact]
        public void Save_RefusesLettersInSeniorityAndSavesTheRest()
        {
            int id = Db.Insert("Letters " + Guid.NewGuid());
            using (DetailWindow window = Open())
            {
                Click(window, "bindingNavigatorMoveLastItem");
                Type(window, "eMailTextBox", "rigger@example.org");
                // Letters cannot go into the int column; the test expects the eMail edit still
                // saved while seniority stays null.
                Type(window, "seniority__TextBox", "abc");
                Click(window, "riggersBindingNavigatorSaveItem");
            }
            Assert.Equal("rigger@example.org", Db.Scalar("SELECT \"eMail\" FROM \"Riggers\" WHERE \"ID\" = @value", id));
            // Db.Insert sets only Name, so Seniority # starts as NULL and must remain so.
            Assert.Equal(DBNull.Value, Db.Scalar("SELECT \"Seniority #\" FROM \"Riggers\" WHERE \"ID\" = @value", id));
        }

        [Fact]
        public void Save_WithNothingChangedWritesNothing()
        {
            Db.Insert("Unchanged " + Guid.NewGuid());
            // PostgreSQL gives a row a new xmin each time it writes a new version of it, so an
            // unchanged list shows no row was rewritten.
            string versions = "SELECT string_agg(xmin::text, ',' ORDER BY \"ID\") FROM \"Riggers\"";
            object before = Db.Scalar(versions);
            using (DetailWindow window = Open())
            {
                Click(window, "riggersBindingNavigatorSaveItem");
            }
            Assert.Equal(before, Db.Scalar(versions));
        }

        [Fact]
        public void Close_ClosesTheWindowOnARiggerWithNoSeniority()
        {
            // Db.Insert leaves Seniority # null, so the last record is a rigger with no seniority.
            Db.Insert("Close " + Guid.NewGuid());
            DetailWindow window = Open();
            Click(window, "bindingNavigatorMoveLastItem");
            Find<Button>(window, "buttonCLOSE").PerformClick();
            // Closing a form that was shown with Show disposes it, so IsDisposed shows the window
            // closed.
            Assert.True(window.IsDisposed);
        }

        private static DetailWindow Open()
        {
            DetailWindow window = new DetailWindow();
            window.Show();
            Application.DoEvents();
            return window;
        }

        private static T Find<T>(Form window, string name) where T : Control
        {
            // The search includes nested containers; a name with no match makes [0] throw.
            return (T)window.Controls.Find(name, true)[0];
        }

        private static ToolStripItem Item(Form window, string name)
        {
            // ToolStrip items are not controls, so they are reached by name through the
            // navigator's Items.
            return Find<BindingNavigator>(window, "riggersBindingNavigator").Items[name];
        }

        private static void Click(Form window, string item)
        {
            Item(window, item).PerformClick();
            Application.DoEvents();
        }

        // As a user types: focus the box, which validates the one before, then change its text.
        private static void Type(Form window, string name, string text)
        {
            TextBox box = Find<TextBox>(window, name);
            box.Focus();
            box.Text = text;
        }
    }

    internal static class Db
    {
        /// <summary>
        /// Each call opens its own connection, separate from the one the window's adapter uses.
        /// </summary>
        private static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["RiggersConnectionString"].ConnectionString;

        public static int Insert(string name)
        {
            // RETURNING makes the new ID the scalar result, and the ID column is int, so the cast
            // holds.
            return (int)Scalar("INSERT INTO \"Riggers\" (\"Name\") VALUES (@value) RETURNING \"ID\"", name);
        }

        public static object Scalar(string sql, object value = null)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                // A null argument is sent as DBNull.Value, the ADO.NET marker for SQL NULL.
                command.Parameters.AddWithValue("value", value ?? DBNull.Value);
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
