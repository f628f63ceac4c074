/*
 * Defines the shapes the server uses to return a user's menu and module tree and to carry dynamic
 * report and vehicle report data. The query-backed classes hold their SQL in a CreaEntity
 * attribute and map each selected column to a property through CreaColumn. Each menu or module
 * query takes the signed-in user as @KULLANICI_ID and its parent's ID as a parameter (@MENU_1_ID,
 * @MENU_2_ID, @MENU_3_ID, @MODUL_ID), so the tree can be filled one level at a time. Every table
 * in these queries is filtered on IPTAL_TARIHI IS NULL, so rows that have that column set never
 * appear. The remaining classes have no attributes and are plain containers.
 */
namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// Has no CreaEntity attribute, so no query fills it; it pairs a boolean result with a message
    /// string.
    /// </summary>
    public class CUSTOM_KULLANICI_SIFRE_SIFIRLAMA
    {
        public bool ONAY { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    /// <summary>
    /// A top-level menu is returned only if the user is authorized for at least one active form
    /// under it, at any of the three menu levels. The level-2 and level-3 branches link form rows
    /// through their MENU_1_ID column to an active LS_MENU_2 or LS_MENU_3 row under this menu.
    /// </summary>
    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MENU_1", "CUSTOM_ENTITY", @"
SELECT
M1.ID,
M1.ADI,
M1.ICON
FROM LS_MENU_1 AS M1
WHERE 
M1.IPTAL_TARIHI IS NULL
AND 
(

(
EXISTS(SELECT 1 FROM LS_MENU_1_FORMLAR AS M1F WHERE M1F.IPTAL_TARIHI IS NULL AND M1F.MENU_1_ID = M1.ID 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MY WHERE MY.IPTAL_TARIHI IS NULL AND MY.FORM_ID = M1F.FORMA_ID AND MY.KULLANICI_ID = @KULLANICI_ID))
) OR (
EXISTS(SELECT 1 FROM LS_MENU_2_FORMLAR AS M2F WHERE M2F.IPTAL_TARIHI IS NULL 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MY WHERE MY.IPTAL_TARIHI IS NULL AND MY.FORM_ID = M2F.FORMA_ID AND MY.KULLANICI_ID = @KULLANICI_ID)
AND EXISTS(SELECT 1 FROM LS_MENU_2 AS M2 WHERE M2.IPTAL_TARIHI IS NULL AND M2.ID = M2F.MENU_1_ID AND M2.MENU_1_ID = M1.ID))
) OR (
EXISTS(SELECT 1 FROM LS_MENU_3_FORMLAR AS M3F WHERE M3F.IPTAL_TARIHI IS NULL 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MY WHERE MY.IPTAL_TARIHI IS NULL AND MY.FORM_ID = M3F.FORMA_ID AND MY.KULLANICI_ID = @KULLANICI_ID)
AND EXISTS(SELECT 1 FROM LS_MENU_3 AS M3 WHERE M3.IPTAL_TARIHI IS NULL AND M3.ID = M3F.MENU_1_ID AND M3.MENU_1_ID = M1.ID))
) 

)
")]
    public class CUSTOM_MENU_1
    {
        /// <summary>
        /// The last CreaColumn argument runs 1 to 3 here in the same order as the SELECT list (ID,
        /// ADI, ICON), and the same pattern holds in every mapped class below.
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ADI", "string", true, 0, 2)]
        public string ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ICON", "string", true, 0, 3)]
        public string ICON { get; set; }

        public CUSTOM_MENU_2[] MENU { get; set; }
        public CUSTOM_MENU_1_FORMLAR[] FORM { get; set; }

        /// <summary>
        /// Not mapped to any column, so a query never sets it.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }

    }

    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MENU_1_FORMLAR", "CUSTOM_ENTITY", @"
SELECT  
FR.ID,
FR.GORUNEN_ADI,
FR.TURU,
FR.CLASS_NAME, 
(SELECT COUNT(1) FROM LS_FORM_RAPOR_ALT_TABLOLAR AS ALT WHERE ALT.IPTAL_TARIHI IS NULL AND ALT.BIRINCI_FORM_RAPOR_ID = FR.ID) AS ALT_FORM_SAYISI 
FROM LS_FORM_RAPOR_MASTER AS FR    
WHERE 
FR.IPTAL_TARIHI IS NULL   
AND EXISTS(SELECT 1 FROM LS_MENU_1_FORMLAR AS M1F WHERE M1F.IPTAL_TARIHI IS NULL AND M1F.FORMA_ID = FR.ID AND M1F.MENU_1_ID = @MENU_1_ID) 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MKY WHERE MKY.IPTAL_TARIHI IS NULL AND MKY.FORM_ID = FR.ID AND MKY.KULLANICI_ID = @KULLANICI_ID AND MKY.MOBIL = @MOBIL)
ORDER BY FR.SIRA
")]
    public class CUSTOM_MENU_1_FORMLAR
    {
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("GORUNEN_ADI", "string", true, 0, 2)]
        public string GORUNEN_ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("TURU", "string", true, 0, 3)]
        public string TURU { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("CLASS_NAME", "string", true, 0, 4)]
        public string CLASS_NAME { get; set; }

        /// <summary>
        /// Comes from a COUNT subquery, so it is 0 rather than NULL when the form has no
        /// sub-tables. For example, two active rows plus one row with IPTAL_TARIHI set give 2.
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ALT_FORM_SAYISI", "int?", true, 0, 5)]
        public int? ALT_FORM_SAYISI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MENU_2", "CUSTOM_ENTITY", @"
SELECT
M2.ID,
M2.ADI,
M2.ICON,
M2.MENU_1_ID
FROM LS_MENU_2 AS M2
WHERE 
M2.IPTAL_TARIHI IS NULL
AND M2.MENU_1_ID = @MENU_1_ID
AND 
(

(
EXISTS(SELECT 1 FROM LS_MENU_2_FORMLAR AS M2F WHERE M2F.IPTAL_TARIHI IS NULL AND M2F.MENU_1_ID = M2.ID 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MY WHERE MY.IPTAL_TARIHI IS NULL AND MY.FORM_ID = M2F.FORMA_ID AND MY.KULLANICI_ID = @KULLANICI_ID))
) OR (
EXISTS(SELECT 1 FROM LS_MENU_3_FORMLAR AS M3F WHERE M3F.IPTAL_TARIHI IS NULL 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MY WHERE MY.IPTAL_TARIHI IS NULL AND MY.FORM_ID = M3F.FORMA_ID AND MY.KULLANICI_ID = @KULLANICI_ID)
AND EXISTS(SELECT 1 FROM LS_MENU_3 AS M3 WHERE M3.IPTAL_TARIHI IS NULL AND M3.ID = M3F.MENU_1_ID AND M3.MENU_2_ID = M2.ID))
) 

)
")]
    public class CUSTOM_MENU_2
    {
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ADI", "string", true, 0, 2)]
        public string ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ICON", "string", true, 0, 3)]
        public string ICON { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("MENU_1_ID", "int?", true, 0, 4)]
        public int? MENU_1_ID { get; set; }

        public CUSTOM_MENU_3[] MENU { get; set; }
        public CUSTOM_MENU_2_FORMLAR[] FORM { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MENU_2_FORMLAR", "CUSTOM_ENTITY", @"
SELECT  
FR.ID,
FR.GORUNEN_ADI,
FR.TURU,
FR.CLASS_NAME,  
(SELECT COUNT(1) FROM LS_FORM_RAPOR_ALT_TABLOLAR AS ALT WHERE ALT.IPTAL_TARIHI IS NULL AND ALT.BIRINCI_FORM_RAPOR_ID = FR.ID) AS ALT_FORM_SAYISI 
FROM LS_FORM_RAPOR_MASTER AS FR    
WHERE 
FR.IPTAL_TARIHI IS NULL   
AND EXISTS(SELECT 1 FROM LS_MENU_2_FORMLAR AS M2F WHERE M2F.IPTAL_TARIHI IS NULL AND M2F.FORMA_ID = FR.ID AND M2F.MENU_1_ID = @MENU_2_ID) 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MKY WHERE MKY.IPTAL_TARIHI IS NULL AND MKY.FORM_ID = FR.ID AND MKY.KULLANICI_ID = @KULLANICI_ID AND MKY.MOBIL = @MOBIL)
ORDER BY FR.SIRA
")]
    public class CUSTOM_MENU_2_FORMLAR
    {
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("GORUNEN_ADI", "string", true, 0, 2)]
        public string GORUNEN_ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("TURU", "string", true, 0, 3)]
        public string TURU { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("CLASS_NAME", "string", true, 0, 4)]
        public string CLASS_NAME { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ALT_FORM_SAYISI", "int?", true, 0, 5)]
        public int? ALT_FORM_SAYISI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MENU_3", "CUSTOM_ENTITY", @"
SELECT
M3.ID,
M3.ADI,
M3.ICON,
M3.MENU_1_ID,
M3.MENU_2_ID
FROM LS_MENU_3 AS M3
WHERE 
M3.IPTAL_TARIHI IS NULL
AND M3.MENU_2_ID = @MENU_2_ID
AND 
(

(
EXISTS(SELECT 1 FROM LS_MENU_3_FORMLAR AS M3F WHERE M3F.IPTAL_TARIHI IS NULL AND M3F.MENU_1_ID = M3.ID 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MY WHERE MY.IPTAL_TARIHI IS NULL AND MY.FORM_ID = M3F.FORMA_ID AND MY.KULLANICI_ID = @KULLANICI_ID))
)

)
")]
    public class CUSTOM_MENU_3
    {
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ADI", "string", true, 0, 2)]
        public string ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ICON", "string", true, 0, 3)]
        public string ICON { get; set; }

        /// <summary>
        /// Selected as stored. The WHERE clause tests only MENU_2_ID, so this value is not checked
        /// against any level-1 parameter.
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("MENU_1_ID", "int?", true, 0, 4)]
        public int? MENU_1_ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("MENU_2_ID", "int?", true, 0, 5)]
        public int? MENU_2_ID { get; set; }

        public CUSTOM_MENU_3 MENU { get; set; }
        public CUSTOM_MENU_3_FORMLAR[] FORM { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MENU_3_FORMLAR", "CUSTOM_ENTITY", @"
SELECT  
FR.ID,
FR.GORUNEN_ADI,
FR.TURU,
FR.CLASS_NAME, 
(SELECT COUNT(1) FROM LS_FORM_RAPOR_ALT_TABLOLAR AS ALT WHERE ALT.IPTAL_TARIHI IS NULL AND ALT.BIRINCI_FORM_RAPOR_ID = FR.ID) AS ALT_FORM_SAYISI 
FROM LS_FORM_RAPOR_MASTER AS FR    
WHERE 
FR.IPTAL_TARIHI IS NULL   
AND EXISTS(SELECT 1 FROM LS_MENU_3_FORMLAR AS M3F WHERE M3F.IPTAL_TARIHI IS NULL AND M3F.FORMA_ID = FR.ID AND M3F.MENU_1_ID = @MENU_3_ID) 
AND EXISTS(SELECT 1 FROM LS_MENU_KULLANICI_YETKI AS MKY WHERE MKY.IPTAL_TARIHI IS NULL AND MKY.FORM_ID = FR.ID AND MKY.KULLANICI_ID = @KULLANICI_ID AND MKY.MOBIL = @MOBIL)
ORDER BY FR.SIRA
")]
    public class CUSTOM_MENU_3_FORMLAR
    {
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("GORUNEN_ADI", "string", true, 0, 2)]
        public string GORUNEN_ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("TURU", "string", true, 0, 3)]
        public string TURU { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("CLASS_NAME", "string", true, 0, 4)]
        public string CLASS_NAME { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ALT_FORM_SAYISI", "int?", true, 0, 5)]
        public int? ALT_FORM_SAYISI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    [CreatechFramework.EntityBase.CreaEntity("CUSTOM_MODULLER", "CUSTOM_ENTITY", @"
SELECT 
M.ID, 
M.ADI,
M.ICON,
M.MODUL_ID
FROM LS_MODUL AS M 
WHERE  
M.IPTAL_TARIHI IS NULL 
AND 
EXISTS(SELECT 1 FROM LS_MODUL_FORMLAR AS MF  WHERE (CASE WHEN @MOBIL = 1 THEN MF.MOBIL WHEN @MOBIL = 0 THEN MF.WEB WHEN @MOBIL = 2 THEN MF.WIN END) = 1 
AND  MF.IPTAL_TARIHI IS NULL  
AND MF.MODUL_ID = M.ID 
AND 
(
EXISTS(SELECT 1 FROM LS_MODUL_FORMLAR_YETKI AS MFY  WHERE  MFY.FORM_RAPOR_ID = MF.FORM_RAPOR_ID  AND MFY.IPTAL_TARIHI IS NULL AND MFY.KULLANICI_ID = @KULLANICI_ID)
or
exists(select 1 from IXDETEC.dbo.LS_KULLANICI_GRUPLARI g where g.IPTAL_TARIHI is null 
and exists(select 1 from IXDETEC.dbo.LS_KULLANICI_GRUPLARI_KULLANICILAR gk where gk.IPTAL_TARIHI is null and gk.GRUP_ID = g.ID and gk.LS_KULLANICI_ID = @KULLANICI_ID
and exists(select 1 from IXDETEC.dbo.LS_KULLANICI_GRUPLARI_MENU_YETKILENDIRME gmy where gmy.IPTAL_TARIHI is null and gmy.GRUP_ID = g.ID and gmy.FORM_ID = MF.FORM_RAPOR_ID)))
)
)
AND m.MODUL_ID = @MODUL_ID
ORDER BY M.SIRA
")]
    public class CUSTOM_MODULLER
    {
        [CreatechFramework.EntityBase.CreaColumn("ID", "int?", true, 0, 1)]
        public int? ID { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ADI", "string", true, 0, 2)]
        public string ADI { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("ICON", "string", true, 0, 3)]
        public string ICON { get; set; }

        [CreatechFramework.EntityBase.CreaColumn("MODUL_ID", "int?", true, 0, 4)]
        public int? MODUL_ID { get; set; }

        /// <summary>
        /// FORM_RAPORLAR, MODULLER and ALT_MODUL have no CreaColumn, so this query does not set
        /// them. ALT_MODUL keeps its default of false unless code elsewhere assigns it.
        /// </summary>
        public CUSTOM_FORM_RAPORLAR[] FORM_RAPORLAR { get; set; }
        public CUSTOM_MODULLER[] MODULLER { get; set; }

        public bool ALT_MODUL { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

    }

    /// <summary>
    /// ID and FORM_ID are non-nullable ints, so they read as 0 when never assigned, not as null.
    /// </summary>
    public class DINAMIK_RAPOR
    {
        public int ID { get; set; }

        public int FORM_ID { get; set; }

        public string ADI { get; set; }

        public string TURU { get; set; }

        public string SERVIS { get; set; }

    }

    /// <summary>
    /// Keeps the chart's payload twice: DATA holds it as a string, and GRAFIK holds it as a
    /// COMPLEX_GRAFIK_DATA object.
    /// </summary>
    public class DINAMIK_RAPORLAMA_DASHBOARS
    {
        public string ADI { get; set; }

        public string TIPI { get; set; }

        public string DATA { get; set; }

        public COMPLEX_GRAFIK_DATA GRAFIK { get; set; }

    }

    /// <summary>
    /// Groups one dynamic report result into three arrays (summary cells, dashboard items and table
    /// or chart blocks), alongside a form detail table and a SERVIS_YENI string.
    /// </summary>
    public class DINAMIK_RAPORLAMA_DATA
    {
        public DINAMIK_RAPORLAMA_OZET[] OZET { get; set; }
        public DINAMIK_RAPORLAMA_DASHBOARS[] DASHBOARS { get; set; }
        public DINAMIK_RAPORLAMA_DATA_TABLE_GRAFIK[] DATA { get; set; }
        /// <summary>
        /// Table shape used for the form detail.
        /// </summary>
        public COPMLEX_TABLE FORM_DETAY { get; set; }

        public string SERVIS_YENI { get; set; }

    }

    public class DINAMIK_RAPORLAMA_DATA_TABLE_GRAFIK
    {
        public string ADI { get; set; }
        public string DATA { get; set; }
        public COMPLEX_GRAFIK_DATA GRAFIK { get; set; }
        public COPMLEX_TABLE FORM_DETAY { get; set; }

        /// <summary>
        /// A separate int that is not computed from DATA anywhere in this class, so whoever fills
        /// the block must set it.
        /// </summary>
        public int totalCount { get; set; }


        public string HARITA_DATA { get; set; }

        public string HARITA_HEAT { get; set; }

    }

    public class DINAMIK_RAPORLAMA_OZET
    {
        /// <summary>
        /// DEGER is a string, so numeric summary values arrive already formatted as text.
        /// </summary>
        public string BASLIK { get; set; }

        public string DEGER { get; set; }

        public string TIPI { get; set; }

    }

    /// <summary>
    /// Pairs a selector string with a boolean direction flag for one sort key.
    /// </summary>
    public class DINAMIK_RAPORLAMA_SORT
    {
        public string Selector { get; set; }
        public bool Desc { get; set; }
    }

    /// <summary>
    /// Every field is a string, including the dates, durations and distances. Sorting on them is
    /// therefore textual: "10" sorts before "9", and dates order correctly only if they are written
    /// in a fixed, zero-padded format.
    /// </summary>
    public class ESH_ARACI_KIMLER_KULLANDI
    {
        public string DONEM { get; set; }

        public string SURUCU_AD_SOYAD { get; set; }

        public string SURUCU_SICIL { get; set; }

        public string HAT_NO { get; set; }

        public string HAT_ADI { get; set; }

        public string HAT_YONU { get; set; }

        public string PLAKA { get; set; }

        public string MARKA_MODEL_YIL { get; set; }

        public string BOLGE { get; set; }

        public string SEFER_BASLANGIC_TARIHI { get; set; }

        public string SEFER_BITIS_TARIHI { get; set; }

        public string SEFER_TOPLAM_SURESI_SANIYE { get; set; }

        public string SEFER_TOPLAM_MESAFE_KM { get; set; }

    }

    public class ESH_ARAC_GECE_PARK_ETME
    {
        public int ID { get; set; }

        public string PLAKA { get; set; }

        public string DURAK_ADI { get; set; }

        public string BASLANGIC_TARIHI { get; set; }

        public string BITIS_TARIHI { get; set; }

        public string DURAKLAMA_SURESI { get; set; }

        /// <summary>
        /// Apart from ID, this is the only numeric field in the class. Numeric ordering or summing
        /// of durations has to use this value rather than the DURAKLAMA_SURESI string.
        /// </summary>
        public int DURAKLAMA_SURESI_SN { get; set; }

        public string ADRES { get; set; }

    }

    public class ESH_ARAC_HANGI_BOLGE_VE_HATLARDA_CALISTI
    {
        public string DONEM { get; set; }

        public string PLAKA { get; set; }

        public string BOLGE { get; set; }

        public string MARKA { get; set; }

        public string MODEL { get; set; }

        public string MODELYIL { get; set; }

        public string HAT_NO { get; set; }

        public string HAT_ADI { get; set; }

        public string HAT_YONU { get; set; }

        /// <summary>
        /// Held as a string, so counts need parsing before any arithmetic or numeric ordering.
        /// </summary>
        public string TOPLAM_SEFER_SAYISI { get; set; }

    }

    /// <summary>
    /// HATA_LISTESI is a single string per plate and day rather than a collection, so any list
    /// inside it has to be split by the reader.
    /// </summary>
    public class ESH_ARAC_KONTROL
    {
        public string PLAKA { get; set; }

        public string GUN { get; set; }

        public string HATA_LISTESI { get; set; }

    }
}
