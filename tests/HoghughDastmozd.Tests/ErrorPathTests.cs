using System;
using System.Data;
using Xunit;

namespace HoghughDastmozd.Tests
{
    /// <summary>
    /// Failure paths of the generated typed set. Each test gets a fresh set, so rows added in one
    /// never reach another.
    /// </summary>
    public class ErrorPathTests
    {
        private readonly hoghugh_dastmozd_DataDataSet ds = new hoghugh_dastmozd_DataDataSet();

        [Fact]
        public void ReadingDBNullThrowsStrongTypingExceptionNamingColumnAndTable()
        {
            // Only the key pair and the name are set, so jam stays DBNull. The typed getter throws
            // instead of returning null, and the message uses the stored column and table names,
            // not the C# identifiers.
            var decree = ds.hokmkargoziny.NewhokmkargozinyRow();
            decree.personel_id = "1";
            decree.tarikh_sodur = "1403/01/01";
            ds.hokmkargoziny.AddhokmkargozinyRow(decree);
            Assert.True(decree.IsjamNull());
            var e = Assert.Throws<StrongTypingException>(() => decree.jam);
            Assert.Contains("'jam' in table 'hokmkargoziny'", e.Message);

            var person = ds.sabt_etelaat_per.Newsabt_etelaat_perRow();
            person.personel_id = "2";
            ds.sabt_etelaat_per.Addsabt_etelaat_perRow(person);
            // The property is nezam_vazife, but the message shows the column and table names with
            // spaces.
            e = Assert.Throws<StrongTypingException>(() => person.nezam_vazife);
            Assert.Contains("'nezam vazife' in table 'sabt etelaat per'", e.Message);

            var rates = ds.darsadhay_bime.Adddarsadhay_bimeRow(1, 2, 3);
            rates.Setsahm_karfarmaNull();
            e = Assert.Throws<StrongTypingException>(() => rates.sahm_karfarma);
            Assert.Contains("'sahm_karfarma' in table 'darsadhay bime'", e.Message);

            // Passing null to the typed Add stores DBNull rather than failing, because type
            // accepts nulls.
            var state = ds.vaze_taahol.Addvaze_taaholRow("1", null);
            Assert.True(state.IstypeNull());
            e = Assert.Throws<StrongTypingException>(() => state.type);
            Assert.Contains("'type' in table 'vaze taahol'", e.Message);
        }

        [Fact]
        public void KeyAndNotNullColumnsRefuseDBNull()
        {
            // A null key is refused with NoNullAllowedException, not ConstraintException.
            Assert.Throws<NoNullAllowedException>(() => ds.gensiat.AddgensiatRow(null, "zan"));
            // A fresh row has no key values, so adding it fails.
            Assert.Throws<NoNullAllowedException>(() => ds.hokmkargoziny.AddhokmkargozinyRow(ds.hokmkargoziny.NewhokmkargozinyRow()));
            Assert.Throws<NoNullAllowedException>(() => ds.sabt_kargoziny.Addsabt_kargozinyRow("1", "Ali", "1403/01/01", 8, 0, 16, 0, 8, 0, 0, 0, 0, 0, null, 1, 0));
            Assert.Throws<NoNullAllowedException>(() => ds.sabt_kargozini.Addsabt_kargoziniRow(null, "1", "1403/01/01", 8, 0, 16, 0, 0, 0, 0, 0, 8, 0, "sobh", 1, 0));
            // Contrast case: personel_id here is not required, so a row with nothing set is
            // accepted.
            var keyless = ds.saat_vorud_khoruj.Newsaat_vorud_khorujRow();
            ds.saat_vorud_khoruj.Addsaat_vorud_khorujRow(keyless);
            Assert.True(keyless.Ispersonel_idNull());
        }

        [Fact]
        public void DecreeRefusesTextLongerThanFiftyCharacters()
        {
            // Fifty characters is the limit. The fifty-first is refused on assignment and on Add
            // alike.
            var decree = TypedTableTests.AddDecree(ds, "1", "1403/01/01");
            decree.name = new string('a', 50);
            Assert.Throws<ArgumentException>(() => decree.name = new string('a', 51));
            Assert.Throws<ArgumentException>(() => ds.vaze_taahol.Addvaze_taaholRow("1", new string('b', 51)));
        }
    }
}
