/*
 * Bundles one form's table payload with its metadata. The data itself can travel as a single
 * string, as a string array or as a DataTable. Column definitions, sub-form details, and one chart
 * and one gauge object for dashboards travel alongside it. A set of boolean switches covers
 * actions such as new record, update, delete, import, refresh, map, ordering and approval list.
 */
using CreatechFramework.EntityBase;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    public class COPMLEX_TABLE
    {
        public string DATA { get; set; }
        /// <summary>
        /// Data her halükarda Tostring e çevrilip gönderiliyor bu da dataStreamda hata verirse array olarak gönderilsin diye yapıldı
        /// </summary>
        public string[] DATA2 { get; set; }
        public System.Data.DataTable DataT { get; set; }
        /// <summary>
        /// TABLE_BILGI, ALT_FORM_BILGI and ALT_FORMLAR are arrays that stay null until set, and
        /// every bool switch below starts as false.
        /// </summary>
        public COMPLEX_TABLE_BILGI[] TABLE_BILGI { get; set; }
        public bool YENI_KAYIT { get; set; }
        public bool GUNCELLE { get; set; }
        public bool SIL { get; set; }
        public string FORM_ADI { get; set; }
        public bool ALT_FORM { get; set; }
        public COMPLEX_ALT_FORM_BILGI[] ALT_FORM_BILGI { get; set; }
        public bool KOORDINAT_ADRES_BUL { get; set; }
        public bool IMPORT { get; set; }
        public bool YENILE { get; set; }
        public bool SEFER_HARITA { get; set; }
        public int SEFER_HARITA_KM { get; set; }
        public bool SIRALAMA { get; set; }
        public bool ONAY_LISTESI { get; set; }
        public bool IRSALIYE_PDF { get; set; }
        public bool LINK_BTN { get; set; }
        public bool KAYIT_SAYISI { get; set; }
        /// <summary>
        /// TABLO_KOLONLAR reuses the column type LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR. The two
        /// DASHBOARS members each hold a single object, not an array.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR[] TABLO_KOLONLAR { get; set; }
        public COMPLEX_GRAFIK_DATA DASHBOARS_DATA_GRAFIK { get; set; }
        public COMPLEX_GAUGE_DATA DASHBOARS_DATA_GAUGE { get; set; }
        public string ALT_FORM_SERVIS { get; set; }
        public string ALT_FORM_SERVIS_PARAMETRE { get; set; }
        public COMPLEX_TABLE_BILGI_ALT_FORMLAR[] ALT_FORMLAR { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
}
