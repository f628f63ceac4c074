/*
 * Holds one row of LS_KULLANICI. The first part is a set of CreaColumn-tagged properties for
 * identity, contact, login, picture, approval, push and reset-request data, at sira 1 to 21. After
 * those come eight properties with no attribute: SESSION, PUSH_ONAY_ISTEGI, DIL, SIFRE_RESET,
 * VALIDATION_MESSAGE, VERSIYON_ANDROID, VERSIYON_IOS and LDAP. No column metadata describes them,
 * and three of them are non-nullable value types with fixed defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_KULLANICI tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_KULLANICI", "ENTITY", "IXDETEC")]
	public class LS_KULLANICI
	{
        /// <summary>
        /// The empty constructor leaves ID, SIFRE_RESET and LDAP at 0, PUSH_ONAY_ISTEGI at false
        /// and everything else null.
        /// </summary>
        public LS_KULLANICI() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        /// <summary>
        /// KULLANICI_ID is a nullable int kept apart from the non-nullable ID key.
        /// </summary>
        [CreaColumn(columnName: "KULLANICI_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? KULLANICI_ID { get; set; }

        [CreaColumn(columnName: "ADI", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string ADI { get; set; }

        [CreaColumn(columnName: "SOYADI", dataType : "string", isNullable : true, size : 50, sira : 4)]
        public string SOYADI { get; set; }

        /// <summary>
        /// GSM_NO and TELEFON are declared with size 10, the smallest string size in this class.
        /// </summary>
        [CreaColumn(columnName: "GSM_NO", dataType : "string", isNullable : true, size : 10, sira : 5)]
        public string GSM_NO { get; set; }

        [CreaColumn(columnName: "TELEFON", dataType : "string", isNullable : true, size : 10, sira : 6)]
        public string TELEFON { get; set; }

        [CreaColumn(columnName: "EMAIL", dataType : "string", isNullable : true, size : 50, sira : 7)]
        public string EMAIL { get; set; }

        [CreaColumn(columnName: "DOGUM_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 8)]
        public DateTime? DOGUM_TARIHI { get; set; }

        [CreaColumn(columnName: "KULLANICI_ADI", dataType : "string", isNullable : true, size : 50, sira : 9)]
        public string KULLANICI_ADI { get; set; }

        [CreaColumn(columnName: "SIFRE", dataType : "string", isNullable : true, size : 50, sira : 10)]
        public string SIFRE { get; set; }

        /// <summary>
        /// RESMI declares size -1 instead of a positive size.
        /// </summary>
        [CreaColumn(columnName: "RESMI", dataType : "string", isNullable : true, size : -1, sira : 11)]
        public string RESMI { get; set; }

        [CreaColumn(columnName: "ONAY", dataType : "int?", isNullable : true, size : 0, sira : 12)]
        public Int32? ONAY { get; set; }

        [CreaColumn(columnName: "PUSH_ID_MOBIL", dataType : "string", isNullable : true, size : 50, sira : 13)]
        public string PUSH_ID_MOBIL { get; set; }

        [CreaColumn(columnName: "BARKOD_NO", dataType : "string", isNullable : true, size : 100, sira : 14)]
        public string BARKOD_NO { get; set; }

        /// <summary>
        /// SIFREMI_UNUTTUM_SAYI, SIFREMI_UNUTTUM_SON_TARIH and SIFREMI_UNUTTUM_ISLEM_NUMARASI
        /// further down are the three SIFREMI_UNUTTUM_ columns: a nullable int, a nullable date and
        /// a string of size 50.
        /// </summary>
        [CreaColumn(columnName: "SIFREMI_UNUTTUM_SAYI", dataType : "int?", isNullable : true, size : 0, sira : 15)]
        public Int32? SIFREMI_UNUTTUM_SAYI { get; set; }

        [CreaColumn(columnName: "SIFREMI_UNUTTUM_SON_TARIH", dataType : "DateTime?", isNullable : true, size : 0, sira : 16)]
        public DateTime? SIFREMI_UNUTTUM_SON_TARIH { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 17)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 18)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn(columnName: "TUR", dataType : "string", isNullable : true, size : 50, sira : 19)]
        public string TUR { get; set; }

        [CreaColumn(columnName: "SIFREMI_UNUTTUM_ISLEM_NUMARASI", dataType : "string", isNullable : true, size : 50, sira : 20)]
        public string SIFREMI_UNUTTUM_ISLEM_NUMARASI { get; set; }

        /// <summary>
        /// PUSH_ID_BROSER sits at sira 21 as the last attributed column. The mobile counterpart,
        /// PUSH_ID_MOBIL, sits at sira 13.
        /// </summary>
        [CreaColumn(columnName: "PUSH_ID_BROSER", dataType : "string", isNullable : true, size : 50, sira : 21)]
        public string PUSH_ID_BROSER { get; set; }

		
        /// <summary>
        /// From SESSION down, no property carries a CreaColumn attribute.
        /// </summary>
        public string SESSION{ get; set; } 
        /// <summary>
        /// PUSH_ONAY_ISTEGI is a non-nullable bool and starts as false.
        /// </summary>
        public bool PUSH_ONAY_ISTEGI { get; set; }

        public string DIL { get; set; }
        /// <summary>
        /// SIFRE_RESET is a non-nullable int and starts at 0. SIFRE above is a string column.
        /// </summary>
        public int SIFRE_RESET { get; set; }

        public string VALIDATION_MESSAGE { get; set; }

        public string VERSIYON_ANDROID { get; set; }
        public string VERSIYON_IOS { get; set; }

        /// <summary>
        /// LDAP is a non-nullable int with no attribute and starts at 0.
        /// </summary>
        public int LDAP { get; set; }
    }
}
