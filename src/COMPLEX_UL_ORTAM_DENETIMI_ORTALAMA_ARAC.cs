/*
 * Holds one row of the second result set of ul_ortam_denetimi_ortalama: a plate with a
 * whole-number sensor value, keyed by date, region and operation.
 */
namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// ul_ortam_denetimi_ortalama SP'sinden dönen result set 2 sınıfı
    /// </summary>
    public class COMPLEX_UL_ORTAM_DENETIMI_ORTALAMA_ARAC
    {
        public string TARIH { get; set; }
        public string BOLGE { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string PLAKA { get; set; }
        public int SENSOR_DEGER { get; set; }
    }
}
