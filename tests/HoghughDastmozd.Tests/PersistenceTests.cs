using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;
using static HoghughDastmozd.hoghugh_dastmozd_DataDataSet;

namespace HoghughDastmozd.Tests
{
    public class PersistenceTests
    {
        /// <summary>
        /// One row in each of four tables, including Persian column names and the name&amp;family
        /// column. These are the names most likely to be lost in a round trip.
        /// </summary>
        private static hoghugh_dastmozd_DataDataSet Filled()
        {
            var ds = new hoghugh_dastmozd_DataDataSet();
            TypedTableTests.AddDecree(ds, "1", "1403/01/01");
            ds.sabt_kargozini.Addsabt_kargoziniRow("مینا کریمی", "3", "1403/03/03", 8, 5, 16, 35, 1, 0, 0, 0, 8, 30, "صبح", 1, 0);
            ds.saat_vorud_khoruj.Addsaat_vorud_khorujRow("3", "Mina Karimi", "1403/03/03", "08:00", "16:30", "8", "1", 0, 1, 0, 2);
            ds.vaze_taahol.Addvaze_taaholRow("2", "motahel");
            return ds;
        }

        /// <summary>
        /// Reads go through the typed accessors, so a wrong column mapping fails here even when the
        /// row count matches.
        /// </summary>
        private static void AssertSameContent(hoghugh_dastmozd_DataDataSet copy)
        {
            Assert.Equal("1280", copy.hokmkargoziny.FindBypersonel_idtarikh_sodur("1", "1403/01/01").jam);
            Assert.Equal("motahel", copy.vaze_taahol.FindByt_id("2").type);
            Assert.Equal(35L, copy.sabt_kargozini[0].دقیقه_خروج);
            Assert.Equal("مینا کریمی", copy.sabt_kargozini[0].نام_و_نام_خانوادگی);
            Assert.Equal("Mina Karimi", copy.saat_vorud_khoruj[0]._name_family);
        }

        [Fact]
        public void WriteXmlWithSchemaThenReadXmlGivesTypedRows()
        {
            var xml = new StringWriter();
            // The schema is written inline so that ReadXml maps onto the existing typed tables. A
            // count above 18 would mean it created extra tables.
            Filled().WriteXml(xml, XmlWriteMode.WriteSchema);
            var loaded = new hoghugh_dastmozd_DataDataSet();
            loaded.ReadXml(new StringReader(xml.ToString()));
            AssertSameContent(loaded);
            Assert.Equal(18, loaded.Tables.Count);
        }

        [Fact]
        public void CopyCloneAndGetChangesKeepTypedTables()
        {
            var ds = Filled();
            AssertSameContent((hoghugh_dastmozd_DataDataSet)ds.Copy());
            // No AcceptChanges has run, so every row is still Added and GetChanges returns all of
            // them.
            AssertSameContent((hoghugh_dastmozd_DataDataSet)ds.GetChanges());
            // Clone copies the schema but no rows. The t_id key comes along, so a duplicate is
            // still refused.
            var clone = (hoghugh_dastmozd_DataDataSet)ds.Clone();
            Assert.Equal(0, clone.hokmkargoziny.Count);
            clone.vaze_taahol.Addvaze_taaholRow("5", "motalaghe");
            Assert.Equal("motalaghe", clone.vaze_taahol.FindByt_id("5").type);
            Assert.Throws<ConstraintException>(() => clone.vaze_taahol.Addvaze_taaholRow("5", "x"));
        }

        /// <summary>
        /// Runs serialize and deserialize through XmlSerializer. It is used for the whole set and
        /// for single typed tables.
        /// </summary>
        private static T XmlRoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var text = new StringWriter();
            serializer.Serialize(text, value);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }

        [Fact]
        public void XmlSerializerAndBinaryFormatterRoundTrips()
        {
            var ds = Filled();
            // An extra column added at run time must survive, so the schema has to travel with the
            // data.
            ds.login.Columns.Add("note");
            ds.login.AddloginRow("admin", "s3cret", 1, 1, 1, 1)["note"] = "added by the caller";
            var back = XmlRoundTrip(ds);
            AssertSameContent(back);
            Assert.Equal("added by the caller", back.login.FindByuser("admin")["note"]);

            var decrees = new hokmkargozinyDataTable();
            // Only personel_id, name, tarikh_sodur and jam are set. The nulls become DBNull.
            decrees.AddhokmkargozinyRow("1", null, "Sara", null, null, null, "1403/01/01", null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, "1280");
            Assert.Equal("1280", XmlRoundTrip(decrees).FindBypersonel_idtarikh_sodur("1", "1403/01/01").jam);

            var states = new vaze_taaholDataTable();
            states.Addvaze_taaholRow("2", "motahel");
            Assert.Equal("motahel", XmlRoundTrip(states).FindByt_id("2").type);

            var stream = new MemoryStream();
            var formatter = new BinaryFormatter();
            formatter.Serialize(stream, Filled());
            // Deserialize must start reading from the beginning of the stream.
            stream.Position = 0;
            AssertSameContent((hoghugh_dastmozd_DataDataSet)formatter.Deserialize(stream));
        }
    }
}
