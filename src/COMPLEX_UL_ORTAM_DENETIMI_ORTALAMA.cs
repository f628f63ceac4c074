/*
 * Holds one row of the first result set of ul_ortam_denetimi_ortalama: a sensor name with its
 * date, region and operation code and name, a room count, ten per-room averages and an overall
 * average.
 */
namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// ul_ortam_denetimi_ortalama SP'sinden dönen result set 1 sınıfı
    /// </summary>
    public class COMPLEX_UL_ORTAM_DENETIMI_ORTALAMA
    {
        public int ID { get; set; }
        public string TARIH { get; set; }
        public string SENSOR_ADI { get; set; }
        public string BOLGE { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string OPERASYON_ADI { get; set; }
        public int ODA_SAYISI { get; set; }
        /// <summary>
        /// The ten room averages and TOPLAM_AVG are nullable doubles, so a missing value comes
        /// through as null rather than as zero.
        /// </summary>
        public double? ODA_1_AVG { get; set; }
        public double? ODA_2_AVG { get; set; }
        public double? ODA_3_AVG { get; set; }
        public double? ODA_4_AVG { get; set; }
        public double? ODA_5_AVG { get; set; }
        public double? ODA_6_AVG { get; set; }
        public double? ODA_7_AVG { get; set; }
        public double? ODA_8_AVG { get; set; }
        public double? ODA_9_AVG { get; set; }
        public double? ODA_10_AVG { get; set; }
        public double? TOPLAM_AVG { get; set; }
    }
}
