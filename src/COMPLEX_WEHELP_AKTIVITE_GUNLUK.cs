namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// wh_aktivite_kullanici_raporlama SP'sinden dönen result set sınıfı
    /// </summary>
    public class COMPLEX_WEHELP_AKTIVITE_GUNLUK
    {
        /// <summary>
        /// One row per user per day from the helpdesk activity report.
        /// </summary>
        public string TARIH { get; set; }
        public string KULLANICI { get; set; }
        /// <summary>
        /// Work orders and activities are counted separately for the same user and day.
        /// </summary>
        public int TOPLAM_IS_EMRI_ADET { get; set; }
        public int TOPLAM_AKTIVITE_ADET { get; set; }
    }
}
