/*
 * Holds one row of the result set of wh_isemri_kapama_kullanici_raporlama: type, department, user
 * status, date and user, with a count in ADET.
 */
namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// wh_isemri_kapama_kullanici_raporlama SP'sinden dönen result set sınıfı
    /// </summary>
    public class COMPLEX_WEHELP_ISEMRI_KAPAMA_GUNLUK
    {
        public int ID { get; set; }
        public string TURU { get; set; }
        public string DEPARTMANI { get; set; }
        public string USER_STATU { get; set; }
        public string TARIH { get; set; }
        public string KULLANICI { get; set; }
        public int ADET { get; set; }
    }
}
