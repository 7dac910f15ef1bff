/*
 * Exercises the typed dataset c00_ds with xUnit. Each table test adds a row through the typed row
 * class and reads it back. Other tests check null handling and column type checks, and confirm
 * that typing survives an XML round trip and copies. xUnit creates a new class instance for each
 * test, so the ds field starts empty every time and row index 0 is the row that test added.
 */
using System;
using System.Data;
using System.IO;
using ralvatra.AppTables;
using Xunit;

namespace ralvatra.Tests
{
    public class c00_dsTests
    {
        private readonly c00_ds ds = new c00_ds();

        [Fact]
        public void tblMalzemeBilgileri_keeps_a_typed_row()
        {
            var row = (c00_ds.tblMalzemeBilgileriRow)this.ds.tblMalzemeBilgileri.NewRow();
            row.malzemeKodu = "KM1"; row.adet = 3; row.islemTarihi = "01.12.2026"; row.malzemeTuru = "2";
            row.kodsuzMalzemeAdi = "stent"; row.kodsuzMalzemeFiyati = 125.5; row.hizmetSunucuRefNo = "R1";
            this.ds.tblMalzemeBilgileri.Rows.Add(row);
            // Reading back through the name-keyed Tables indexer rather than the typed property
            // shows both reach the same table; the cast fails the test if the stored row is not
            // the typed class.
            var back = (c00_ds.tblMalzemeBilgileriRow)this.ds.Tables["tblMalzemeBilgileri"].Rows[0];
            // One tuple comparison checks every column at once, and a mismatch reports the whole
            // tuple.
            Assert.Equal(("KM1", 3, "01.12.2026", "2", "stent", 125.5, "R1"),
                (back.malzemeKodu, back.adet, back.islemTarihi, back.malzemeTuru, back.kodsuzMalzemeAdi, back.kodsuzMalzemeFiyati, back.hizmetSunucuRefNo));
        }

        [Fact]
        public void tblRaporBilgileri_keeps_a_typed_row()
        {
            var row = (c00_ds.tblRaporBilgileriRow)this.ds.tblRaporBilgileri.NewRow();
            row.raporNo = "RP7"; row.raporVerenTesisKodu = 11069941; row.raporVerilisTarihi = "02.12.2026"; row.hizmetSunucuRefNo = "R2";
            this.ds.tblRaporBilgileri.Rows.Add(row);
            var back = (c00_ds.tblRaporBilgileriRow)this.ds.Tables["tblRaporBilgileri"].Rows[0];
            Assert.Equal(("RP7", 11069941, "02.12.2026", "R2"), (back.raporNo, back.raporVerenTesisKodu, back.raporVerilisTarihi, back.hizmetSunucuRefNo));
        }

        [Fact]
        public void tblOdemeSorguHataBilgisi_keeps_a_typed_row()
        {
            var row = (c00_ds.tblOdemeSorguHataBilgisiRow)this.ds.tblOdemeSorguHataBilgisi.NewRow();
            row.hataKodu = "1105"; row.hataMesaji = "kayit yok"; row.hizmetSunucuRefNo = "R3"; row.islemSiraNo = "S3"; row.islemBUTKodu = "520030";
            this.ds.tblOdemeSorguHataBilgisi.Rows.Add(row);
            var back = (c00_ds.tblOdemeSorguHataBilgisiRow)this.ds.Tables["tblOdemeSorguHataBilgisi"].Rows[0];
            Assert.Equal(("1105", "kayit yok", "R3", "S3", "520030"), (back.hataKodu, back.hataMesaji, back.hizmetSunucuRefNo, back.islemSiraNo, back.islemBUTKodu));
        }

        [Fact]
        public void tblIslemFiyatBilgisi_keeps_a_typed_row()
        {
            var row = (c00_ds.tblIslemFiyatBilgisiRow)this.ds.tblIslemFiyatBilgisi.NewRow();
            // 42.75, like 125.5 and 10.25 elsewhere, is exactly representable as a double, so
            // exact equality holds on read-back.
            row.tutar = 42.75; row.hizmetSunucuRefNo = "R4"; row.islemSiraNo = "S4"; row.islemBUTKodu = "530010";
            this.ds.tblIslemFiyatBilgisi.Rows.Add(row);
            var back = (c00_ds.tblIslemFiyatBilgisiRow)this.ds.Tables["tblIslemFiyatBilgisi"].Rows[0];
            Assert.Equal((42.75, "R4", "S4", "530010"), (back.tutar, back.hizmetSunucuRefNo, back.islemSiraNo, back.islemBUTKodu));
        }

        [Fact]
        public void tblHastaTakipList_keeps_a_typed_row()
        {
            var row = (c00_ds.tblHastaTakipListRow)this.ds.tblHastaTakipList.NewRow();
            row.takipNo = "T5"; row.sevkEdenTesisKodu = "11"; row.sevkEdenTesisAdi = "devlet"; row.sevkEdilenBransKodu = "1500";
            row.sevkEdilenBransAdi = "kardiyoloji"; row.sevkEdilisTarihi = "03.12.2026";
            this.ds.tblHastaTakipList.Rows.Add(row);
            var back = (c00_ds.tblHastaTakipListRow)this.ds.Tables["tblHastaTakipList"].Rows[0];
            Assert.Equal(("T5", "11", "devlet", "1500", "kardiyoloji", "03.12.2026"),
                (back.takipNo, back.sevkEdenTesisKodu, back.sevkEdenTesisAdi, back.sevkEdilenBransKodu, back.sevkEdilenBransAdi, back.sevkEdilisTarihi));
        }

        [Fact]
        public void tblFaturaBilgisi_keeps_a_typed_row()
        {
            var row = (c00_ds.tblFaturaBilgisiRow)this.ds.tblFaturaBilgisi.NewRow();
            row.takipNo = "T6"; row.faturaNo = "F6"; row.faturaTarihi = "04.12.2026";
            this.ds.tblFaturaBilgisi.Rows.Add(row);
            var back = (c00_ds.tblFaturaBilgisiRow)this.ds.Tables["tblFaturaBilgisi"].Rows[0];
            Assert.Equal(("T6", "F6", "04.12.2026"), (back.takipNo, back.faturaNo, back.faturaTarihi));
        }

        [Fact]
        public void tblFaturaHataliKayit_keeps_its_records_and_refuses_a_missing_message()
        {
            // Only T7 gets a message, so the second row leaves hataMesaji unset; the assertions
            // below rely on that difference.
            foreach (var (takipNo, hataKodu) in new[] { ("T7", "2001"), ("T8", "2002") })
            {
                var row = (c00_ds.tblFaturaHataliKayitRow)this.ds.tblFaturaHataliKayit.NewRow();
                row.takipNo = takipNo; row.hataKodu = hataKodu;
                if (takipNo == "T7") row.hataMesaji = "fatura tutari hatali";
                this.ds.tblFaturaHataliKayit.Rows.Add(row);
            }
            // Rows keep insertion order, so index 0 is T7 and index 1 is T8.
            var rows = this.ds.Tables["tblFaturaHataliKayit"].Rows;
            var first = (c00_ds.tblFaturaHataliKayitRow)rows[0];
            var second = (c00_ds.tblFaturaHataliKayitRow)rows[1];
            Assert.Equal(("T7", "2001", "fatura tutari hatali"), (first.takipNo, first.hataKodu, first.hataMesaji));
            Assert.Equal(("T8", "2002"), (second.takipNo, second.hataKodu));
            // The Is…Null check reports the unset column without throwing, while reading the typed
            // property of that same column throws StrongTypingException instead of returning null.
            Assert.True(second.IshataMesajiNull());
            Assert.Throws<StrongTypingException>(() => second.hataMesaji);
        }

        [Fact]
        public void A_null_column_throws_naming_column_and_table_and_the_null_pair_agrees()
        {
            var row = (c00_ds.tblMalzemeBilgileriRow)this.ds.tblMalzemeBilgileri.NewRow();
            // A fresh row from NewRow holds no value in adet, so the null check is true before any
            // assignment.
            Assert.True(row.IsadetNull());
            var e = Assert.Throws<StrongTypingException>(() => row.adet);
            // The message names both the column and its table in this exact form, which lets a
            // caller tell which field was missing.
            Assert.Contains("'adet' in table 'tblMalzemeBilgileri'", e.Message);
            row.adet = 1;
            Assert.False(row.IsadetNull());
            // SetadetNull undoes the assignment, so the Is/Set pair tracks the column in both
            // directions.
            row.SetadetNull();
            Assert.True(row.IsadetNull());
        }

        [Fact]
        public void A_column_refuses_a_value_of_the_wrong_type()
        {
            // An untyped DataRow is enough, because the column's data type, not the row class,
            // rejects the string. Both the column-object indexer and the name indexer are checked.
            var row = this.ds.tblMalzemeBilgileri.NewRow();
            Assert.Throws<ArgumentException>(() => row[this.ds.tblMalzemeBilgileri.adetColumn] = "abc");
            Assert.Throws<ArgumentException>(() => row["kodsuzMalzemeFiyati"] = "abc");
        }

        [Fact]
        public void Xml_written_with_its_schema_reads_back_into_a_new_dataset_typed()
        {
            var row = (c00_ds.tblMalzemeBilgileriRow)this.ds.tblMalzemeBilgileri.NewRow();
            row.malzemeKodu = "KM9"; row.adet = 2; row.kodsuzMalzemeFiyati = 10.25;
            this.ds.tblMalzemeBilgileri.Rows.Add(row);
            var text = new StringWriter();
            // WriteSchema puts the XSD ahead of the data in the same text. islemTarihi was never
            // set, so it is left out of the data and reads back as null.
            this.ds.WriteXml(text, XmlWriteMode.WriteSchema);
            var read = new c00_ds();
            read.ReadXml(new StringReader(text.ToString()));
            var back = (c00_ds.tblMalzemeBilgileriRow)read.Tables["tblMalzemeBilgileri"].Rows[0];
            Assert.Equal(("KM9", 2, 10.25), (back.malzemeKodu, back.adet, back.kodsuzMalzemeFiyati));
            Assert.True(back.IsislemTarihiNull());
            // Seven is exactly the set of tables these tests use, so reading the inline schema
            // into a c00_ds adds no extra tables.
            Assert.Equal(7, read.Tables.Count);
        }

        [Fact]
        public void Copies_of_the_dataset_and_of_a_table_keep_typed_rows()
        {
            var row = (c00_ds.tblMalzemeBilgileriRow)this.ds.tblMalzemeBilgileri.NewRow();
            row.malzemeKodu = "KM3"; row.adet = 4;
            this.ds.tblMalzemeBilgileri.Rows.Add(row);
            // Copy clones both schema and data. GetChanges returns only added or modified rows;
            // the added row counts because AcceptChanges was never called, otherwise it would
            // return null. The casts check that both results keep the typed class.
            var copy = (c00_ds)this.ds.Copy();
            var changes = (c00_ds)this.ds.GetChanges();
            var table = (c00_ds.tblMalzemeBilgileriDataTable)this.ds.tblMalzemeBilgileri.Copy();
            // Assert.Same shows the copy's typed property points at the copy's own table, found by
            // name.
            Assert.Same(copy.Tables["tblMalzemeBilgileri"], copy.tblMalzemeBilgileri);
            // The typed loop variable casts each row, so an untyped row in any of the three
            // sources fails with an invalid cast.
            foreach (c00_ds.tblMalzemeBilgileriRow back in new[] { copy.tblMalzemeBilgileri.Rows[0], changes.tblMalzemeBilgileri.Rows[0], table.Rows[0] })
                Assert.Equal(("KM3", 4), (back.malzemeKodu, back.adet));
        }
    }
}
