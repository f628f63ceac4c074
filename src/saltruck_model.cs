/*
 * Declares two kinds of data holders: plain classes with only auto-properties (the heat-map types,
 * the ESH report rows and LS_COMPLEX_COMBO_DATA), and classes marked with CreaEntity whose
 * properties carry CreaColumn attributes from CreatechFramework.EntityBase. No class has methods,
 * constructors or checks, so every value is exactly what the code filling it assigns, and unset
 * strings and nullable properties stay null. The attributed classes connect to one another only
 * through values: LS_FORM_RAPOR_GAUGE_COLOR holds a FORM_RAPOR_MASTER_ID, and
 * LS_FORM_RAPOR_ALT_TABLOLAR names LS_FORM_RAPOR_MASTER inside two of its attributes.
 */
using System;

using CreatechFramework.EntityBase;
namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// Groups a set of weighted points with one max value; nothing here derives max from the counts
    /// in data, so max holds only what the caller assigns, and data stays null until an array is
    /// set.
    /// </summary>
    public class HEAT_MAP_DATA
    {
        public int max { get; set; }
        public HEAT_MAP_DATA_KOORDINAT[] data { get; set; }
    }

    /// <summary>
    /// One weighted point, with lat and lng as double and count as int; no range check keeps lat or
    /// lng within geographic bounds, and a count of 0 is still accepted.
    /// </summary>
    public class HEAT_MAP_DATA_KOORDINAT
    {
        public double lat { get; set; }
        public double lng { get; set; }
        public int count { get; set; }
    }

    /// <summary>
    /// Per-vehicle summary row in which every figure, including distances, litres and durations, is
    /// a string. Any sum or comparison needs parsing first. Sorting these values as text puts "100"
    /// before "20", because the first characters '1' and '2' decide the order.
    /// </summary>
    public class ESH_ARAC_BAZLI_OZET
    {
        public string DONEM { get; set; }
        public string PLAKA { get; set; }
        public string MARKA_MODEL_YIL { get; set; }
        public string BOLGE { get; set; }
        public string ALINAN_MESAFE_KM { get; set; }
        public string YOL_SURESI { get; set; }
        public string HARCANAN_YAKIT_LITRE { get; set; }
        public string ORTALAMA_YAKIT_TUKETIMI_LT { get; set; }
        public string HARCANAN_ADBLUE_LT { get; set; }
        public string MOTOR_CALISMA_SURESI { get; set; }
        public string ROLANTI_SURESI { get; set; }
        /// <summary>
        /// Only the fields ending in SANIYE carry a unit in their names; MOTOR_CALISMA_SURESI and
        /// ROLANTI_SURESI above carry none, and nothing in this class converts between the two
        /// forms.
        /// </summary>
        public string IKLIMLENDIRME_CALISMA_SURESI_SANIYE { get; set; }
        public string REJENERASYON_SURESI_SANIYE { get; set; }
        public string KOMPRESOR_CALISMA_SURESI_SANIYE { get; set; }
        public string DEFROSTER_CALISMA_SURESI_SANIYE { get; set; }
        public string ORTALAMA_MOTOR_DEVRI { get; set; }
        public string ORTALAMA_GAZ_PEDALI { get; set; }
        public string EN_YUKSEK_MOTOR_DEVRI { get; set; }
        public string EN_YUKSEK_HIZ { get; set; }
        public string ORTALAMA_HIZ { get; set; }
        public string ANI_KALKIS { get; set; }
        public string ANI_YAVASLAMA { get; set; }
    }

    /// <summary>
    /// Per-driver totals, again held entirely as strings, so an empty string and null are both
    /// possible for any field and must be handled by whoever parses them.
    /// </summary>
    public class ESH_SURUCU_BAZLI_OZET
    {
        public string SURUCU_SICIL { get; set; }
        public string SURUCU_AD_SOYAD { get; set; }
        /// <summary>
        /// TOPLAM_SEFER_SURESI and TOPLAM_SEFER_SURESI_SANIYE are independent properties: setting
        /// one does not update the other. The same holds for the two TOPLAM_ROLANTI_SURESI
        /// properties below.
        /// </summary>
        public string TOPLAM_SEFER_SURESI { get; set; }
        public string TOPLAM_SEFER_SURESI_SANIYE { get; set; }
        public string TOPLAM_SEFER_MESAFESI_METRE { get; set; }
        public string TOPLAM_SEFER_ADET { get; set; }
        public string TOPLAM_HIZ_IHLALI_SURESI_SANIYE { get; set; }
        public string DEVIRLI_KULLANIM_SURESI_SANIYE { get; set; }
        public string TOPLAM_ROLANTI_SURESI { get; set; }
        public string TOPLAM_ROLANTI_SURESI_SANIYE { get; set; }
        public string TOPLAM_ANI_KALKIS { get; set; }
        public string TOPLAM_ANI_YAVASLAMA { get; set; }
        public string TOPLAM_DIKEY_SARSINTI { get; set; }
        public string TOPLAM_HIZLI_DONUS { get; set; }
    }

    /// <summary>
    /// Dated per-driver row. TARIH is a string rather than a DateTime, so no date parsing or
    /// validation happens on assignment, and PUAN is also text, so any ranking by it needs numeric
    /// parsing first.
    /// </summary>
    public class ESH_SURUCU_KARNESI
    {
        public string TARIH { get; set; }
        public string SURUCU_SICIL { get; set; }
        public string SURUCU_AD_SOYAD { get; set; }
        public string TOPLAM_ANI_FREN_ADEDI { get; set; }
        public string TOPLAM_ANI_HIZLANMA_ADEDI { get; set; }
        public string TOPLAM_HIZ_IHLAL_ADETI { get; set; }
        public string YUKSEK_DEVIR { get; set; }
        public string PUAN { get; set; }
    }

    /// <summary>
    /// Fuel row keyed by both driver and plate. Its distance and fuel fields are strings, like
    /// those in ESH_YAKIT_TUKETIMI_OZET.
    /// </summary>
    public class ESH_SURUCU_YAKIT_TUKETIMI
    {
        public string DONEM { get; set; }
        public string SURUCU_AD_SOYAD { get; set; }
        public string SURUCU_SICIL { get; set; }
        public string PLAKA { get; set; }
        public string MARKA_MODEL_YIL { get; set; }
        public string BOLGE { get; set; }
        public string ALINAN_MESAFE_KM { get; set; }
        public string HARCANAN_YAKIT_LITRE { get; set; }
        public string ORTALAMA_YAKIT_TUKETIMI_LT { get; set; }
    }

    /// <summary>
    /// Unlike the other ESH rows, these four counters are int. They default to 0 rather than null,
    /// so an unset count cannot be told apart from a real zero.
    /// </summary>
    public class ESH_SURUS_LIMIT_ASIMLARI
    {
        public int TOPLAM_ANI_FREN_ADEDI { get; set; }
        public int TOPLAM_HIZ_IHLAL_ADETI { get; set; }
        public int TOPLAM_KICK_DOWN_ADEDI { get; set; }
        public int YUKSEK_DEVIR { get; set; }
    }

    /// <summary>
    /// SERVISE_CIKTIGI_SON_TARIH and SERVIS_DISI_GUN_SAYISI are both strings. Nothing here derives
    /// the day count from the date, so each must be filled separately.
    /// </summary>
    public class ESH_UZUN_SURE_SEFERE_CIKMAYAN_ARACLAR
    {
        public string PLAKA { get; set; }
        public string MARKA { get; set; }
        public string MODEL { get; set; }
        public string MODELYIL { get; set; }
        public string ARAC_TIPI { get; set; }
        public string SERVISE_CIKTIGI_SON_TARIH { get; set; }
        public string SERVIS_DISI_GUN_SAYISI { get; set; }
    }

    /// <summary>
    /// Its seven properties repeat, by name and type, the first seven of ESH_ARAC_BAZLI_OZET,
    /// without MOTOR... fields and without inheritance. A change to one class is therefore not
    /// reflected in the other.
    /// </summary>
    public class ESH_YAKIT_TUKETIMI_OZET
    {
        public string DONEM { get; set; }
        public string PLAKA { get; set; }
        public string MARKA_MODEL_YIL { get; set; }
        public string BOLGE { get; set; }
        public string ALINAN_MESAFE_KM { get; set; }
        public string HARCANAN_YAKIT_LITRE { get; set; }
        public string ORTALAMA_YAKIT_TUKETIMI_LT { get; set; }
    }

    /// <summary>
    /// Per-line summary, all strings, including HAT_UZUNLUGU and the average and total figures, so
    /// numeric use needs parsing.
    /// </summary>
    public class ESH_SEFER_INCELEME_OZET
    {
        public string HAT_UZUNLUGU { get; set; }
        public string HAT_NO { get; set; }
        public string HAT_ADI { get; set; }
        public string HAT_YONU { get; set; }
        public string TOPLAM_SEFER_SAYISI { get; set; }
        public string TOPLAM_FARKLI_PLAKA { get; set; }
        public string ORTALAMA_SEFER_HIZ { get; set; }
        public string ORTALAMA_SEFER_SURESI_DK { get; set; }
        public string TOPLAM_YAKIT_LT { get; set; }
        public string TOPLAM_ROLANTI_SURESI { get; set; }
        public string ORTALAMA_MOTOR_DEVRI { get; set; }
        public string TOPLAM_DIKEY_SARSINTI { get; set; }
        public string TOPLAM_HIZLI_DONUS { get; set; }
        public string TOPLAM_ANI_YAVASLAMA { get; set; }
        public string TOPLAM_ANI_KALKIS { get; set; }
        public string TOPLAM_HIZ_IHLAL_ADET { get; set; }
    }
    /// <summary>
    /// Maps through CreaEntity. Each CreaColumn here repeats the column name and gives a type
    /// string, then a bool that is false only on ID, then a number that is 500 or 50 on strings and
    /// 0 on the rest, and then a position.
    /// </summary>
    [CreaEntity("LS_CIHAZLAR", "ENTITY", "IXDETEC", 0)]
    public class LS_CIHAZLAR
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("KAYIT_TARIHI", "DateTime?", true, 0, 2)]
        public DateTime? KAYIT_TARIHI { get; set; }

        [CreaColumn("BITIS_TARIHI", "DateTime?", true, 0, 3)]
        public DateTime? BITIS_TARIHI { get; set; }

        /// <summary>
        /// CIHAZ_ID here is a string given 500, while LS_CIHAZLAR_DONANIM declares its CIHAZ_ID as
        /// int?. The two properties share a name but not a type.
        /// </summary>
        [CreaColumn("CIHAZ_ID", "string", true, 500, 4)]
        public string CIHAZ_ID { get; set; }

        [CreaColumn("LISANS_ID", "string", true, 500, 5)]
        public string LISANS_ID { get; set; }

        [CreaColumn("ONAY", "int?", true, 0, 6)]
        public int? ONAY { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 7)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 8)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("GUNCELLEME_TARIHI", "DateTime?", true, 0, 9)]
        public DateTime? GUNCELLEME_TARIHI { get; set; }

        [CreaColumn("GUNCELLE", "int?", true, 0, 10)]
        public int? GUNCELLE { get; set; }

        [CreaColumn("ARAC_BARKOD", "string", true, 50, 11)]
        public string ARAC_BARKOD { get; set; }

        [CreaColumn("RISK_ANALIZI", "int?", true, 0, 12)]
        public int? RISK_ANALIZI { get; set; }

        [CreaColumn("CIHAZ_ID_U", "string", true, 500, 13)]
        public string CIHAZ_ID_U { get; set; }


        /// <summary>
        /// Carries no CreaColumn attribute, unlike every other property of this class. Each
        /// attributed class in this file ends with the same unattributed property.
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }

    }
    /// <summary>
    /// Hardware rows whose only reference fields are an int? CIHAZ_ID and an int? LS_FIRMA_ID, both
    /// nullable, so a row may have neither.
    /// </summary>
    [CreaEntity("LS_CIHAZLAR_DONANIM", "ENTITY", "IXDETEC", 0)]
    public class LS_CIHAZLAR_DONANIM
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("CIHAZ_ID", "int?", true, 0, 2)]
        public int? CIHAZ_ID { get; set; }

        [CreaColumn("DONANIM_ADI", "string", true, 50, 3)]
        public string DONANIM_ADI { get; set; }

        [CreaColumn("DONANIM_KODU", "string", true, 50, 4)]
        public string DONANIM_KODU { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 6)]
        public DateTime? IPTAL_TARIHI { get; set; }


        public string VALIDATION_MESSAGE { get; set; }

    }

    /// <summary>
    /// Name/value rows per LISANS_ID. Here LISANS_ID is given 50, while LS_CIHAZLAR gives its
    /// LISANS_ID 500.
    /// </summary>
    [CreaEntity("LS_CIHAZ_PARAMETRELERI", "ENTITY", "IXDETEC", 0)]
    public class LS_CIHAZ_PARAMETRELERI
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("LISANS_ID", "string", true, 50, 2)]
        public string LISANS_ID { get; set; }

        [CreaColumn("PARAMETRE_ADI", "string", true, 50, 3)]
        public string PARAMETRE_ADI { get; set; }

        /// <summary>
        /// Together with PARAMETRELER and SQL_SORGU, this is one of exactly three CreaColumn
        /// entries in the file with -1 as the fourth argument.
        /// </summary>
        [CreaColumn("PARAMETRE_DEGERI", "string", true, -1, 4)]
        public string PARAMETRE_DEGERI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 6)]
        public DateTime? IPTAL_TARIHI { get; set; }


        public string VALIDATION_MESSAGE { get; set; }

    }


    /// <summary>
    /// Three strings with no CreaEntity or CreaColumn attribute, so it is shaped like the plain ESH
    /// rows rather than the mapped classes.
    /// </summary>
    public class LS_COMPLEX_COMBO_DATA
    {
        public string VIEW_GORUNEN_ADI { get; set; }
        public string VIEW_DEGER_ADI { get; set; }
        public string VIEW_DEGER { get; set; }
    }
    /// <summary>
    /// DIL gets 50 and TANIM and CEVIRI get 500 each. DINAMIK is an int?, so it may be null,
    /// separate from 0.
    /// </summary>
    [CreaEntity("LS_DIL", "ENTITY", "IXDETEC", 0)]
    public class LS_DIL
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("DIL", "string", true, 50, 2)]
        public string DIL { get; set; }

        [CreaColumn("TANIM", "string", true, 500, 3)]
        public string TANIM { get; set; }

        [CreaColumn("CEVIRI", "string", true, 500, 4)]
        public string CEVIRI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 6)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("DINAMIK", "int?", true, 0, 7)]
        public int? DINAMIK { get; set; }


        public string VALIDATION_MESSAGE { get; set; }

    }
    /// <summary>
    /// KULLANICI_IDD and FORM_ID are both nullable ints, and PARAMETRELER is a single string rather
    /// than a structured collection.
    /// </summary>
    [CreaEntity("LS_FORM_PARAMETRE_SABLONLAR", "ENTITY", "IXDETEC", 0)]
    public class LS_FORM_PARAMETRE_SABLONLAR
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("KULLANICI_IDD", "int?", true, 0, 2)]
        public int? KULLANICI_IDD { get; set; }

        [CreaColumn("FORM_ID", "int?", true, 0, 2)]
        public int? FORM_ID { get; set; }

        [CreaColumn("SABLON_ADI", "string", true, 50, 3)]
        public string SABLON_ADI { get; set; }

        [CreaColumn("PARAMETRELER", "string", true, -1, 4)]
        public string PARAMETRELER { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 6)]
        public DateTime? IPTAL_TARIHI { get; set; }


        public string VALIDATION_MESSAGE { get; set; }

    }
    /// <summary>
    /// Links two LS_FORM_RAPOR_MASTER ids through BIRINCI_FORM_RAPOR_ID and IKINCI_FORM_RAPOR_ID.
    /// Both are nullable, so a row can hold either id alone.
    /// </summary>
    [CreaEntity("LS_FORM_RAPOR_ALT_TABLOLAR", "ENTITY", "IXDETEC", 0)]
    public class LS_FORM_RAPOR_ALT_TABLOLAR
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("BIRINCI_FORM_RAPOR_ID", "int?", true, 0, 2)]
        public int? BIRINCI_FORM_RAPOR_ID { get; set; }

        [CreaColumn("IKINCI_FORM_RAPOR_ID", "int?", true, 0, 3)]
        public int? IKINCI_FORM_RAPOR_ID { get; set; }
        /// <summary>
        /// Unlike the plain columns, this attribute has five extra arguments: true, the class name
        /// LS_FORM_RAPOR_MASTER, its GORUNEN_ADI property, this class's IKINCI_FORM_RAPOR_ID, and
        /// the master's ID.
        /// </summary>
        [CreaColumn("IKINCI_FORM_RAPOR_ID_REF_ADI", "int?", true, 0, 3, true, "LS_FORM_RAPOR_MASTER", "GORUNEN_ADI", "IKINCI_FORM_RAPOR_ID", "ID")]
        public string IKINCI_FORM_RAPOR_ID_REF_ADI { get; set; }
        /// <summary>
        /// Same pattern as the attribute above, but naming the master's TURU property instead of
        /// GORUNEN_ADI. Both are tied through IKINCI_FORM_RAPOR_ID to the master's ID.
        /// </summary>
        [CreaColumn("IKINCI_FORM_RAPOR_ID_REF_ADI_TURU", "int?", true, 0, 3, true, "LS_FORM_RAPOR_MASTER", "TURU", "IKINCI_FORM_RAPOR_ID", "ID")]
        public string IKINCI_FORM_RAPOR_ID_REF_ADI_TURU { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 4)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }


        public string VALIDATION_MESSAGE { get; set; }

    }
    /// <summary>
    /// EN_AZ_DEGER and EN_COK_DEGER are strings, and nothing checks that one is below the other.
    /// Compared as text, "9" ranks above "10", so numeric range checks must parse both.
    /// </summary>
    [CreaEntity("LS_FORM_RAPOR_GAUGE_COLOR", "ENTITY", "IXDETEC", 0)]
    public class LS_FORM_RAPOR_GAUGE_COLOR
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("EN_AZ_DEGER", "string", true, 50, 2)]
        public string EN_AZ_DEGER { get; set; }

        [CreaColumn("EN_COK_DEGER", "string", true, 50, 3)]
        public string EN_COK_DEGER { get; set; }

        [CreaColumn("RENK_KODU", "string", true, 50, 4)]
        public string RENK_KODU { get; set; }

        [CreaColumn("FORM_RAPOR_MASTER_ID", "int?", true, 0, 5)]
        public int? FORM_RAPOR_MASTER_ID { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 6)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 7)]
        public DateTime? IPTAL_TARIHI { get; set; }


        public string VALIDATION_MESSAGE { get; set; }

    }
    /// <summary>
    /// Largest mapped class. Most of its switches are int? values, so each can be null, 0 or
    /// another number, and code reading them must decide how null is treated.
    /// </summary>
    [CreaEntity("LS_FORM_RAPOR_MASTER", "ENTITY", "IXDETEC", 0)]
    public class LS_FORM_RAPOR_MASTER
    {
        [CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }

        [CreaColumn("DINAMIK", "int?", true, 0, 2)]
        public int? DINAMIK { get; set; }

        [CreaColumn("GORUNEN_ADI", "string", true, 50, 3)]
        public string GORUNEN_ADI { get; set; }

        [CreaColumn("TURU", "string", true, 50, 4)]
        public string TURU { get; set; }

        [CreaColumn("VERI_TABANI_ADI", "string", true, 50, 5)]
        public string VERI_TABANI_ADI { get; set; }

        [CreaColumn("TABLO_ADI", "string", true, 50, 6)]
        public string TABLO_ADI { get; set; }

        /// <summary>
        /// The query text is given -1, and SQL_SORGUYU_KULLAN is a separate int? property further
        /// down. Nothing in this class ties the two together.
        /// </summary>
        [CreaColumn("SQL_SORGU", "string", true, -1, 7)]
        public string SQL_SORGU { get; set; }

        [CreaColumn("YENILEME", "int?", true, 0, 8)]
        public int? YENILEME { get; set; }

        [CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 9)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn("LS_FIRMA_ID", "int?", true, 0, 10)]
        public int? LS_FIRMA_ID { get; set; }

        [CreaColumn("DASHBOARD", "int?", true, 0, 11)]
        public int? DASHBOARD { get; set; }

        [CreaColumn("CLASS_NAME", "string", true, 150, 12)]
        public string CLASS_NAME { get; set; }

        [CreaColumn("SIRA", "int?", true, 0, 13)]
        public int? SIRA { get; set; }

        /// <summary>
        /// Gauge bounds and their captions are plain strings, so, as in LS_FORM_RAPOR_GAUGE_COLOR,
        /// any numeric use needs parsing first.
        /// </summary>
        [CreaColumn("GAUGE_EN_AZ_DEGER", "string", true, 50, 14)]
        public string GAUGE_EN_AZ_DEGER { get; set; }

        [CreaColumn("GAUGE_EN_COK_DEGER", "string", true, 50, 15)]
        public string GAUGE_EN_COK_DEGER { get; set; }

        [CreaColumn("GAUGE_EN_AZ_DEGER_BASLIK", "string", true, 50, 16)]
        public string GAUGE_EN_AZ_DEGER_BASLIK { get; set; }

        [CreaColumn("GAUGE_EN_COK_DEGER_BASLIK", "string", true, 50, 17)]
        public string GAUGE_EN_COK_DEGER_BASLIK { get; set; }

        [CreaColumn("TURU_KODU", "int?", true, 0, 18)]
        public int? TURU_KODU { get; set; }

        [CreaColumn("YENI_KAYIT", "int?", true, 0, 19)]
        public int? YENI_KAYIT { get; set; }

        [CreaColumn("GUNCELLE", "int?", true, 0, 20)]
        public int? GUNCELLE { get; set; }

        [CreaColumn("SIL", "int?", true, 0, 21)]
        public int? SIL { get; set; }

        [CreaColumn("DASHBOARD_GRID", "string", true, 50, 22)]
        public string DASHBOARD_GRID { get; set; }

        [CreaColumn("CLASS_NAME_WIN", "string", true, 150, 23)]
        public string CLASS_NAME_WIN { get; set; }

        [CreaColumn("TTS_DATA_KOLON_ADI", "string", true, 50, 24)]
        public string TTS_DATA_KOLON_ADI { get; set; }

        [CreaColumn("TTS_METIN_KOLON_ADI", "string", true, 50, 25)]
        public string TTS_METIN_KOLON_ADI { get; set; }

        [CreaColumn("TTS", "int?", true, 0, 26)]
        public int? TTS { get; set; }

        [CreaColumn("IMPORT", "int?", true, 0, 27)]
        public int? IMPORT { get; set; }

        [CreaColumn("SQL_SORGUYU_KULLAN", "int?", true, 0, 28)]
        public int? SQL_SORGUYU_KULLAN { get; set; }

        [CreaColumn("SEFER_HARITA", "int?", true, 0, 29)]
        public int? SEFER_HARITA { get; set; }

        [CreaColumn("IRSALIYE_PDF", "int?", true, 0, 30)]
        public int? IRSALIYE_PDF { get; set; }

        [CreaColumn("SIRALAMA", "int?", true, 0, 31)]
        public int? SIRALAMA { get; set; }

        [CreaColumn("ONAY_LISTESI", "int?", true, 0, 32)]
        public int? ONAY_LISTESI { get; set; }

        [CreaColumn("ONAY_LISTESI_KOLON_ADI", "string", true, 0, 32)]
        public string ONAY_LISTESI_KOLON_ADI { get; set; }
        [CreaColumn("SIRALAMA_KOLON_ADI", "string", true, 0, 32)]
        public string SIRALAMA_KOLON_ADI { get; set; }

        [CreaColumn("LINK_BTN", "int?", true, 0, 30)]
        public int? LINK_BTN { get; set; }
        [CreaColumn("ONAY_LISTESI_MASTER_KOLON_ADI", "string", true, 0, 32)]
        public string ONAY_LISTESI_MASTER_KOLON_ADI { get; set; }
        [CreaColumn("KAYIT_SAYISI", "int?", true, 0, 30)]
        public int? KAYIT_SAYISI { get; set; }

        /// <summary>
        /// Array of LS_FORM_RAPOR_MASTER_KOLONLAR with no CreaColumn attribute, unlike the
        /// properties above. It stays null until the caller assigns it.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_KOLONLAR[] KOLONLAR { get; set; }
        public string VALIDATION_MESSAGE { get; set; }

    }
}
