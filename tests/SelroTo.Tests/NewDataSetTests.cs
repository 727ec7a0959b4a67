/*
 * Tests the typed NewDataSet. Filled puts rows into ModuleID, NWModuleID and the default table,
 * and AssertFilled reads one value back from each after XML, XmlSerializer and BinaryFormatter
 * round trips. Other tests cover key lookup and uniqueness on ModuleID, null checks on typed
 * columns, and typed row classes for every range table. They also cover the four typed row events
 * on every table, cloning, and how a typed property is cleared when its table is removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;

namespace SelroTo.Tests {
    public class NewDataSetTests {

        /// <summary>
        /// Rows go in both through the typed AddModuleIDRow and through untyped Rows.Add with an
        /// object array; the ushort casts make the boxed ID already match the ushort ID column.
        /// </summary>
        static NewDataSet Filled() {
            NewDataSet ds = new NewDataSet();
            ds.ModuleID.AddModuleIDRow(1, "PI16AS", "Pulse in");
            ds.ModuleID.AddModuleIDRow(2, "RT8D", "Relay out");
            ds.NWModuleID.Rows.Add((ushort)9, "NW", "Network");
            ds._default.Rows.Add((ushort)3, "CH0", "0-10V");
            return ds;
        }

        /// <summary>
        /// Reads one value from each of the three tables Filled writes to, so a round trip that
        /// drops a table or its rows fails here; the casts also fail if a row comes back without
        /// its typed row class.
        /// </summary>
        static void AssertFilled(NewDataSet ds) {
            Assert.Equal("Relay out", ds.ModuleID.FindByID(2).Model);
            Assert.Equal("Network", ((NewDataSet.NWModuleIDRow)ds.NWModuleID.Rows[0]).Model);
            Assert.Equal("0-10V", ((NewDataSet.defaultRow)ds._default.Rows[0]).Range);
        }

        [Fact]
        public void ModuleIDsAreAddedFoundAndKeptUnique() {
            NewDataSet ds = new NewDataSet();
            NewDataSet.ModuleIDRow first = ds.ModuleID.AddModuleIDRow(1, "PI16AS", "Pulse in");
            // NewRow gives a detached typed row that joins the table, and its key check, only when
            // it is passed to AddModuleIDRow.
            NewDataSet.ModuleIDRow second = (NewDataSet.ModuleIDRow)ds.ModuleID.NewRow();
            second.ID = 2;
            second.Code = "RT8D";
            second.Model = "Relay out";
            ds.ModuleID.AddModuleIDRow(second);

            // Rows enumerate in insertion order, and FindByID hands back the very row object that
            // was added.
            Assert.Same(first, ds.ModuleID[0]);
            Assert.Same(second, ds.ModuleID.FindByID(2));
            Assert.Equal("Pulse in", ds.ModuleID.FindByID(1).Model);
            Assert.Null(ds.ModuleID.FindByID(3));
            List<ushort> ids = new List<ushort>();
            foreach (NewDataSet.ModuleIDRow row in ds.ModuleID) {
                ids.Add(row.ID);
            }
            Assert.Equal(new ushort[] { 1, 2 }, ids);
            // ID is a unique key, so a second row with ID 1 is refused with ConstraintException.
            Assert.Throws<ConstraintException>(() => ds.ModuleID.AddModuleIDRow(1, "X", "Y"));
        }

        [Fact]
        public void NetworkModuleIDsAreTypedAndTheirIDIsRequiredAndUnique() {
            NewDataSet.NWModuleIDDataTable table = new NewDataSet().NWModuleID;
            NewDataSet.NWModuleIDRow row = (NewDataSet.NWModuleIDRow)table.NewRow();
            row.ID = 5;
            row.Model = "Network";
            table.Rows.Add(row);

            Assert.Equal(5, row.ID);
            Assert.Equal("Network", row.Model);
            // Code was never set, so IsCodeNull is true and reading the typed Code property throws
            // StrongTypingException whose message names the column.
            Assert.True(row.IsCodeNull());
            Assert.Contains("'Code'", Assert.Throws<StrongTypingException>(() => row.Code).Message);
            // A fresh row leaves ID null, which the table refuses with NoNullAllowedException; the
            // line after shows a second row with ID 5 refused as a key violation.
            Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(table.NewRow()));
            Assert.Throws<ConstraintException>(() => table.Rows.Add((ushort)5, "X", "Y"));
        }

        [Fact]
        public void RangeTablesGiveTypedRows() {
            NewDataSet ds = new NewDataSet();
            // Rows.Add returns the row it created, and each cast shows that every range table
            // makes its own typed row class; the values fill ID, Code and Range in column order.
            NewDataSet.PI16ASRow pi = (NewDataSet.PI16ASRow)ds.PI16AS.Rows.Add((ushort)1, "P", "p");
            NewDataSet.RT8DRow rt = (NewDataSet.RT8DRow)ds.RT8D.Rows.Add((ushort)2, "R", "r");
            NewDataSet.ADV16AASRow aas = (NewDataSet.ADV16AASRow)ds.ADV16AAS.Rows.Add((ushort)3, "AA", "aa");
            NewDataSet.ADV16ASRow avs = (NewDataSet.ADV16ASRow)ds.ADV16AS.Rows.Add((ushort)4, "AV", "av");
            NewDataSet.ADI16ARow adi = (NewDataSet.ADI16ARow)ds.ADI16A.Rows.Add((ushort)5, "AI", "ai");
            NewDataSet.defaultRow def = (NewDataSet.defaultRow)ds._default.Rows.Add((ushort)6, "D", "d");
            NewDataSet.DI32SRow di = (NewDataSet.DI32SRow)ds.DI32S.Rows.Add((ushort)7, "DI", "di");

            Assert.Equal("1 P p", pi.ID + " " + pi.Code + " " + pi.Range);
            Assert.Equal("2 R r", rt.ID + " " + rt.Code + " " + rt.Range);
            Assert.Equal("3 AA aa", aas.ID + " " + aas.Code + " " + aas.Range);
            Assert.Equal("4 AV av", avs.ID + " " + avs.Code + " " + avs.Range);
            Assert.Equal("5 AI ai", adi.ID + " " + adi.Code + " " + adi.Range);
            Assert.Equal("6 D d", def.ID + " " + def.Code + " " + def.Range);
            Assert.Equal("7 DI di", di.ID + " " + di.Code + " " + di.Range);
            // Rows.Add with no values leaves ID null, and the exception message names the table as
            // 'default', not by the _default property name.
            NewDataSet.defaultRow empty = (NewDataSet.defaultRow)ds._default.Rows.Add();
            Assert.Contains("'default'", Assert.Throws<StrongTypingException>(() => empty.ID).Message);
        }

        /// <summary>
        /// Handles events whose argument types are known only at run time by reading Row and Action
        /// through reflection, so one method fits every typed row event; each event appends a row
        /// and action pair in arrival order.
        /// </summary>
        class Recorder {
            public List<object> Seen = new List<object>();

            public void On(object sender, EventArgs e) {
                this.Seen.Add(e.GetType().GetProperty("Row").GetValue(e));
                this.Seen.Add(e.GetType().GetProperty("Action").GetValue(e));
            }
        }

        [Fact]
        public void RowEventsComeWithTheTypedRowAndAction() {
            NewDataSet ds = new NewDataSet();
            List<object> seen = new List<object>();
            ds.ModuleID.ModuleIDRowChanging += (sender, e) => seen.Add(e.Row.ID + " Changing " + e.Action);
            ds.ModuleID.ModuleIDRowChanged += (sender, e) => seen.Add(e.Row.ID + " Changed " + e.Action);
            ds.ModuleID.ModuleIDRowDeleting += (sender, e) => seen.Add(e.Row.ID + " Deleting " + e.Action);
            // A row that was added and then deleted without being accepted is detached by the time
            // Deleted fires, so its RowState is recorded here instead of its ID.
            ds.ModuleID.ModuleIDRowDeleted += (sender, e) => seen.Add(e.Row.RowState + " Deleted " + e.Action);
            ds.ModuleID.AddModuleIDRow(4, "DI32S", "Digital in").Delete();
            Assert.Equal(new object[] { "4 Changing Add", "4 Changed Add", "4 Deleting Delete", "Detached Deleted Delete" }, seen);

            // Every other table is checked by finding its events by name, built as TableName plus
            // "Row" plus the kind, so each event name must follow that pattern.
            foreach (DataTable table in ds.Tables) {
                if (table == ds.ModuleID) {
                    continue;
                }
                Recorder recorder = new Recorder();
                foreach (string kind in new string[] { "Changing", "Changed", "Deleting", "Deleted" }) {
                    System.Reflection.EventInfo info = table.GetType().GetEvent(table.TableName + "Row" + kind);
                    info.AddEventHandler(table, Delegate.CreateDelegate(info.EventHandlerType, recorder, typeof(Recorder).GetMethod("On")));
                }
                // Only ID is given and the other columns stay null, which these tables accept; the
                // expected list is the same row twice with Add, then twice with Delete.
                DataRow row = table.Rows.Add((ushort)1);
                row.Delete();
                Assert.Equal(new object[] { row, DataRowAction.Add, row, DataRowAction.Add, row, DataRowAction.Delete, row, DataRowAction.Delete }, recorder.Seen);
            }
        }

        [Fact]
        public void XmlRoundTripsGiveTheTypedRowsBack() {
            NewDataSet ds = Filled();
            StringWriter written = new StringWriter();
            // WriteXml writes the data only, and ReadXml on a fresh NewDataSet maps the elements
            // back into its existing typed tables.
            ds.WriteXml(written);
            NewDataSet read = new NewDataSet();
            read.ReadXml(new StringReader(written.ToString()));
            AssertFilled(read);

            // XmlSerializer is tried on the whole typed set and, further down, on one typed table
            // built alone, outside any set.
            XmlSerializer setSerializer = new XmlSerializer(typeof(NewDataSet));
            written = new StringWriter();
            setSerializer.Serialize(written, ds);
            AssertFilled((NewDataSet)setSerializer.Deserialize(new StringReader(written.ToString())));

            NewDataSet.ModuleIDDataTable modules = new NewDataSet.ModuleIDDataTable();
            modules.AddModuleIDRow(1, "PI16AS", "Pulse in");
            XmlSerializer tableSerializer = new XmlSerializer(typeof(NewDataSet.ModuleIDDataTable));
            written = new StringWriter();
            tableSerializer.Serialize(written, modules);
            NewDataSet.ModuleIDDataTable table = (NewDataSet.ModuleIDDataTable)tableSerializer.Deserialize(new StringReader(written.ToString()));
            Assert.Equal("Pulse in", table.FindByID(1).Model);
        }

        [Fact]
        public void BinaryRoundTripsInBothRemotingFormats() {
            // Both RemotingFormat values are tried because the set serializes its contents
            // differently under each; a freshly filled set is used every time.
            foreach (SerializationFormat format in new SerializationFormat[] { SerializationFormat.Xml, SerializationFormat.Binary }) {
                NewDataSet ds = Filled();
                ds.RemotingFormat = format;
                MemoryStream stream = new MemoryStream();
                new BinaryFormatter().Serialize(stream, ds);
                // The stream is rewound to the start, since Deserialize reads from the current
                // position, which is at the end after writing.
                stream.Position = 0;
                AssertFilled((NewDataSet)new BinaryFormatter().Deserialize(stream));
            }
        }

        [Fact]
        public void CloneIsTypedAndRemovingATableClearsItsProperty() {
            // Clone copies the schema but no rows, and it still yields a NewDataSet whose typed
            // column properties point at the clone's own columns.
            NewDataSet copy = (NewDataSet)Filled().Clone();
            Assert.Equal(0, copy.ModuleID.Count);
            Assert.Same(copy.ModuleID.Columns["Model"], copy.ModuleID.ModelColumn);
            Assert.Same(copy.DI32S.Columns["Range"], copy.DI32S.RangeColumn);
            copy.ModuleID.AddModuleIDRow(3, "ADI16A", "Analog in");
            Assert.Equal("Analog in", copy.ModuleID.FindByID(3).Model);

            // Removing a table from Tables sets its typed property to null, while the properties
            // of the other tables stay set.
            copy.Tables.Remove(copy.RT8D);
            Assert.Null(copy.RT8D);
            Assert.NotNull(copy.DI32S);
        }
    }
}
