/*
 * Declares plain data-holding classes that carry route, stop and GPS-track results, violation and
 * activity report rows, dashboard, form and chart descriptions, and fuel, mileage and payment
 * records. Every class here consists only of public get/set auto-properties, with no constructors,
 * methods or validation, so a new instance has null for each string, array, list, object and
 * class-typed member, zero for numbers, false for bools and DateTime.MinValue for non-nullable
 * dates. Some classes nest others by reference (line results inside ARAC_HAT_ANALIZ, chart and
 * gauge payloads inside COMPLEX_DASHBOARS, self-typed lists inside the daily-average class), so a
 * caller must set or null-check each member.
 */
using System;
using System.Collections.Generic;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// Groups two route geometries, each paired with its own stop array, together with a vehicle's
    /// GPS samples and one integer counter; nothing ties the stop arrays to the lines beside them.
    /// </summary>
    public class ARAC_HAT_ANALIZ
    {
        /// <summary>
        /// A jagged array, so each inner array is sized on its own and the type enforces no length;
        /// readers must check both the outer and inner arrays for null and length before indexing.
        /// </summary>
        public double[][] GIDIS_HAT_LINE { get; set; }
        public ARAC_HAT_ANALIZ_DURAKLAR[] GIDIS_DURAKLAR { get; set; }
        public double[][] DONUS_HAT_LINE { get; set; }
        public ARAC_HAT_ANALIZ_DURAKLAR[] DONUS_DURAKLAR { get; set; }
        /// <summary>
        /// Sample order is whatever the producer put in; nothing here sorts it by TARIH2 or TARIH.
        /// </summary>
        public ARAC_HAT_ANALIZ_ARAC_GPS_DATA[] ARAC_GPS_DATA { get; set; }
        /// <summary>
        /// Plain int with no unit or range check; it stays 0 unless it is set.
        /// </summary>
        public int OLU_KILOMETRE { get; set; }
    }
    /// <summary>
    /// Flat single-line variant that carries one LINE with its identifying strings and an ADET
    /// count, instead of the two-direction layout above.
    /// </summary>
    public class ARAC_HAT_ANALIZ_2
    {
        public string HAT_NO { get; set; }
        public string HAT_ADI { get; set; }
        /// <summary>
        /// YON is a string here and in the stop and line classes, but an int in
        /// ARAC_HAT_ANALIZ_ARAC_GPS_DATA, so comparing the two needs an explicit conversion.
        /// </summary>
        public string YON { get; set; }
        public int ADET { get; set; }
        public double[][] LINE { get; set; }
    }

    /// <summary>
    /// One GPS and vehicle-sensor sample with position, speed, next-stop progress and a long set of
    /// CAN readings, all settable independently.
    /// </summary>
    public class ARAC_HAT_ANALIZ_ARAC_GPS_DATA
    {
        /// <summary>
        /// TARIH (string) and TARIH2 (DateTime) are separate properties; nothing keeps them in
        /// step, so code must pick one and not assume the other matches.
        /// </summary>
        public string TARIH { get; set; }
        public DateTime TARIH2 { get; set; }
        public string PLAKA { get; set; }
        /// <summary>
        /// Int-typed YON; see the string-typed YON on the stop class when matching samples to
        /// stops.
        /// </summary>
        public int YON { get; set; }
        public int HIZ { get; set; }
        public double ENLEM { get; set; }
        public double BOYLAM { get; set; }
        public string SIRADAKI_DURAK_ADI { get; set; }
        public int SIRADAKI_DURAK { get; set; }
        /// <summary>
        /// Distance is stored as an int, so any fractional part is lost before assignment.
        /// </summary>
        public int SIRADAKI_DURAKA_MESAFE { get; set; }
        /// <summary>
        /// GIDIS_HAT and DONUS_HAT are independent ints; the type does not stop both being set at
        /// once.
        /// </summary>
        public int GIDIS_HAT { get; set; }
        public int DONUS_HAT { get; set; }
        public double PCB_ISISI { get; set; }
        public double BESLEME_VOLTAJ { get; set; }
        public double PIL_YUZDESI { get; set; }
        /// <summary>
        /// Each CAN_ reading is a double that defaults to 0 when unset, so an unset reading cannot
        /// be told apart from a genuine zero value.
        /// </summary>
        public double CAN_MOTOR_DEVRI { get; set; }
        public double CAN_HIZ { get; set; }
        public double CAN_GAZ_PEDAL_DURUMU { get; set; }
        public double CAN_YAKIT_DEPO_SEVIYE { get; set; }
        public double CAN_MOTOR_ISISI { get; set; }
        public double CAN_MOTOR_TORK { get; set; }
        public double CAN_MOTOR_YUKU { get; set; }
        public double CAN_AKTIF_VITES { get; set; }
        public double CAN_HAVA_SUSPANSIYON_BASINCI { get; set; }
        public double CAN_SUSPANSIYON_KORUK_BASINCI_ON_AKS_SOL { get; set; }
        public double CAN_SUSPANSIYON_KORUK_BASINCI_ON_AKS_SAG { get; set; }
        public double CAN_SUSPANSIYON_KORUK_BASINCI_ARKA_AKS_SOL { get; set; }
        public double CAN_SUSPANSIYON_KORUK_BASINCI_ARKA_AKS_SAG { get; set; }
        public double CAN_MOTOR_GAZ_AKIS_HIZI { get; set; }
        public double CAN_ISTENILIEN_MOTOR_TORKU { get; set; }
        public double CAN_MOTOR_SOGUTMA_SUYU_SICAKLIGI { get; set; }
        public double CAN_YAKIT_SICAKLIGI { get; set; }
        public double CAN_MOTOR_YAGI_SICAKLIGI { get; set; }
        public double CAN_EGSOZ_GAZI_BASINCI { get; set; }
        public double CAN_MOTOR_GAZ_KUTLE_AKIS_HIZI { get; set; }
        public double CAN_FREN_BALATASI_ON_AKS_SOL_TEKERLEK { get; set; }
        public double CAN_FREN_BALATASI_AKS_1_SOL_TEKERLEK { get; set; }
        public double CAN_FREN_BALATASI_AKS_1_SAG_TEKERLEK { get; set; }
        public double CAN_FREN_BALATASI_AKS_2_SOL_TEKERLEK { get; set; }
        public double CAN_FREN_BALATASI_AKS_2_SAG_TEKERLEK { get; set; }
        public double CAN_FREN_BALATASI_AKS_3_SOL_TEKERLEK { get; set; }
        public double CAN_FREN_BALATASI_AKS_3_SAG_TEKERLEK { get; set; }

    }
    /// <summary>
    /// One stop on a line, with its identifying strings, order number, coordinates and an int
    /// GUNCELLEME field.
    /// </summary>
    public class ARAC_HAT_ANALIZ_DURAKLAR
    {
        public string HAT_NO { get; set; }
        public string HAT_ADI { get; set; }
        public string YON { get; set; }
        public string DURAK_ADI { get; set; }
        /// <summary>
        /// Holding an order number does not sort an array of stops; consumers that need sequence
        /// must order by DURAK_SIRA_NO themselves.
        /// </summary>
        public int DURAK_SIRA_NO { get; set; }
        public double ENLEM { get; set; }
        public double BOYLAM { get; set; }
        public int GUNCELLEME { get; set; }

    }
    /// <summary>
    /// Line record that adds an ID, a colour string and B_ distance and coordinate doubles to the
    /// LINE geometry and ADET count.
    /// </summary>
    public class ARAC_HAT_ANALIZ_HATLAR
    {
        public int ID { get; set; }
        public string HAT_NO { get; set; }
        public string HAT_ADI { get; set; }
        public string YON { get; set; }
        public double[][] LINE { get; set; }
        public int ADET { get; set; }
        public string RENK { get; set; }
        /// <summary>
        /// The B_ values are plain doubles with no link to LINE; whatever fills them decides their
        /// meaning.
        /// </summary>
        public double B_MESAFE { get; set; }
        public double B_ENLEM { get; set; }
        public double B_BOYLAM { get; set; }
    }
    /// <summary>
    /// Trip row: start and end times are strings while TARIH is a DateTime, so filtering on the
    /// string pair needs parsing.
    /// </summary>
    public class ARAC_HAT_ANALIZ_SEFERLER
    {
        public int ID { get; set; }
        public string PLAKA { get; set; }
        public string SEFER_BASLANGIC_TARIHI { get; set; }
        public string SEFER_BITIS_TARIHI { get; set; }
        public DateTime TARIH { get; set; }
    }
    /// <summary>
    /// Four-field row with two strings and two int identifiers; the ints are 0 when unset.
    /// </summary>
    public class ARAMA_DATA
    {
        public string TUR { get; set; }
        public string ADI { get; set; }
        public int MENU_ID { get; set; }
        public int RAPOR_ID { get; set; }
    }
    /// <summary>
    /// Payment-style row mixing int counters with amount-named fields typed as strings.
    /// </summary>
    public class COMLEX_PO_HAKKEDIS_KIRALAR
    {
        public string OPERATOR_FIRMA { get; set; }
        public string KAMYON_ROMORK_PLAKA { get; set; }
        /// <summary>
        /// Five separate int columns; no total is computed from them here, and NAKLIYECI_TOPLAM_KM
        /// is set independently.
        /// </summary>
        public int BIR_YEDI { get; set; }
        public int SEKIZ_ONDORT { get; set; }
        public int ONBES_YIRMIBIR { get; set; }
        public int YIRMIIKI_YIRMISEKIZ { get; set; }
        public int YIRMIDOKUZ_OTUZBIR { get; set; }
        public int NAKLIYECI_TOPLAM_KM { get; set; }
        /// <summary>
        /// Unit-price and amount fields are strings, so any arithmetic or sorting requires parsing
        /// them first.
        /// </summary>
        public string NAVLUN_BIRIM_UCRET { get; set; }
        public string NAVLUN_TUTAR { get; set; }
        public string KIRA_BIRIM_UCRET { get; set; }
        public int KIRA_GUN_SAYISI { get; set; }
        public string KIRA_TUTAR { get; set; }
    }
    /// <summary>
    /// Fuel purchase row whose distributor and LS_FIRMA_ID are ints, MIKTAR is a double and FIS_NO
    /// stays a string.
    /// </summary>
    public class COMPLEX_AKARYAKIT_ALIMLARI
    {
        public int AKARYAKIT_DAGITICISI { get; set; }
        public string PLAKA { get; set; }
        public DateTime TARIH { get; set; }
        public double MIKTAR { get; set; }
        public string FIS_NO { get; set; }
        public int LS_FIRMA_ID { get; set; }
    }
    /// <summary>
    /// Minimal id and name pair.
    /// </summary>
    public class COMPLEX_ALT_FORM_BILGI
    {
        public int ID { get; set; }
        public string ADI { get; set; }
    }
    /// <summary>
    /// Sudden-braking violation row; start and end times are strings and EN_YUKSEK_HIZ_KAYBI is a
    /// double compared against an int limit.
    /// </summary>
    public class COMPLEX_ARAC_ANI_FREN_IHLALLERI
    {
        public int ID { get; set; }
        public string BOLGE { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string SURUCU_SICIL_NO { get; set; }
        public string SURUCU_ADI_SOYADI { get; set; }
        public string GOREVI { get; set; }
        public string ARAC_TIPI { get; set; }
        public string PLAKA { get; set; }
        public string IHLAL_BASLANGIC_TARIHI { get; set; }
        public string IHLAL_BITIS_TARIHI { get; set; }
        /// <summary>
        /// Mixed double value against int limit: comparing them promotes the int to double.
        /// </summary>
        public double EN_YUKSEK_HIZ_KAYBI { get; set; }
        public int HIZ_KAYBI_LIMITI { get; set; }
        public string ADRES { get; set; }
    }
    /// <summary>
    /// Same shape as the braking row except for the two gain fields, so code handling both must not
    /// swap them.
    /// </summary>
    public class COMPLEX_ARAC_ANI_HIZLANMA_IHLALLERI
    {
        public int ID { get; set; }
        public string BOLGE { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string SURUCU_SICIL_NO { get; set; }
        public string SURUCU_ADI_SOYADI { get; set; }
        public string GOREVI { get; set; }
        public string ARAC_TIPI { get; set; }
        public string PLAKA { get; set; }
        public string IHLAL_BASLANGIC_TARIHI { get; set; }
        public string IHLAL_BITIS_TARIHI { get; set; }
        public double EN_YUKSEK_HIZ_KAZANCI { get; set; }
        public int HIZ_KAZANCI_LIMITI { get; set; }
        public string ADRES { get; set; }
    }
    /// <summary>
    /// Faulty-device row made only of strings, including the last-contact time.
    /// </summary>
    public class COMPLEX_ARAC_ARIZALI_CIHAZLAR
    {
        public string STATU { get; set; }
        public string PLAKA { get; set; }
        public string SON_ILETISIM_TARIHI { get; set; }
        public string ADRES { get; set; }
    }
    /// <summary>
    /// Activity row where every field is a string except TOPLAM_KM.
    /// </summary>
    public class COMPLEX_ARAC_CALISMA
    {

        public string PLAKA { get; set; }
        public string CIHAZ_ID { get; set; }
        public string KANAL { get; set; }
        public string ORGANIZASYON { get; set; }
        public string BOLUM { get; set; }
        public string BOLGE { get; set; }
        public string DISTRIBUTOR_GRUBU { get; set; }
        public string OPERASYON { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string TARIH { get; set; }
        public string ARAC_CALISMA_DURUMU { get; set; }
        public int TOPLAM_KM { get; set; }
    }
    /// <summary>
    /// Historical track row with a long ID; coordinates and TARIH are strings here, unlike the
    /// double coordinates in the GPS sample class.
    /// </summary>
    public class COMPLEX_ARAC_GECMIS_ANALIZ
    {
        public long ID { get; set; }
        public string PLAKA { get; set; }
        public string IMEI { get; set; }
        public string TARIH { get; set; }
        public string KONTAK { get; set; }
        public int HIZ { get; set; }
        public string ADRES { get; set; }
        /// <summary>
        /// ENLEM and BOYLAM as strings must be parsed before any distance or map calculation.
        /// </summary>
        public string ENLEM { get; set; }
        public string BOYLAM { get; set; }
        public int UYDU_SAYISI { get; set; }
        public string GPS_STATU { get; set; }
        /// <summary>
        /// The three GFORCE_ axes are ints, so fractional readings are truncated before they reach
        /// this type.
        /// </summary>
        public int GFORCE_EKSEN_X { get; set; }
        public int GFORCE_EKSEN_Y { get; set; }
        public int GFORCE_EKSEN_Z { get; set; }
    }
    /// <summary>
    /// Same fields as COMPLEX_ARAC_GECMIS_ANALIZ, but TARIH is DateTime? and a nullable MESAFE is
    /// added; copying into the string-dated class needs a format choice and a null check.
    /// </summary>
    public class COMPLEX_ARAC_GECMIS_ANALIZ_TMP
    {
        public long ID { get; set; }
        public string PLAKA { get; set; }
        public string IMEI { get; set; }
        /// <summary>
        /// Nullable, so a missing time stays null here instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? TARIH { get; set; }
        public string KONTAK { get; set; }
        public int HIZ { get; set; }
        public string ADRES { get; set; }
        public string ENLEM { get; set; }
        public string BOYLAM { get; set; }
        public int UYDU_SAYISI { get; set; }
        public string GPS_STATU { get; set; }
        public int GFORCE_EKSEN_X { get; set; }
        public int GFORCE_EKSEN_Y { get; set; }
        public int GFORCE_EKSEN_Z { get; set; }
        /// <summary>
        /// Null means no distance was set, which stays distinct from a distance of 0.
        /// </summary>
        public int? MESAFE { get; set; }
    }
    /// <summary>
    /// Speed violation row whose duration, speed limit and duration limit are ints, EN_YUKSEK_HIZ
    /// is a double, and time bounds are strings.
    /// </summary>
    public class COMPLEX_ARAC_HIZ_IHLALLERI
    {
        public int ID { get; set; }
        public string BOLGE { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string SURUCU_SICIL_NO { get; set; }
        public string SURUCU_ADI_SOYADI { get; set; }
        public string GOREVI { get; set; }
        public string ARAC_TIPI { get; set; }
        public string PLAKA { get; set; }
        public string IHLAL_BASLANGIC_TARIHI { get; set; }
        public string IHLAL_BITIS_TARIHI { get; set; }
        public int HIZ_ASIM_SURESI { get; set; }
        public double EN_YUKSEK_HIZ { get; set; }
        public int HIZ_LIMITI { get; set; }
        public int HIZ_ASIM_SURE_LIMITI { get; set; }
        public string ADRES { get; set; }
        public string KATEGORI { get; set; }
    }
    /// <summary>
    /// Property names are kept as written, and some are typed object, so values of any runtime type
    /// can be stored.
    /// </summary>
    public class COMPLEX_BELEDIYE_AKARYAKIT_ALIMLARI_PO
    {
        public string __EMPTY_7 { get; set; }
        public string __EMPTY_6 { get; set; }
        public string __EMPTY { get; set; }
        public string __EMPTY_4 { get; set; }
        public string __EMPTY_16 { get; set; }
        public string __EMPTY_24 { get; set; }
        public string __EMPTY_1 { get; set; }
        public string __EMPTY_2 { get; set; }
        /// <summary>
        /// Object-typed members need a runtime type check or conversion before use as a number,
        /// date or string.
        /// </summary>
        public object __EMPTY_8 { get; set; }
        public string __EMPTY_11 { get; set; }
        public object __EMPTY_12 { get; set; }
        public object __EMPTY_17 { get; set; }
        public object __EMPTY_21 { get; set; }
        public object __EMPTY_29 { get; set; }
        public string __EMPTY_32 { get; set; }
        public string __EMPTY_34 { get; set; }
    }
    /// <summary>
    /// Wrapper around a list of the rows above; LISTE is null until assigned, not an empty list.
    /// </summary>
    public class COMPLEX_BELEDIYE_AKARYAKIT_ALIMLARI_PO_LIST
    {
        public List<COMPLEX_BELEDIYE_AKARYAKIT_ALIMLARI_PO> LISTE { get;set; }
    }
    /// <summary>
    /// Mileage entry with a DateTime TARIH and int KM and LS_FIRMA_ID.
    /// </summary>
    public class COMPLEX_BELEDIYE_ARAC_KM_GIRISI
    {
        public string PLAKA { get; set; }
        public DateTime TARIH { get; set; }
        public int KM { get; set; }
        public int LS_FIRMA_ID { get; set; }
    }
    /// <summary>
    /// Result wrapper holding a parameter array with a table id and VALIDATION_MESSAGE string.
    /// </summary>
    public class COMPLEX_CIHAZ_CIHAZ_PARAMETRELERI
    {

        public CUSTOM_CIHAZ_PARAMETRELERI[] PARAMETRELER { get; set; }
        public string TABLE_ID { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
    /// <summary>
    /// Result of a login-type call: three bool flags default to false, so an unset SONUC reads as
    /// false.
    /// </summary>
    public class COMPLEX_CIHAZ_LOGIN
    {
        public bool SONUC { get; set; }
        public bool GUNCELLE { get; set; }
        public bool RISK_ANALIZI { get; set; }
        public string ARAC_BARKOD { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
    /// <summary>
    /// One dashboard entry that can carry a table, a chart or a gauge payload; the type does not
    /// require any specific one, so readers should check for null on each.
    /// </summary>
    public class COMPLEX_DASHBOARS
    {
        public int DASHBOARS_ID { get; set; }
        public string DASHBOARS_ADI { get; set; }
        public string DASHBOARS_TURU { get; set; }
        public int YENILEME { get; set; }
        /// <summary>
        /// DASHBOARD_GRID is a plain string; its content format is not defined here.
        /// </summary>
        public string DASHBOARD_GRID { get; set; }
        public COPMLEX_TABLE DASHBOARS_DATA_TABLE { get; set; }
        public COMPLEX_GRAFIK_DATA DASHBOARS_DATA_GRAFIK { get; set; }
        public COMPLEX_GAUGE_DATA DASHBOARS_DATA_GAUGE { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
    /// <summary>
    /// Form description with a set of bool capability flags, column info and a numeric map setting.
    /// </summary>
    public class COMPLEX_FOMRLAR
    {
        public int FORM_ID { get; set; }
        public string FORM_ADI { get; set; }
        /// <summary>
        /// FORM_DATA is a single string while FORM_DATA2 is a string array; both are independent
        /// and either can be null.
        /// </summary>
        public string FORM_DATA { get; set; }
        public string[] FORM_DATA2 { get; set; }
        public string FORM_TURU { get; set; }
        /// <summary>
        /// Every flag here is a bool defaulting to false, so a feature stays off unless explicitly
        /// set.
        /// </summary>
        public bool YENI_KAYIT { get; set; }
        public bool GUNCELLE { get; set; }
        public bool SIL { get; set; }
        /// <summary>
        /// Column metadata array; its entries describe headers, widths, format and type per
        /// COMPLEX_TABLE_BILGI.
        /// </summary>
        public COMPLEX_TABLE_BILGI[] TABLE_BILGI { get; set; }
        public bool ALT_FORM { get; set; }
        public bool SEFER_HARITA { get; set; }
        public bool SEFER_HARITA_LISTE { get; set; }
        public int SEFER_HARITA_KM { get; set; }
        public bool IRSALIYE_PDF { get; set; }
        public bool LINK_BTN { get; set; }
        public bool SIRALAMA { get; set; }
        public bool ONAY_LISTESI { get; set; }
        public bool IMPORT { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
    /// <summary>
    /// Gauge settings with lowercase property names; limits and value are strings, so numeric
    /// comparisons need parsing.
    /// </summary>
    public class COMPLEX_GAUGE_DATA
    {
        public string caption { get; set; }
        public string subcaption { get; set; }
        public string lowerLimit { get; set; }
        public string upperLimit { get; set; }
        public string lowerLimitDisplay { get; set; }
        public string upperLimitDisplay { get; set; }
        /// <summary>
        /// Colour bands are an array of min, max and code strings; nothing checks that the bands
        /// are ordered or stay within the limits.
        /// </summary>
        public COMPLEX_GAUGE_DATA_COLOR[] colorRange { get; set; }
        public string value { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
    public class COMPLEX_GAUGE_DATA_COLOR
    {
        public string minValue { get; set; }
        public string maxValue { get; set; }
        public string code { get; set; }
    }
    /// <summary>
    /// Result carrying a session string, an int vehicle id and an array of hardware entries.
    /// </summary>
    public class COMPLEX_GET_CIHAZ_SONUC
    {
        public string SESSION_ID { get; set; }
        public int ARAC_ID { get; set; }
        public LS_CIHAZLAR_DONANIM[] DONANIMLAR { get; set; }
    }
    /// <summary>
    /// Chart description holding titles, categories, series and raw rows side by side with a type
    /// string.
    /// </summary>
    public class COMPLEX_GRAFIK_DATA
    {
            public string text { get; set; }
            public string subtitle { get; set; }
            /// <summary>
            /// categories is a single string and categories2 a string array; they are not kept in
            /// sync.
            /// </summary>
            public string categories { get; set; }
            public string[] categories2 { get; set; }
        /// <summary>
        /// series may hold per-point data arrays or single y values per COMPLEX_GRAFIK_DATA_SERIES;
        /// GRAFIK_DATA keeps the raw rows separately.
        /// </summary>
        public COMPLEX_GRAFIK_DATA_SERIES[] series { get; set; }
            public COMPLEX_GRAFIK_HAM_DATA[] GRAFIK_DATA { get; set; }
            public string  GRAFIK_TURU { get; set; }
            public string VALIDATION_MESSAGE   { get; set; }
    }
    /// <summary>
    /// One series with both a data array and a single y value; which one a consumer reads is up to
    /// it.
    /// </summary>
    public class COMPLEX_GRAFIK_DATA_SERIES
    {
            public string name { get; set; }
        public double[] data { get; set; }
        public double y { get; set; }
        public string color { get; set; }
    }

    /// <summary>
    /// Raw chart row of category, title, value, colour and a DateTime.
    /// </summary>
    public class COMPLEX_GRAFIK_HAM_DATA
    {
        public string KATEGORI { get; set; }
        public string BASLIK { get; set; }
        public double DEGER { get; set; }
        public string RENK { get; set; }
        public DateTime TARIH { get; set; }
    }
    /// <summary>
    /// Result bundling three arrays of other types with a VALIDATION_MESSAGE string.
    /// </summary>
    public class COMPLEX_MODULLER_PARAMETRELER
    {
        public CUSTOM_MODULLER[] MODULLER { get; set; }
        public CUSTOM_KULLANICI_PARAMETRELER[] PARAMETRELER { get; set; }
        public CUSTOM_MENU_1[] MENU { get; set; }
        public string VALIDATION_MESSAGE { get; set; }
    }
    /// <summary>
    /// Operation name with an int total.
    /// </summary>
    public class COMPLEX_OPERASYON_KILOMETRELER
    {
        public string OPERASYON { get; set; }
        public int TOPLAM_KM { get; set; }
    }
    /// <summary>
    /// All-string row for a sensor and its status.
    /// </summary>
    public class COMPLEX_ORTEM_DENETIMI_ARIZALI_SENSORLER
    {
        public string OPERASYON { get; set; }
        public string SENSOR { get; set; }
        public string STATU { get; set; }
    }
    /// <summary>
    /// Daily-average row that contains lists of its own type, forming a tree of any depth.
    /// </summary>
    public class COMPLEX_ORTEM_DENETIMI_GUNLUK_ORTALAMA
    {

        public int ID { get; set; }
        public string TARIH { get; set; }
        public string CIHAZ_ID { get; set; }
        public string TIPI { get; set; }
        public string SENSOR_ADI { get; set; }
        public double SENSOR_DEGER { get; set; }
        public double EN_DUSUK { get; set; }
        public double EN_YUKSEK { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string BOLUM { get; set; }
        public string BOLGE { get; set; }
        public string DISTRIBUTOR { get; set; }
        public string ORGANIZASYON { get; set; }
        public int DEPO_ID { get; set; }
        public int ODA_ID { get; set; }
        public int ODA_NO { get; set; }
        /// <summary>
        /// ODALAR and SENSOR are null until assigned; recursion over them ends only where a list is
        /// null or empty.
        /// </summary>
        public List<COMPLEX_ORTEM_DENETIMI_GUNLUK_ORTALAMA> ODALAR { get; set; }
        public List<COMPLEX_ORTEM_DENETIMI_GUNLUK_ORTALAMA> SENSOR { get; set; }
    }
    /// <summary>
    /// Warehouse and room row with int ids and string names and codes.
    /// </summary>
    public class COMPLEX_ORTEM_DENETIMI_KULLANICI_DEPO_ODALAR
    {
        public int DEPO_ID { get; set; }
        public string DEPO_ADI { get; set; }
        public int ODA_ID { get; set; }
        public string ODA_ADI { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string BOLGE { get; set; }
    }
    /// <summary>
    /// Hourly counterpart of the daily row, but with every field a string, including SENSOR_DEGER.
    /// </summary>
    public class COMPLEX_ORTEM_DENETIMI_SAATLIK_ORTALAMA
    {
            public string TARIH { get; set; }
            public string SENSOR_ADI { get; set; }
            public string CIHAZ_ID { get; set; }
            public string TIPI { get; set; }
            public string SENSOR_DEGER { get; set; }
            public string OPERASYON_KODU { get; set; }
            public string OPERASYON_ADI { get; set; }
            public string BOLUM { get; set; }
            public string BOLGE { get; set; }
            public string DISTRIBUTOR { get; set; }
            public string ORGANIZASYON { get; set; }
    }
    /// <summary>
    /// Trip payment row with string dates and amounts and several independent int kilometre fields.
    /// </summary>
    public class COMPLEX_PO_HAKKEDIS_SEFERLER
    {
        public int ID { get; set; }
        public string OPERATOR_FIRMA { get; set; }
        public string ARAC_TERMINAL { get; set; }
        public string FATURA_TARIHI { get; set; }
        public string FATURA_NO { get; set; }
        public string IRSALIYE_TARIHI { get; set; }
        public string IRSALIYE_NO { get; set; }
        public string SURUCU { get; set; }
        public string ARAC_TUR { get; set; }
        public string KAMYON_ROMORK_PLAKA { get; set; }
        public string CEKICI_PLAKA { get; set; }
        public string CIKIS_YERI { get; set; }
        public string YUKLEME_TERMINAL { get; set; }
        public string PLAN_TARIHI { get; set; }
        public string YUKLEME_TARIHI { get; set; }
        public string DONUS_TARIHI { get; set; }
        /// <summary>
        /// SEFER_SURESI is an int; its unit is not stated here.
        /// </summary>
        public int SEFER_SURESI { get; set; }
        public int NAKLIYECI_KM { get; set; }
        public int GARAJ_FARKI { get; set; }
        /// <summary>
        /// NAKLIYECI_TOPLAM_KM is not computed from NAKLIYECI_KM and GARAJ_FARKI here; all three
        /// are set independently.
        /// </summary>
        public int NAKLIYECI_TOPLAM_KM { get; set; }
        public int CAN_TOPLAM_KM { get; set; }
        public int MATRIS_TOPLAM_KM { get; set; }
        public string NAVLUN_BIRIM_UCRET { get; set; }
        public string NAVLUN { get; set; }
    }

    /// <summary>
    /// Three-string result; SONUC is a string here, unlike the bool SONUC on COMPLEX_CIHAZ_LOGIN.
    /// </summary>
    public class COMPLEX_SAFE_FORM
    {
        public string VALIDATION_MESSAGE { get; set; }
        public string SONUC { get; set; }
        public string DATA { get; set; }
    }

    /// <summary>
    /// Column metadata: header text, two int widths, format and type strings, and a record count.
    /// </summary>
    public class COMPLEX_TABLE_BILGI
    {
        public string BASLIK { get; set; }
        public int BASLIK_UZUNLUK { get; set; }
        public int ICERIK_UZUNLUK { get; set; }
        public string FORMAT { get; set; }
        public string TIP { get; set; }
        public int KAYIT_SAYISI { get; set; }
    }
    /// <summary>
    /// Sub-form settings naming a service and its parameter string, with a map flag and form id.
    /// </summary>
    public class COMPLEX_TABLE_BILGI_ALT_FORMLAR
    {
        public string ALT_FORM_SERVIS { get; set; }
        public string ALT_FORM_SERVIS_PARAMETRE { get; set; }
        public bool SEFER_HARITA { get; set; }
        public int SEFER_HARITA_KM { get; set; }
        public int FORM_ID { get; set; }
        public string FORM_TURU { get; set; }
    }
    /// <summary>
    /// Traffic-fine record in which every field, dates included, is a string, so date ordering
    /// needs parsing.
    /// </summary>
    public class COMPLEX_TRAFIK_CEZA_KAYITLARI
    {
        public string BOLGE { get; set; }
        public string OPERASYON_ADI { get; set; }
        public string DONEM { get; set; }
        public string KAYIT_TARIHI { get; set; }
        public string OPERASYON_KODU { get; set; }
        public string PERSONEL_SICIL_NO { get; set; }
        public string PERSONEL_ADI_SOYADI { get; set; }
        public string PERSONEL_GOREVI { get; set; }
        public string ARAC_SINIFI { get; set; }
        public string PLAKA { get; set; }
        public string TRAFIK_CEZA_MADDESI { get; set; }
        public string TRAFIK_CEZA_KONUSU { get; set; }
        public string TRAFIK_CEZA_YAZILDIGI_TARIH { get; set; }
        public string TRAFIK_CEZA_TEBLIG_TARIHI { get; set; }
        public string UYARI_TIPI { get; set; }
        public string UYARI_TARIHI { get; set; } 
        public string UYARIYI_VEREN_YONETICI { get; set; }
    }

}
