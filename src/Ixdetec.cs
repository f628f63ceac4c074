/*
 * Declares data shapes with properties only and no behaviour. The five classes with entity and
 * column attributes describe menu entries, menu-to-form links, modules, module-to-form links and
 * per-user form permission rows. The rest carry no attributes: distance and position records,
 * bulk-update rows and their result, line stops, device work orders and fuel analysis figures.
 * Classes refer to each other only through integer fields named after other records' IDs, and
 * through one array property on LS_MODUL. Nearly every class carries LS_FIRMA_ID, and the
 * attributed ones add an unmapped VALIDATION_MESSAGE.
 */
using System;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    ///Kullanıcı menüsü 
    /// </summary>
    [CreatechFramework.EntityBase.CreaEntity("LS_MENU_3", "ENTITY", "IXDETEC", 0)]
    public class LS_MENU_3
    {
        /// <summary>
        /// Each column attribute below passes a column name, a type name, a flag that is false only
        /// on the non-nullable int ID, a length (50 on the string columns, 0 on numbers and dates)
        /// and a position numbered 1 to 6 in declaration order. VALIDATION_MESSAGE has no column
        /// attribute, so it stays outside that numbering.
        /// </summary>
        public LS_MENU_3() { }

        /// <summary>
        /// ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }


        /// <summary>
        /// Adı
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ADI", "string", true, 50, 2)]
        public string ADI { get; set; }


        /// <summary>
        /// Ikon
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ICON", "string", true, 50, 3)]
        public string ICON { get; set; }


        /// <summary>
        /// Iptal Tarihi
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 4)]
        public System.DateTime? IPTAL_TARIHI { get; set; }


        /// <summary>
        /// Firma Id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }


        /// <summary>
        /// Menü Id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("MENU_2_ID", "int?", true, 0, 6)]
        public int? MENU_2_ID { get; set; }


        /// <summary>
        /// Validasyon Mesajı
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }

    /// <summary>
    ///Yetki tanımları için
    /// </summary>
    [CreatechFramework.EntityBase.CreaEntity("LS_MENU_3_FORMLAR", "ENTITY", "IXDETEC", 0)]
    public class LS_MENU_3_FORMLAR
    {
        /// <summary>
        /// Follows the same attribute pattern with positions 1 to 5; MENU_ID and FORMA_ID are
        /// nullable ints, so a row can exist with either link unset.
        /// </summary>
        public LS_MENU_3_FORMLAR() { }

        /// <summary>
        /// ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }


        /// <summary>
        /// Menü id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("MENU_ID", "int?", true, 0, 2)]
        public int? MENU_ID { get; set; }


        /// <summary>
        /// Forma id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("FORMA_ID", "int?", true, 0, 3)]
        public int? FORMA_ID { get; set; }


        /// <summary>
        /// Iptal Tarihi
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 4)]
        public System.DateTime? IPTAL_TARIHI { get; set; }


        /// <summary>
        /// Firma id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("LS_FIRMA_ID", "int?", true, 0, 5)]
        public int? LS_FIRMA_ID { get; set; }


        /// <summary>
        /// Validasyon Mesajı
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }

    /// <summary>
    ///Ana Menüler
    /// </summary>
    [CreatechFramework.EntityBase.CreaEntity("LS_MODUL", "ENTITY", "IXDETEC", 0)]
    public class LS_MODUL
    {
        /// <summary>
        /// RESIM is declared with length -1, where ADI uses 50; the other columns keep 0 as in the
        /// sibling classes, and SIRA is the nullable int at position 6.
        /// </summary>
        public LS_MODUL() { }

        /// <summary>
        /// ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }


        /// <summary>
        /// Adı
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ADI", "string", true, 50, 2)]
        public string ADI { get; set; }


        /// <summary>
        /// Resim
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("RESIM", "string", true, -1, 3)]
        public string RESIM { get; set; }


        /// <summary>
        /// Firma Id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("LS_FIRMA_ID", "int?", true, 0, 4)]
        public int? LS_FIRMA_ID { get; set; }


        /// <summary>
        /// Iptal Tarihi
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 5)]
        public System.DateTime? IPTAL_TARIHI { get; set; }


        /// <summary>
        /// Sıra
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("SIRA", "int?", true, 0, 6)]
        public int? SIRA { get; set; }

        /// <summary>
        /// Has no column attribute, so it is not one of the six numbered columns; as an
        /// auto-property it stays null until something assigns the array.
        /// </summary>
        public LS_FORM_RAPOR_MASTER[] FORM_RAPOR { get; set; }

        /// <summary>
        /// Validasyon Mesajı
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }

    /// <summary>
    ///Modul forma ilişkisi için
    /// </summary>
    [CreatechFramework.EntityBase.CreaEntity("LS_MODUL_FORMLAR", "ENTITY", "IXDETEC", 0)]
    public class LS_MODUL_FORMLAR
    {
        /// <summary>
        /// Each row pairs a nullable MODUL_ID with a nullable FORM_RAPOR_ID under an LS_FIRMA_ID,
        /// at positions 2 to 4; nothing here stops two rows from holding the same pair.
        /// </summary>
        public LS_MODUL_FORMLAR() { }

        /// <summary>
        /// ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }


        /// <summary>
        /// Modul ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("MODUL_ID", "int?", true, 0, 2)]
        public int? MODUL_ID { get; set; }


        /// <summary>
        /// Form ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("FORM_RAPOR_ID", "int?", true, 0, 3)]
        public int? FORM_RAPOR_ID { get; set; }


        /// <summary>
        /// Firma ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("LS_FIRMA_ID", "int?", true, 0, 4)]
        public int? LS_FIRMA_ID { get; set; }


        /// <summary>
        /// Iptal Tarihi
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 5)]
        public System.DateTime? IPTAL_TARIHI { get; set; }


        /// <summary>
        /// Validasyon Mesajı
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }

    /// <summary>
    ///Form raporların kullanıcılara tanımlandığı tablo
    /// </summary>
    [CreatechFramework.EntityBase.CreaEntity("LS_MODUL_FORMLAR_YETKI", "ENTITY", "IXDETEC", 0)]
    public class LS_MODUL_FORMLAR_YETKI
    {
        /// <summary>
        /// Extends the link pattern to eight numbered columns: YENI_KAYIT, GUNCELLE and SIL at
        /// positions 6 to 8 are nullable ints, so an unset value is null rather than 0.
        /// </summary>
        public LS_MODUL_FORMLAR_YETKI() { }

        /// <summary>
        /// ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("ID", "int", false, 0, 1)]
        public int ID { get; set; }


        /// <summary>
        /// Form Rapor Id
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("FORM_RAPOR_ID", "int?", true, 0, 2)]
        public int? FORM_RAPOR_ID { get; set; }


        /// <summary>
        /// Kullanıcı ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("KULLANICI_ID", "int?", true, 0, 3)]
        public int? KULLANICI_ID { get; set; }


        /// <summary>
        /// Firma ID
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("LS_FIRMA_ID", "int?", true, 0, 4)]
        public int? LS_FIRMA_ID { get; set; }


        /// <summary>
        /// Iptal Tarihi
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("IPTAL_TARIHI", "DateTime?", true, 0, 5)]
        public System.DateTime? IPTAL_TARIHI { get; set; }


        /// <summary>
        /// Yeni Kayit
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("YENI_KAYIT", "int?", true, 0, 6)]
        public int? YENI_KAYIT { get; set; }


        /// <summary>
        /// Güncelle
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("GUNCELLE", "int?", true, 0, 7)]
        public int? GUNCELLE { get; set; }


        /// <summary>
        /// Sil
        /// </summary>
        [CreatechFramework.EntityBase.CreaColumn("SIL", "int?", true, 0, 8)]
        public int? SIL { get; set; }


        /// <summary>
        /// Validasyon Mesajı
        /// </summary>
        public string VALIDATION_MESSAGE { get; set; }
    }

    #region "MESAFE TABLE"
    /// <summary>
    /// Has no attributes, and its DateTime and int properties are non-nullable, so unset dates read
    /// as DateTime.MinValue and unset distances as 0. Times appear both as DateTime
    /// (BASLANGIC_TARIHI) and as string (BASLANGIC_ZAMANI), and nothing keeps the two in step.
    /// </summary>
    public class MESAFE
    {
        public string IMEI { get; set; }

        public string PLAKA { get; set; }

        public DateTime TARIH { get; set; }

        public string BASLANGIC_ZAMANI { get; set; }

        public string BITIS_ZAMANI { get; set; }

        public DateTime BASLANGIC_TARIHI { get; set; }

        public DateTime BITIS_TARIHI { get; set; }

        public int BASLANGIC_MESAFE { get; set; }

        public int BITIS_MESAFE { get; set; }

        /// <summary>
        /// Set independently of the two readings above; a caller that wants it to equal
        /// BITIS_MESAFE minus BASLANGIC_MESAFE (1450 - 1200 = 250) has to assign it.
        /// </summary>
        public int TOPLAM_MESAFE { get; set; }

        public string GPS_DATA { get; set; }

        public int LS_FIRMA_ID { get; set; }
    }
    #endregion

    #region "MSJ TABLE"
    /// <summary>
    /// Unlike MESAFE, every value property here is nullable, so a missing speed, coordinate or axis
    /// reading is null instead of 0.
    /// </summary>
    public class MSJ
    {
        public string IMEI { get; set; }

        public string PLAKA { get; set; }

        public DateTime? TARIH { get; set; }

        public int? MESAFE { get; set; }

        public double? ENLEM { get; set; }

        public double? BOYLAM { get; set; }

        public int? HIZ { get; set; }

        /// <summary>
        /// Held as int? rather than bool, so it can carry null as well as any integer.
        /// </summary>
        public int? KONTAK_ACIKMI { get; set; }

        public int? YON { get; set; }

        public string ADRES { get; set; }

        public int? G_X { get; set; }

        public int? G_Y { get; set; }

        public int? G_Z { get; set; }

        public int? LS_FIRMA_ID { get; set; }
    }
    #endregion

    /// <summary>
    /// Toplu Güncelleme Araç Listesi
    /// </summary>
    public class TOPLU_GUNCELLEME_ARAC_LISTESI
    {
        /// <summary>
        /// Every value property after PLAKA except IPTAL_TARIHI is either a string or nullable, so
        /// a partly filled row keeps nulls where data is absent.
        /// </summary>
        public int ID { get; set; }

        public string OPERASYON_KODU { get; set; }

        public string ARAC_TIPI { get; set; }

        public string PLAKA { get; set; }

        public string IMEI { get; set; }

        public string MARKASI { get; set; }

        public string TIPI { get; set; }

        public int? MODEL_YILI { get; set; }

        /// <summary>
        /// Stored beside MODEL_YILI rather than computed from it; the class applies no check that
        /// the two agree.
        /// </summary>
        public int? ARACIN_YASI { get; set; }

        public double? YAKIT_TUKETIMI { get; set; }

        public double? YAKIT_TAHSIS_LITRE { get; set; }

        public string ANLASMALI_ISTASYON { get; set; }

        public double? ISKONTO_ORANI { get; set; }

        public string ARACIN_CINSI { get; set; }

        public string KASA_MODELI { get; set; }

        /// <summary>
        /// Typed as string while ARACIN_YASI is int?, so a kasa age is carried as text with no
        /// numeric parsing here.
        /// </summary>
        public string KASA_YASI { get; set; }

        public string KASA_MARKASI { get; set; }

        public DateTime? IPTAL_TARIHI { get; set; }

        public int? LS_FIRMA_ID { get; set; }
    }

    /// <summary>
    /// Toplu Güncelleme Müşteri Birim Fiyatları
    /// </summary>
    public class TOPLU_GUNCELLEME_MUSTERI_BIRIM_FIYATLAR
    {
        /// <summary>
        /// All properties are non-nullable; an unset GECERLILIK_TARIHI reads as DateTime.MinValue
        /// and unset IDs, FIYAT and KDV read as 0, so a row cannot signal a missing value.
        /// </summary>
        public string MUSTERI_CARI_KODU { get; set; }

        public int SEVK_YERI_ID { get; set; }


        public int URUN_CINSI_ID { get; set; }


        public double FIYAT { get; set; }


        public int KDV { get; set; }


        /// <summary>
        /// Kept as free text; no list of allowed values is enforced here.
        /// </summary>
        public string KUR { get; set; }


        public DateTime GECERLILIK_TARIHI { get; set; }


        public int LS_FIRMA_ID { get; set; }

    }

    /// <summary>
    /// Toplu Güncelleme Müşteri Listesi PO
    /// </summary>
    public class TOPLU_GUNCELLEME_MUSTERI_LISTESI_PO
    {
        /// <summary>
        /// The level properties are float, which holds about seven significant digits, and nothing
        /// in the class orders them against each other or against MAX_DOLUM_SEVIYESI.
        /// </summary>
        public int BAYI_KODU { get; set; }

        public float MAX_DOLUM_SEVIYESI { get; set; }

        public float KIRITIK_SEVIYE { get; set; }

        public float STOK_OUT_SEVIYE { get; set; }

        public float IKMAL_BASLANGIC_SEVIYE { get; set; }

        public float SABIT_MIKTAR { get; set; }
    }


    /// <summary>
    /// Toplu Güncelleme Personel-Araç
    /// </summary>
    public class TOPLU_GUNCELLEME_PERSONEL_ARAC
    {
        public int ID { get; set; }

        /// <summary>
        /// PERSONEL_ID and ARAC_ID are non-nullable ints, so an unset link reads as 0 rather than
        /// null.
        /// </summary>
        public int PERSONEL_ID { get; set; }

        public int ARAC_ID { get; set; }

        /// <summary>
        /// Both dates are nullable, so an open assignment can leave IPTAL_TARIHI null.
        /// </summary>
        public DateTime? BASLANGIC_TARIHI { get; set; }


        public DateTime? IPTAL_TARIHI { get; set; }

        public int LS_FIRMA_ID { get; set; }
    }


    /// <summary>
    /// Toplu Güncelleme Personel Listesi
    /// </summary>
    public class TOPLU_GUNCELLEME_PERSONEL_LISTESI
    {
        public int ID { get; set; }
        public string OPERASYON_KODU { get; set; }

        public string SICIL_NO { get; set; }

        public string MUHASEBE_HESAP_KODU { get; set; }

        public string ADI { get; set; }

        public string SOYADI { get; set; }

        /// <summary>
        /// Nullable int, unlike the text fields around it, so an unset value is null.
        /// </summary>
        public int? YONETICI { get; set; }

        public string KADRO_ADI { get; set; }

        public string RUT_KODU { get; set; }

        public string RUT_ADI { get; set; }

        public DateTime? DOGUM_TARIHI { get; set; }

        public string EHLIYET_SINIFI { get; set; }

        public DateTime? EHLIYET_VERILDIGI_TARIH { get; set; }

        public string GSM { get; set; }

        public string ACIL_DURUM_TEMAS_KISI { get; set; }

        public string ACIL_DURUM_TEMAS_GSM { get; set; }

        public string KAN_GRUBU { get; set; }

        public string CINSIYET { get; set; }

        public DateTime? ISE_GIRIS_TARIHI { get; set; }

        public string TAHSILI { get; set; }

        public DateTime? ISTEN_CIKIS_TARIHI { get; set; }

        public DateTime? IPTAL_TARIHI { get; set; }

        public int LS_FIRMA_ID { get; set; }
    }

    /// <summary>
    /// Toplu Güncelleme Personel-Yönetici İlişkisi
    /// </summary>
    public class TOPLU_GUNCELLEME_PERSONEL_YONETICI
    {
        public int ID { get; set; }

        /// <summary>
        /// Both IDs are plain ints with no check that they differ, so a row can name the same
        /// person on both sides.
        /// </summary>
        public int PERSONEL_ID { get; set; }

        public int PERSONEL_YONETICI_ID { get; set; }


        public DateTime? IPTAL_TARIHI { get; set; }


        public int LS_FIRMA_ID { get; set; }
    }

    /// <summary>
    /// Toplu Güncelleme PO Depolar Arası
    /// </summary>
    public class TOPLU_GUNCELLEME_PO_DEPOLAR_ARASI
    {
        /// <summary>
        /// The loading and unloading sides each take two code strings; PLAN_YUKLEME_TARIH is
        /// non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public string YUKLEME_KOD1 { get; set; }

        public string YUKLEME_KOD2 { get; set; }

        public DateTime PLAN_YUKLEME_TARIH { get; set; }


        public string TAHLIYE_KOD1 { get; set; }


        public string TAHLIYE_KOD2 { get; set; }


        public string ACIKLAMA { get; set; }


        public int LS_FIRMA_ID { get; set; }
    }

    /// <summary>
    /// Toplu Güncelleme Return
    /// </summary>
    public class TOPLU_GUNCELLEME_RETURN
    {
        /// <summary>
        /// A new instance reports false until set, because bool defaults to false.
        /// </summary>
        public bool SONUC { get; set; }

        /// <summary>
        /// A string property that shares its name with the MSJ class above but has no tie to it.
        /// </summary>
        public string MSJ { get; set; }
    }

    /// <summary>
    /// Hat Durak
    /// </summary>
    public class VEW_HAT_DURAK
    {
        public string HAT_NO { get; set; }


        public string HAT_ADI { get; set; }


        public string YON { get; set; }


        /// <summary>
        /// Held as string, so ordering by it is text ordering: "10" sorts before "2".
        /// </summary>
        public string SIRA_NO { get; set; }


        public string DURAK_KODU { get; set; }


        public string DURAK_KISA_ADI { get; set; }


        /// <summary>
        /// ENLEM and BOYLAM are non-nullable doubles here, so a stop without coordinates reads as
        /// 0, not null as in MSJ.
        /// </summary>
        public double ENLEM { get; set; }


        public double BOYLAM { get; set; }


        public string DURAK_TIPI { get; set; }
    }

    /// <summary>
    /// Cihaz İş Emri
    /// </summary>
    public class WE_HELP_CIHAZ_IS_EMRI
    {
        public int ID { get; set; }


        public string MUSTERI { get; set; }


        /// <summary>
        /// SERVIS_TARIHI and CIHAZ_VERI_TARIHI are strings, so their format is whatever the
        /// producer writes; nothing here parses them.
        /// </summary>
        public string SERVIS_TARIHI { get; set; }


        public string TURU { get; set; }


        public string CIHAZ_VERI_TARIHI { get; set; }


        /// <summary>
        /// Plain int, so an unset reading is 0.
        /// </summary>
        public int CAN_KM { get; set; }


        public string VALIDATION_MESSAGE { get; set; }
    }

    /// <summary>
    /// Cihaz İş Emri Listesi
    /// </summary>
    public class WE_HELP_CIHAZ_IS_EMRI_LIST
    {
        /// <summary>
        /// IS_EMRI_ID is a separate int with no reference to WE_HELP_CIHAZ_IS_EMRI; only matching
        /// values tie the two.
        /// </summary>
        public int IS_EMRI_ID { get; set; }


        public string PLAKA { get; set; }


        public string DURUMU { get; set; }


        public string VALIDATION_MESSAGE { get; set; }
    }

    /// <summary>
    /// Yakıt Analizi
    /// </summary>
    public class YAKIT_ANALIZI
    {
        public int ID { get; set; }


        public string PLAKA { get; set; }


        /// <summary>
        /// TARIH and both range bounds are strings rather than DateTime, unlike the period fields
        /// in MESAFE.
        /// </summary>
        public string TARIH { get; set; }


        public string BASLANGIC_TARIHI { get; set; }


        public string BITIS_TARIHI { get; set; }


        public double TOPLAM_KM { get; set; }


        public double TOPLAM_YAKIT_LT { get; set; }


        /// <summary>
        /// Stored as text next to the two numeric totals and not derived from them in this class;
        /// any ratio must be computed and formatted by whoever fills it.
        /// </summary>
        public string YAKIT_ORAN { get; set; }
    }
}
