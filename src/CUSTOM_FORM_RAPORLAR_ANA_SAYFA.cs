/*
 * Reads the forms named in a user's parameter template row with FORM_ID = -1, together with each
 * form's count of non-cancelled sub tables. It has the same form columns as CUSTOM_FORM_RAPORLAR
 * plus SQL_SORGU, but no favourite flag or record count. The query needs @KULLANICI_ID and @MOBIL,
 * and here @MOBIL is compared with the text 'Evet', not with a number. No ORDER BY is given, so
 * the query does not fix the row order. VALIDATION_MESSAGE has no CreaColumn attribute and is not
 * filled from the query.
 */
using CreatechFramework.EntityBase;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    [CreaEntity("CUSTOM_FORM_RAPORLAR_ANA_SAYFA", "CUSTOM_ENTITY", @"


SELECT  
FR.*, 
(SELECT COUNT(1) FROM LS_FORM_RAPOR_ALT_TABLOLAR AS ALT WHERE ALT.IPTAL_TARIHI IS NULL AND ALT.BIRINCI_FORM_RAPOR_ID = FR.ID) AS ALT_FORM_SAYISI 
FROM LS_FORM_RAPOR_MASTER AS FR    
WHERE 
FR.IPTAL_TARIHI IS NULL 
and exists(
select 1 from IXDETEC.dbo.LS_FORM_PARAMETRE_SABLONLAR s
where 
s.IPTAL_TARIHI is null 
and s.FORM_ID = -1 
and s.KULLANICI_IDD = @KULLANICI_ID 
and exists(select top 1
y.value
from
(
select
value, ordinal AS Row
from string_split(
(select w.value
from
(
select value, ordinal AS Row 
from string_split(s.PARAMETRELER, '|', 1)
) w where w.Row = (case when @MOBIL = 'Evet' then 1 else 2 end)
), ';', 1)
) y where y.Row = 1 and y.value = FR.ID)
)
")]
    public class CUSTOM_FORM_RAPORLAR_ANA_SAYFA
    {
        /// <summary>
        /// ID
        /// </summary>
        [CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        /// <summary>
        /// DINAMIK
        /// </summary>
        [CreaColumn("DINAMIK", "int?", true, 0, 2)]
        public int? DINAMIK { get; set; }

        /// <summary>
        /// GORUNEN_ADI
        /// </summary>
        [CreaColumn("GORUNEN_ADI", "string", true, 0, 3)]
        public string GORUNEN_ADI { get; set; }

        /// <summary>
        /// TURU
        /// </summary>
        [CreaColumn("TURU", "string", true, 0, 4)]
        public string TURU { get; set; }

        /// <summary>
        /// VERI_TABANI_ADI
        /// </summary>
        [CreaColumn("VERI_TABANI_ADI", "string", true, 0, 5)]
        public string VERI_TABANI_ADI { get; set; }

        /// <summary>
        /// TABLO_ADI
        /// </summary>
        [CreaColumn("TABLO_ADI", "string", true, 0, 6)]
        public string TABLO_ADI { get; set; }

        /// <summary>
        /// SQL_SORGU
        /// </summary>
        [CreaColumn("SQL_SORGU", "string", true, 0, 7)]
        public string SQL_SORGU { get; set; }

        /// <summary>
        /// YENILEME
        /// </summary>
        [CreaColumn("YENILEME", "int?", true, 0, 8)]
        public int? YENILEME { get; set; }

        /// <summary>
        /// IPTAL_TARIHI
        /// </summary>
        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 9)]
        public DateTime? IPTAL_TARIHI { get; set; }

        /// <summary>
        /// LS_FIRMA_ID
        /// </summary>
        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 10)]
        public int? LS_FIRMA_ID { get; set; }

        /// <summary>
        /// DASHBOARD
        /// </summary>
        [CreaColumn("DASHBOARD", "int?", true, 0, 11)]
        public int? DASHBOARD { get; set; }

        /// <summary>
        /// CLASS_NAME
        /// </summary>
        [CreaColumn("CLASS_NAME", "string", true, 0, 12)]
        public string CLASS_NAME { get; set; }

        /// <summary>
        /// SIRA
        /// </summary>
        [CreaColumn("SIRA", "int?", true, 0, 13)]
        public int? SIRA { get; set; }

        /// <summary>
        /// GAUGE_EN_AZ_DEGER
        /// </summary>
        [CreaColumn("GAUGE_EN_AZ_DEGER", "string", true, 0, 14)]
        public string GAUGE_EN_AZ_DEGER { get; set; }

        /// <summary>
        /// GAUGE_EN_COK_DEGER
        /// </summary>
        [CreaColumn("GAUGE_EN_COK_DEGER", "string", true, 0, 15)]
        public string GAUGE_EN_COK_DEGER { get; set; }

        /// <summary>
        /// GAUGE_EN_AZ_DEGER_BASLIK
        /// </summary>
        [CreaColumn("GAUGE_EN_AZ_DEGER_BASLIK", "string", true, 0, 16)]
        public string GAUGE_EN_AZ_DEGER_BASLIK { get; set; }

        /// <summary>
        /// GAUGE_EN_COK_DEGER_BASLIK
        /// </summary>
        [CreaColumn("GAUGE_EN_COK_DEGER_BASLIK", "string", true, 0, 17)]
        public string GAUGE_EN_COK_DEGER_BASLIK { get; set; }

        /// <summary>
        /// TURU_KODU
        /// </summary>
        [CreaColumn("TURU_KODU", "int?", true, 0, 18)]
        public int? TURU_KODU { get; set; }

        /// <summary>
        /// YENI_KAYIT
        /// </summary>
        [CreaColumn("YENI_KAYIT", "int?", true, 0, 19)]
        public int? YENI_KAYIT { get; set; }

        /// <summary>
        /// GUNCELLE
        /// </summary>
        [CreaColumn("GUNCELLE", "int?", true, 0, 20)]
        public int? GUNCELLE { get; set; }

        /// <summary>
        /// SIL
        /// </summary>
        [CreaColumn("SIL", "int?", true, 0, 21)]
        public int? SIL { get; set; }

        /// <summary>
        /// DASHBOARD_GRID
        /// </summary>
        [CreaColumn("DASHBOARD_GRID", "string", true, 0, 22)]
        public string DASHBOARD_GRID { get; set; }

        /// <summary>
        /// CLASS_NAME_WIN
        /// </summary>
        [CreaColumn("CLASS_NAME_WIN", "string", true, 0, 23)]
        public string CLASS_NAME_WIN { get; set; }

        /// <summary>
        /// TTS_DATA_KOLON_ADI
        /// </summary>
        [CreaColumn("TTS_DATA_KOLON_ADI", "string", true, 0, 24)]
        public string TTS_DATA_KOLON_ADI { get; set; }

        /// <summary>
        /// TTS_METIN_KOLON_ADI
        /// </summary>
        [CreaColumn("TTS_METIN_KOLON_ADI", "string", true, 0, 25)]
        public string TTS_METIN_KOLON_ADI { get; set; }

        /// <summary>
        /// TTS
        /// </summary>
        [CreaColumn("TTS", "int?", true, 0, 26)]
        public int? TTS { get; set; }

        /// <summary>
        /// IMPORT
        /// </summary>
        [CreaColumn("IMPORT", "int?", true, 0, 27)]
        public int? IMPORT { get; set; }

        /// <summary>
        /// SQL SORGUYU KULLAN
        /// </summary>
        [CreaColumn("SQL_SORGUYU_KULLAN", "int?", true, 0, 28)]
        public int? SQL_SORGUYU_KULLAN { get; set; }
        /// <summary>
        /// SEFER_HARITA
        /// </summary>
        [CreaColumn("SEFER_HARITA", "int?", true, 0, 29)]
        public int? SEFER_HARITA { get; set; }
        /// <summary>
        /// IRSALIYE_PDF
        /// </summary>
        [CreaColumn("IRSALIYE_PDF", "int?", true, 0, 30)]
        public int? IRSALIYE_PDF { get; set; }
        /// <summary>
        /// SIRALAMA
        /// </summary>
        [CreaColumn("SIRALAMA", "int?", true, 0, 31)]
        public int? SIRALAMA { get; set; }

        /// <summary>
        /// ONAY_LISTESI
        /// </summary>
        [CreaColumn("ONAY_LISTESI", "int?", true, 0, 32)]
        public int? ONAY_LISTESI { get; set; }

        /// <summary>
        /// ALT_FORM_SAYISI
        /// </summary>
        [CreaColumn("ALT_FORM_SAYISI", "int?", true, 0, 33)]
        public int? ALT_FORM_SAYISI { get; set; }

        //CUSTOM_ENTITY
        public string VALIDATION_MESSAGE { get; set; }



    }

}
