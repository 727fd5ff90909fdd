using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;
using static HoghughDastmozd.hoghugh_dastmozd_DataDataSet;

namespace HoghughDastmozd.Tests
{
    /// <summary>
    /// Shape of the typed set: table and column names, key lookups, typed getters and row events.
    /// </summary>
    public class TypedTableTests
    {
        private readonly hoghugh_dastmozd_DataDataSet ds = new hoghugh_dastmozd_DataDataSet();

        /// <summary>
        /// Every column of this table is a string. The first argument is personel_id, the seventh
        /// is tarikh_sodur (together the key), and the last is jam.
        /// </summary>
        internal static hokmkargozinyRow AddDecree(hoghugh_dastmozd_DataDataSet ds, string id, string date) =>
            ds.hokmkargoziny.AddhokmkargozinyRow(id, "55", "Sara", "rasmi", "monshi", "shiraz", date, "900", "90", "110",
                "5", "7", "1", "2", "3", "40", "8", "9", "60", "2", "100", "200", "300", "50", "70", "1280");

        [Fact]
        public void DataSetHoldsAllEighteenTypedTablesUnderTheirTableNames()
        {
            // Table names differ from the property names. Some use spaces, but sabt_kargozini
            // keeps its underscore while "sabt kargoziny" uses a space. Tables[name] lookups break
            // if either is renamed.
            var expected = new (DataTable Table, string Name)[] {
                (ds.darsadhay_bime, "darsadhay bime"), (ds.gensiat, "gensiat"), (ds.hokm_kargozini, "hokm kargozini"),
                (ds.hokmkargoziny, "hokmkargoziny"), (ds.maliat, "maliat"), (ds.login, "login"),
                (ds.nezam_vazife, "nezam vazife"), (ds.noe_bime, "noe bime"), (ds.noe_estekhdam, "noe estekhdam"),
                (ds.saat_vorud_khoruj, "saat vorud khoruj"), (ds.sabt_etelaat_per, "sabt etelaat per"),
                (ds.sabt_kargozini, "sabt_kargozini"), (ds.sabt_kargoziny, "sabt kargoziny"), (ds.sabt_parvande, "sabt parvande"),
                (ds.sabte_ezafato_kasurat, "sabte ezafato kasurat"), (ds.sabte_morakhasy, "sabte morakhasy"),
                (ds.vaze_taahol, "vaze taahol"), (ds.daraje_maharat, "daraje maharat") };
            Assert.Equal(18, ds.Tables.Count);
            foreach (var (table, name) in expected)
                Assert.Same(table, ds.Tables[name]);
            // The set's name and namespace are checked along with the tables.
            Assert.Equal("hoghugh_dastmozd_DataDataSet", ds.DataSetName);
            Assert.Equal("http://tempuri.org/hoghugh_dastmozd_DataDataSet.xsd", ds.Namespace);
        }

        [Fact]
        public void PersonnelRecordIsFoundAndReadTyped()
        {
            // The arguments are mixed types: some columns are int, and takafol and ayabzahab take
            // long, such as 2L and 350000L.
            ds.sabt_etelaat_per.Addsabt_etelaat_perRow("7", "1401/02/03", "Reza", "Hasan", "4411", "1360/05/06", "Qom", "Qom",
                "Azadi 4", "0251", 1, 2, 3, 2L, "lisans", "hesabdari", 1, 4, 2, 350000L, "9988", "hesabdar", "markazi");
            var row = ds.sabt_etelaat_per.FindBypersonel_id("7");
            Assert.Equal("Hasan", row.father_name);
            Assert.Equal(3, row.nezam_vazife);
            Assert.Equal(4, row.darage_maharat);
            Assert.Equal(350000L, row.ayabzahab);
            Assert.Equal("markazi", row.mahl_khedmat);
            Assert.Equal(typeof(long), ds.sabt_etelaat_per.takafolColumn.DataType);
            // The column name has a space while the property uses an underscore.
            Assert.Equal("birth day", ds.sabt_etelaat_per.birth_dayColumn.ColumnName);
            Assert.False(row.IstakafolNull());
            row.SettakafolNull();
            Assert.True(row.IstakafolNull());
            // A missing key returns null instead of throwing.
            Assert.Null(ds.sabt_etelaat_per.FindBypersonel_id("8"));
        }

        [Fact]
        public void DecreesAreAddedFoundAndKeyedOnPersonAndDate()
        {
            // The key is (personel_id, tarikh_sodur). The same person on two dates is allowed; the
            // same pair again is refused.
            AddDecree(ds, "1", "1402/01/01");
            AddDecree(ds, "1", "1403/01/01");
            var found = ds.hokmkargoziny.FindBypersonel_idtarikh_sodur("1", "1403/01/01");
            Assert.Equal("Sara", found.name);
            Assert.Equal("1280", found.jam);
            Assert.Equal("monshi", found.onvan_shoghl);
            Assert.Equal("110", found.hagh_kharbar);
            Assert.Throws<ConstraintException>(() => AddDecree(ds, "1", "1403/01/01"));

            // hokm_kargozini has the same 26 string columns but is a separate table with its own
            // key.
            ds.hokm_kargozini.Addhokm_kargoziniRow("2", "56", "Nima", "peymani", "anbardar", "yazd", "1403/02/02", "800", "80",
                "100", "4", "6", "1", "0", "0", "30", "7", "8", "50", "1", "0", "0", "0", "0", "0", "1000");
            var other = ds.hokm_kargozini.FindBypersonel_idtarikh_sodur("2", "1403/02/02");
            Assert.Equal("anbardar", other.onvan_shoghl);
            Assert.Equal("1000", other.jam);
            // The pair already exists, so this is refused even though every other column is null.
            Assert.Throws<ConstraintException>(() => ds.hokm_kargozini.Addhokm_kargoziniRow("2", null, null, null, null, null,
                "1403/02/02", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null));
        }

        [Fact]
        public void AttendanceTablesKeepTheirTypedColumns()
        {
            // The column name&family is exposed as _name_family. The last argument is
            // noe_nobatkari.
            var visit = ds.saat_vorud_khoruj.Addsaat_vorud_khorujRow("3", "Mina Karimi", "1403/03/03", "08:00", "16:30", "8", "1", 0, 1, 0, 2);
            Assert.Equal("Mina Karimi", visit._name_family);
            Assert.Equal("name&family", ds.saat_vorud_khoruj._name_familyColumn.ColumnName);
            Assert.Equal(2, visit.noe_nobatkari);

            var day = ds.sabt_kargoziny.Addsabt_kargozinyRow("3", "Mina", "1403/03/03", 8, 0, 16, 30, 8, 30, 1, 0, 0, 0, "sobh", 1, 0);
            Assert.Equal(30L, day.m_karkard);
            Assert.Equal("sobh", day.nobat_kar);

            // Persian column names become Persian property names, with spaces replaced by
            // underscores. The table has 16 columns.
            var fa = ds.sabt_kargozini.Addsabt_kargoziniRow("مینا کریمی", "3", "1403/03/03", 8, 5, 16, 35, 1, 0, 0, 0, 8, 30, "صبح", 1, 0);
            Assert.Equal("مینا کریمی", fa.نام_و_نام_خانوادگی);
            Assert.Equal(35L, fa.دقیقه_خروج);
            Assert.Equal(1, fa.ناهار);
            Assert.Equal("ساعت ورود", ds.sabt_kargozini.ساعت_ورودColumn.ColumnName);
            Assert.Equal(16, ds.sabt_kargozini.Columns.Count);
        }

        [Fact]
        public void LeaveAdditionsDeductionsAndFileRegister()
        {
            // tedad_ruz is passed in alongside the start and end dates.
            var leave = ds.sabte_morakhasy.Addsabte_morakhasyRow("4", "Omid", "estehghaghi", "1403/04/01", "1403/04/03", 3, 0, 0, "safar");
            Assert.Equal(3, leave.tedad_ruz);
            Assert.Equal("1403/04/03", leave.tarikh_payan);

            // ezafat is passed as 1100, the sum of the two amounts before it (500 + 600). Only
            // passed values are read back.
            var pay = ds.sabte_ezafato_kasurat.Addsabte_ezafato_kasuratRow("4", "1403/04/30", 500L, 600L, 1100L, 200L, "padash", "vam");
            Assert.Equal(1100L, pay.ezafat);
            Assert.Equal("vam", pay.sharh_kasurat);

            // parvande_mojud is the sole key, so registering the same file twice is refused.
            ds.sabt_parvande.Addsabt_parvandeRow("P-17");
            Assert.Equal("P-17", ds.sabt_parvande.FindByparvande_mojud("P-17").parvande_mojud);
            Assert.Throws<ConstraintException>(() => ds.sabt_parvande.Addsabt_parvandeRow("P-17"));
        }

        [Fact]
        public void TaxBracketsAndInsurancePercentages()
        {
            // Bracket limits are strings and darsad is an int. ta_mablagh accepts DBNull.
            ds.maliat.AddmaliatRow("1", "0", "1000", 10);
            ds.maliat.AddmaliatRow("2", "1000", "5000", 15);
            var bracket = ds.maliat.FindBym_id("2");
            Assert.Equal("1000", bracket.az_mablagh);
            Assert.Equal(15, bracket.darsad);
            Assert.False(bracket.Ista_mablaghNull());
            bracket.Setta_mablaghNull();
            Assert.True(bracket.Ista_mablaghNull());

            var rates = ds.darsadhay_bime.Adddarsadhay_bimeRow(7, 20, 3);
            Assert.Equal(7, rates.hagh_bime_sabet);
            Assert.Equal(20, rates.sahm_karfarma);
            Assert.Equal(3, rates.bime_bikari);
        }

        [Fact]
        public void LookupListsAreAddedAndFoundById()
        {
            ds.gensiat.AddgensiatRow("1", "mard");
            ds.vaze_taahol.Addvaze_taaholRow("2", "motahel");
            ds.nezam_vazife.Addnezam_vazifeRow("3", "moaf");
            ds.noe_bime.Addnoe_bimeRow("4", "tamin ejtemaei");
            ds.noe_estekhdam.Addnoe_estekhdamRow("5", "rasmi");
            ds.daraje_maharat.Adddaraje_maharatRow("6", "mahir");
            Assert.Equal("mard", ds.gensiat.FindByg_id("1").gen);
            Assert.Equal("motahel", ds.vaze_taahol.FindByt_id("2").type);
            Assert.Equal("moaf", ds.nezam_vazife.FindByn_id("3").type);
            Assert.Equal("tamin ejtemaei", ds.noe_bime.FindByb_id("4").type);
            Assert.Equal("rasmi", ds.noe_estekhdam.FindByes_id("5").type);
            Assert.Equal("mahir", ds.daraje_maharat.FindByd_id("6").type);
            Assert.Throws<ConstraintException>(() => ds.daraje_maharat.Adddaraje_maharatRow("6", "other"));
        }

        [Fact]
        public void UserIsFoundWithPasswordAndPermissions()
        {
            ds.login.AddloginRow("admin", "s3cret", 1, 1, 1, 0);
            var user = ds.login.FindByuser("admin");
            Assert.Equal("s3cret", user.pass);
            // The flags come in the order of the last four Add arguments: insert, edit, search,
            // delete.
            Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { user.insert, user.edit, user.search, user.delete });
            Assert.Null(ds.login.FindByuser("guest"));
        }

        [Fact]
        public void TypedRowEventsReachHandlersWithRowAndAction()
        {
            // Add raises Changing then Changed, and Delete raises Deleting then Deleted. Each
            // event carries the same row instance.
            var seen = new List<(string, DataRow, DataRowAction)>();
            var decrees = ds.hokmkargoziny;
            decrees.hokmkargozinyRowChanging += (s, e) => seen.Add(("Changing", e.Row, e.Action));
            decrees.hokmkargozinyRowChanged += (s, e) => seen.Add(("Changed", e.Row, e.Action));
            decrees.hokmkargozinyRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
            decrees.hokmkargozinyRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));
            var row = AddDecree(ds, "9", "1403/09/09");
            row.Delete();
            Assert.Equal(new[] { ("Changing", (DataRow)row, DataRowAction.Add), ("Changed", row, DataRowAction.Add),
                ("Deleting", row, DataRowAction.Delete), ("Deleted", row, DataRowAction.Delete) }, seen);

            var states = new List<string>();
            // e.Row is already typed, so t_id is read without a cast.
            ds.vaze_taahol.vaze_taaholRowChanging += (s, e) => states.Add("Changing " + e.Row.t_id);
            ds.vaze_taahol.vaze_taaholRowChanged += (s, e) => states.Add("Changed " + e.Row.t_id);
            ds.vaze_taahol.vaze_taaholRowDeleting += (s, e) => states.Add("Deleting " + e.Action);
            ds.vaze_taahol.vaze_taaholRowDeleted += (s, e) => states.Add("Deleted " + e.Action);
            ds.vaze_taahol.Addvaze_taaholRow("1", "mojarad").Delete();
            Assert.Equal(new[] { "Changing 1", "Changed 1", "Deleting Delete", "Deleted Delete" }, states);

            // Changed fires inside Add and hands over the same instance that Add returns.
            sabt_parvandeRow registered = null;
            ds.sabt_parvande.sabt_parvandeRowChanged += (s, e) => registered = e.Row;
            var file = ds.sabt_parvande.Addsabt_parvandeRow("P-1");
            Assert.Same(file, registered);
        }
    }
}
