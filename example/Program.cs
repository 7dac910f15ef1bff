/*
 * Builds one c00_ds in memory and adds a typed row to three of its tables. Each row is created
 * from its table, cast to its typed row class and given a few columns. The dataset's XML is then
 * printed.
 */
using System;
using ralvatra.AppTables;

namespace ralvatra.Example
{
    internal static class Program
    {
        private static void Main()
        {
            var ds = new c00_ds();

            // NewRow only creates a detached row, so columns can be set first; it joins the table
            // and shows in the XML only after Rows.Add.
            var fatura = (c00_ds.tblFaturaBilgisiRow)ds.tblFaturaBilgisi.NewRow();
            fatura.takipNo = "2KX1Y7A";
            fatura.faturaNo = "FTR-0001";
            fatura.faturaTarihi = "12.12.2026";
            ds.tblFaturaBilgisi.Rows.Add(fatura);

            var hata = (c00_ds.tblFaturaHataliKayitRow)ds.tblFaturaHataliKayit.NewRow();
            hata.takipNo = "2KX1Y7A";
            hata.hataKodu = "9004";
            hata.hataMesaji = "Fatura tarihi takip tarihinden once olamaz";
            ds.tblFaturaHataliKayit.Rows.Add(hata);

            var malzeme = (c00_ds.tblMalzemeBilgileriRow)ds.tblMalzemeBilgileri.NewRow();
            malzeme.malzemeKodu = "KM0001";
            malzeme.adet = 2;
            malzeme.kodsuzMalzemeFiyati = 125.5;
            ds.tblMalzemeBilgileri.Rows.Add(malzeme);

            Console.WriteLine(ds.GetXml());
        }
    }
}
