/*
 * xUnit tests that check the typed data set dsRapportino: its three tables and their column rules,
 * the typed row events, cloning and copying, the XML schema providers and a round trip through
 * XmlSerializer. The private helpers build rows without listing every column. AddRapporto and
 * FillRequired fill only what a Rapporti row needs. DistinctValues and AddRapportiABS feed one
 * value per column into the generated AddRapportiABSRow by reflection. Record hooks the four
 * Rapporti events into a string log. Each test builds its own dsRapportino, so the tests share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace ezServiceWF.Tests
{
    public class dsRapportinoTests
    {
        // Gives every column that refuses DBNull a value of its type, so that the row can be added.
        private static void FillRequired(DataRow row)
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                if (!column.AllowDBNull && row.IsNull(column))
                {
                    // Strings get a non-empty placeholder, and other types get the value their
                    // parameterless constructor gives, for example 0 for int or false for bool.
                    // String is handled first because it has no parameterless constructor, so
                    // CreateInstance would throw for it.
                    row[column] = column.DataType == typeof(string) ? "x" : Activator.CreateInstance(column.DataType);
                }
            }
        }

        /// <summary>
        /// The key is set before FillRequired so that it is not overwritten with the placeholder. A
        /// key that is already in the table makes Rows.Add throw ConstraintException, which
        /// Rapporti_RefusesADuplicateNumeroRapporto relies on.
        /// </summary>
        private static dsRapportino.RapportiRow AddRapporto(dsRapportino ds, string numeroRapporto)
        {
            dsRapportino.RapportiRow row = ds.Rapporti.NewRapportiRow();
            row["NumeroRapporto"] = numeroRapporto;
            FillRequired(row);
            ds.Rapporti.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// Only id and codice are set; every other column keeps its unset value, so reading
        /// row.guid afterwards throws StrongTypingException.
        /// </summary>
        private static dsRapportino.eza_ticketRow AddTicket(dsRapportino ds, int id, string codice)
        {
            var row = (dsRapportino.eza_ticketRow)ds.eza_ticket.NewRow();
            row.id = id;
            row.codice = codice;
            ds.eza_ticket.Rows.Add(row);
            return row;
        }

        // One value a column, told apart by the column's index and short enough for every MaxLength.
        private static object[] DistinctValues(DataTable table)
        {
            // For a column at ordinal 3, the value is "3" for a string, 4 January 2020 for a
            // DateTime, 3.25m for a decimal, false for a bool and three minutes for a TimeSpan.
            // Any other column type throws with the type's name, so a new kind of column in
            // RapportiABS makes the tests that use this helper fail here.
            return table.Columns.Cast<DataColumn>().Select(column =>
            {
                int i = column.Ordinal;
                Type type = column.DataType;
                if (type == typeof(string)) return (object)i.ToString();
                if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i);
                if (type == typeof(decimal)) return i + 0.25m;
                if (type == typeof(bool)) return i % 2 == 0;
                if (type == typeof(TimeSpan)) return TimeSpan.FromMinutes(i);
                throw new InvalidOperationException(type.Name);
            }).ToArray();
        }

        private static dsRapportino.RapportiABSRow AddRapportiABS(dsRapportino.RapportiABSDataTable table, object[] values)
        {
            // Reflection lets all 82 values be passed as one array instead of as 82 typed
            // arguments, which only works because the parameter order matches the column order.
            // DoNotWrapExceptions makes an error thrown inside the method surface as its own type,
            // such as NoNullAllowedException, rather than as TargetInvocationException, and the
            // Assert.Throws checks depend on that.
            MethodInfo add = typeof(dsRapportino.RapportiABSDataTable).GetMethod("AddRapportiABSRow");
            return (dsRapportino.RapportiABSRow)add.Invoke(table, BindingFlags.DoNotWrapExceptions, null, values, null);
        }

        private static List<string> Record(dsRapportino.RapportiDataTable table)
        {
            var log = new List<string>();
            // The handlers are attached before any row is added, so the Add events are logged too.
            table.RapportiRowChanging += (s, e) => log.Add("Changing " + e.Action + " " + e.Row["NumeroRapporto"]);
            table.RapportiRowChanged += (s, e) => log.Add("Changed " + e.Action + " " + e.Row["NumeroRapporto"]);
            table.RapportiRowDeleting += (s, e) => log.Add("Deleting " + e.Action + " " + e.Row["NumeroRapporto"]);
            // Reading a current value from a row that is already deleted throws, so this handler
            // logs only the action.
            table.RapportiRowDeleted += (s, e) => log.Add("Deleted " + e.Action);
            return log;
        }

        [Fact]
        public void NewDataSet_HoldsTheThreeTypedTablesWithTheirRules()
        {
            var ds = new dsRapportino();

            Assert.Equal("dsRapportino", ds.DataSetName);
            Assert.Equal(new[] { "Rapporti", "RapportiABS", "eza_ticket" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Same(ds.Tables["Rapporti"], ds.Rapporti);
            Assert.Same(ds.Tables["RapportiABS"], ds.RapportiABS);
            Assert.Same(ds.Tables["eza_ticket"], ds.eza_ticket);
            Assert.Equal(79, ds.Rapporti.Columns.Count);
            Assert.Equal(82, ds.RapportiABS.Columns.Count);
            // RapportiABS has no primary key, but its NumeroRapporto column is still unique, which
            // the clone test depends on.
            Assert.Equal(new[] { ds.Rapporti.Columns["NumeroRapporto"] }, ds.Rapporti.PrimaryKey);
            Assert.Equal(10, ds.Rapporti.Columns["NumeroRapporto"].MaxLength);
            Assert.False(ds.Rapporti.Columns["OreViaggoAndata"].AllowDBNull);
            Assert.Empty(ds.RapportiABS.PrimaryKey);
            Assert.True(ds.RapportiABS.Columns["NumeroRapporto"].Unique);
            Assert.Equal(29, ds.RapportiABS.Columns["Archibus"].MaxLength);
            Assert.Equal(new[] { "id", "guid", "codice", "dtApertura", "CodOpegestitoDA" },
                ds.eza_ticket.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(typeof(Guid), ds.eza_ticket.guidColumn.DataType);
            Assert.False(ds.eza_ticket.idColumn.AllowDBNull);
            Assert.False(ds.eza_ticket.codiceColumn.AllowDBNull);
            Assert.True(ds.eza_ticket.CodOpegestitoDAColumn.AllowDBNull);
        }

        [Fact]
        public void Rapporti_AddAndRemove_RaiseTheTypedEvents()
        {
            var ds = new dsRapportino();
            List<string> log = Record(ds.Rapporti);

            dsRapportino.RapportiRow row = AddRapporto(ds, "R-1");
            dsRapportino.RapportiRowChangeEvent changed = null;
            // The handler is attached after the row is added, and removal raises no Changed event,
            // so it captures only the Annotazioni change.
            ds.Rapporti.RapportiRowChanged += (s, e) => changed = e;
            row["Annotazioni"] = "nota";
            ds.Rapporti.RemoveRapportiRow(row);

            Assert.Same(row, changed.Row);
            // Each add or edit raises Changing before Changed, and removal raises the Deleting and
            // Deleted pair with the action Delete.
            Assert.Equal(new[] {
                "Changing Add R-1", "Changed Add R-1",
                "Changing Change R-1", "Changed Change R-1",
                "Deleting Delete R-1", "Deleted Delete" }, log);
            Assert.Empty(ds.Rapporti);
        }

        [Fact]
        public void Rapporti_RefusesADuplicateNumeroRapporto()
        {
            var ds = new dsRapportino();
            AddRapporto(ds, "R-1");

            // The failed Add leaves the first row as the only one.
            Assert.Throws<ConstraintException>(() => AddRapporto(ds, "R-1"));
            Assert.Single(ds.Rapporti);
        }

        [Fact]
        public void RapportiABS_AddRapportiABSRow_PutsEachValueIntoItsColumn()
        {
            var ds = new dsRapportino();
            var log = new List<string>();
            ds.RapportiABS.RapportiABSRowChanging += (s, e) => log.Add("Changing " + e.Action);
            ds.RapportiABS.RapportiABSRowChanged += (s, e) => log.Add("Changed " + e.Action + " " + e.Row["Archibus"]);
            ds.RapportiABS.RapportiABSRowDeleting += (s, e) => log.Add("Deleting " + e.Action);
            ds.RapportiABS.RapportiABSRowDeleted += (s, e) => log.Add("Deleted " + e.Action);
            object[] values = DistinctValues(ds.RapportiABS);

            dsRapportino.RapportiABSRow row = AddRapportiABS(ds.RapportiABS, values);

            ParameterInfo[] parameters = typeof(dsRapportino.RapportiABSDataTable).GetMethod("AddRapportiABSRow").GetParameters();
            // Names are compared with column order because AddRapportiABS passes the values by
            // position.
            Assert.Equal(ds.RapportiABS.Columns.Cast<DataColumn>().Select(c => c.ColumnName), parameters.Select(p => p.Name));
            Assert.Equal(values, row.ItemArray);
            Assert.Same(row, ds.RapportiABS.Rows[0]);
            ds.RapportiABS.RemoveRapportiABSRow(row);
            Assert.Empty(ds.RapportiABS);
            // Archibus sits at ordinal 1, so DistinctValues gave it "1", which the Changed handler
            // logs.
            Assert.Equal(new[] { "Changing Add", "Changed Add 1", "Deleting Delete", "Deleted Delete" }, log);
        }

        [Fact]
        public void RapportiABS_RefusesANullArchibusAndAValuePastMaxLength()
        {
            var ds = new dsRapportino();
            object[] values = DistinctValues(ds.RapportiABS);
            int archibus = ds.RapportiABS.Columns["Archibus"].Ordinal;

            // A null Archibus is refused with NoNullAllowedException. A 30-character value exceeds
            // the MaxLength of 29 and gives ArgumentException.
            values[archibus] = null;
            Assert.Throws<NoNullAllowedException>(() => AddRapportiABS(ds.RapportiABS, values));
            values[archibus] = new string('A', 30);
            Assert.Throws<ArgumentException>(() => AddRapportiABS(ds.RapportiABS, values));
            // Neither failed call leaves a row behind, and 29 characters, exactly the limit, is
            // accepted.
            Assert.Empty(ds.RapportiABS);
            values[archibus] = new string('A', 29);
            AddRapportiABS(ds.RapportiABS, values);
            Assert.Equal(new string('A', 29), ds.RapportiABS.Rows[0]["Archibus"]);
        }

        [Fact]
        public void RapportiABS_Clone_IsAnEmptyTypedTableWithTheSameRules()
        {
            var ds = new dsRapportino();
            AddRapportiABS(ds.RapportiABS, DistinctValues(ds.RapportiABS));

            // Clone returns the same typed table class with the column rules but without the
            // original's row.
            var clone = Assert.IsType<dsRapportino.RapportiABSDataTable>(ds.RapportiABS.Clone());
            Assert.Empty(clone);
            Assert.False(clone.Columns["Archibus"].AllowDBNull);
            dsRapportino.RapportiABSRow row = clone.NewRapportiABSRow();
            row.ItemArray = DistinctValues(clone);
            clone.Rows.Add(row);

            Assert.Same(row, clone.Rows[0]);
            // A second row with the same values repeats NumeroRapporto, so the clone's unique rule
            // rejects it.
            Assert.Throws<ConstraintException>(() => AddRapportiABS(clone, DistinctValues(clone)));
            // Adding rows to the clone did not change the original, which still holds its single
            // row.
            Assert.Single(ds.RapportiABS);
        }

        [Fact]
        public void SchemaProviders_AddTheDataSetSchemaOnce()
        {
            var xs = new XmlSchemaSet();

            XmlSchemaComplexType dataSetType = dsRapportino.GetTypedDataSetSchema(xs);
            XmlSchema schema = Assert.Single(xs.Schemas().Cast<XmlSchema>());
            XmlSchemaComplexType tableType = dsRapportino.RapportiABSDataTable.GetTypedTableSchema(xs);
            // Asking for the table schema twice after the data set schema still leaves one schema
            // in the set, so the providers do not add the dsRapportino schema again.
            dsRapportino.RapportiABSDataTable.GetTypedTableSchema(xs);

            Assert.Same(schema, Assert.Single(xs.Schemas().Cast<XmlSchema>()));
            Assert.Equal("http://tempuri.org/dsRapportino.xsd", schema.TargetNamespace);
            Assert.Contains(schema.Items.OfType<XmlSchemaElement>(), e => e.Name == "dsRapportino");
            // The data set's type is checked for an open content sequence whose first item is an
            // xs:any restricted to the data set's namespace.
            var any = (XmlSchemaAny)((XmlSchemaSequence)dataSetType.Particle).Items[0];
            Assert.Equal("http://tempuri.org/dsRapportino.xsd", any.Namespace);
            var attributes = tableType.Attributes.Cast<XmlSchemaAttribute>().ToDictionary(a => a.Name, a => a.FixedValue);
            Assert.Equal("RapportiABSDataTable", attributes["tableTypeName"]);
            Assert.Equal("http://tempuri.org/dsRapportino.xsd", attributes["namespace"]);
        }

        [Fact]
        public void EzaTicket_TypedPropertiesReadWhatWasSet()
        {
            var ds = new dsRapportino();
            var guid = Guid.NewGuid();
            var row = (dsRapportino.eza_ticketRow)ds.eza_ticket.NewRow();
            row.id = 7;
            row.guid = guid;
            row.codice = "T-7";
            row.dtApertura = new DateTime(2024, 5, 6, 7, 8, 9);
            row.CodOpegestitoDA = "OP1";
            ds.eza_ticket.Rows.Add(row);

            var read = (dsRapportino.eza_ticketRow)ds.eza_ticket.Rows[0];
            Assert.Equal(7, read.id);
            Assert.Equal(guid, read.guid);
            Assert.Equal("T-7", read.codice);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), read.dtApertura);
            Assert.Equal("OP1", read.CodOpegestitoDA);
            // Copy keeps the rows, so the typed getter works on the copied row as well.
            var copied = (dsRapportino.eza_ticketRow)ds.eza_ticket.Copy().Rows[0];
            Assert.Equal("T-7", copied.codice);
        }

        [Fact]
        public void EzaTicket_DBNullGuid_ThrowsStrongTypingException()
        {
            var ds = new dsRapportino();
            dsRapportino.eza_ticketRow row = AddTicket(ds, 1, "T-1");

            // AddTicket never set guid, so the typed getter finds it unset and throws an exception
            // whose message names the column.
            var e = Assert.Throws<StrongTypingException>(() => row.guid);
            Assert.Contains("guid", e.Message);
        }

        [Fact]
        public void CloneCopyAndGetChanges_GiveDataSetsWhoseTypedTablesAreTheirOwn()
        {
            var ds = new dsRapportino();
            AddRapporto(ds, "R-1");

            // Clone copies structure only, so it has no rows. Copy and GetChanges both keep R-1,
            // and GetChanges keeps it because the row was added and its change was never accepted.
            var results = new[] { (ds.Clone(), new string[0]), (ds.Copy(), new[] { "R-1" }), (ds.GetChanges(), new[] { "R-1" }) };

            foreach ((DataSet result, string[] numeri) in results)
            {
                var typed = Assert.IsType<dsRapportino>(result);
                Assert.Same(typed.Tables["Rapporti"], typed.Rapporti);
                Assert.Same(typed.Tables["RapportiABS"], typed.RapportiABS);
                Assert.Same(typed.Tables["eza_ticket"], typed.eza_ticket);
                Assert.Equal(numeri, typed.Rapporti.Select(r => (string)r["NumeroRapporto"]));
                // The events are hooked on the result's own table, so the log shows that the
                // result's typed properties point at tables that raise their own typed events.
                List<string> log = Record(typed.Rapporti);
                AddRapporto(typed, "R-2");
                Assert.Equal(new[] { "Changing Add R-2", "Changed Add R-2" }, log);
                Assert.Equal("T-2", AddTicket(typed, 2, "T-2").codice);
            }
            // Rows added to the results did not reach ds.
            Assert.Single(ds.Rapporti);
        }

        [Fact]
        public void XmlSerializer_WritesAndReadsTheDataSet()
        {
            var ds = new dsRapportino();
            AddRapporto(ds, "R-1")["Annotazioni"] = "nota";
            AddTicket(ds, 3, "T-3");
            // The typed data set is written and read back through XmlSerializer, and the test
            // checks that an optional column value and the eza_ticket row both survive the round
            // trip.
            var serializer = new XmlSerializer(typeof(dsRapportino));
            var writer = new StringWriter();

            serializer.Serialize(writer, ds);
            var read = (dsRapportino)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("nota", Assert.Single(read.Rapporti)["Annotazioni"]);
            Assert.Equal("R-1", read.Rapporti.Rows[0]["NumeroRapporto"]);
            Assert.Equal("T-3", Assert.Single(read.eza_ticket).codice);
        }
    }
}
