/*
 * Holds one row of LS_FORM_RAPOR_MASTER_KOLONLAR, a table whose properties carry CreaColumn
 * metadata for strings, nullable ints and a nullable date, with sizes of 50, 250 or -1 on the
 * string columns. One property, LS_FORM_RAPOR_MASTER_ID_REF_ADI, is marked isRef and names
 * GORUNEN_ADI on LS_FORM_RAPOR_MASTER, matched through LS_FORM_RAPOR_MASTER_ID against that
 * table's ID. After the last attributed column come six properties with no attribute: VIEW_DATA,
 * KOLON_DEGER, KOLON_DEGER_ASIL, KOLON_KITLI, BAGLI_KOLON_ISLEM and VALIDATION_MESSAGE. These are
 * not described as table columns, and two of them are non-nullable value types.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_RAPOR_MASTER_KOLONLAR tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_RAPOR_MASTER_KOLONLAR", "ENTITY", "IXDETEC")]
	public class LS_FORM_RAPOR_MASTER_KOLONLAR
	{
        /// <summary>
        /// The empty constructor leaves ID at 0, the two non-attributed value properties at false
        /// and 0, and everything else null.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_KOLONLAR() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        [CreaColumn(columnName: "LS_FORM_RAPOR_MASTER_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? LS_FORM_RAPOR_MASTER_ID { get; set; }

        /// <summary>
        /// The attribute gives refId LS_FORM_RAPOR_MASTER_ID and pkId ID, pairing this row's master
        /// id with the ID key of LS_FORM_RAPOR_MASTER. It shares sira 2 with that id property.
        /// </summary>
        [CreaColumn(columnName: "LS_FORM_RAPOR_MASTER_ID_REF_ADI", dataType : "int?", isNullable : true, size : 0, sira : 2, isRef : true, tableName : "LS_FORM_RAPOR_MASTER", refName : "GORUNEN_ADI", refId : "LS_FORM_RAPOR_MASTER_ID", pkId : "ID")]
        public string LS_FORM_RAPOR_MASTER_ID_REF_ADI { get; set; }

        [CreaColumn(columnName: "GORUNEN_ADI", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string GORUNEN_ADI { get; set; }

        [CreaColumn(columnName: "KOLON", dataType : "int?", isNullable : true, size : 0, sira : 4)]
        public Int32? KOLON { get; set; }

        [CreaColumn(columnName: "KOLON_ADI", dataType : "string", isNullable : true, size : 50, sira : 5)]
        public string KOLON_ADI { get; set; }

        [CreaColumn(columnName: "KOLON_DEGER_TIPI", dataType : "string", isNullable : true, size : 50, sira : 6)]
        public string KOLON_DEGER_TIPI { get; set; }

        [CreaColumn(columnName: "KOLON_DEGER_UZUNLUGU", dataType : "int?", isNullable : true, size : 0, sira : 7)]
        public Int32? KOLON_DEGER_UZUNLUGU { get; set; }

        /// <summary>
        /// KOLAN_DEGER_SABIT is declared with size 250, larger than the size 50 used on most string
        /// columns here.
        /// </summary>
        [CreaColumn(columnName: "KOLAN_DEGER_SABIT", dataType : "string", isNullable : true, size : 250, sira : 8)]
        public string KOLAN_DEGER_SABIT { get; set; }

        [CreaColumn(columnName: "KOLON_TIPI", dataType : "string", isNullable : true, size : 50, sira : 9)]
        public string KOLON_TIPI { get; set; }

        [CreaColumn(columnName: "KOLON_MESKE", dataType : "string", isNullable : true, size : 50, sira : 10)]
        public string KOLON_MESKE { get; set; }

        [CreaColumn(columnName: "KOLON_DEGER_MASTER", dataType : "string", isNullable : true, size : 50, sira : 11)]
        public string KOLON_DEGER_MASTER { get; set; }

        [CreaColumn(columnName: "BOS_OLABILIRMI", dataType : "int?", isNullable : true, size : 0, sira : 12)]
        public Int32? BOS_OLABILIRMI { get; set; }

        /// <summary>
        /// VIEW_SQL_SORGU declares size -1 rather than a positive size; PARAMETRE_SORGU further
        /// down is the only other column in this class to do so.
        /// </summary>
        [CreaColumn(columnName: "VIEW_SQL_SORGU", dataType : "string", isNullable : true, size : -1, sira : 13)]
        public string VIEW_SQL_SORGU { get; set; }

        [CreaColumn(columnName: "VIEW_DEGER_ADI", dataType : "string", isNullable : true, size : 50, sira : 14)]
        public string VIEW_DEGER_ADI { get; set; }

        [CreaColumn(columnName: "VIEW_GORUNEN_ADI", dataType : "string", isNullable : true, size : 50, sira : 15)]
        public string VIEW_GORUNEN_ADI { get; set; }

        [CreaColumn(columnName: "VIEW_FILITRESI", dataType : "string", isNullable : true, size : 250, sira : 16)]
        public string VIEW_FILITRESI { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 17)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 18)]
        public Int32? LS_FIRMA_ID { get; set; }

        /// <summary>
        /// PARAMETRE is a nullable int in this class, while a property of the same name in
        /// LS_FORM_RAPOR_MASTER_KOSULLAR_SQL_PARAMETRELER is a string of size 50.
        /// </summary>
        [CreaColumn(columnName: "PARAMETRE", dataType : "int?", isNullable : true, size : 0, sira : 19)]
        public Int32? PARAMETRE { get; set; }

        [CreaColumn(columnName: "PAREMETRE_ADI", dataType : "string", isNullable : true, size : 50, sira : 20)]
        public string PAREMETRE_ADI { get; set; }

        [CreaColumn(columnName: "SIRA", dataType : "int?", isNullable : true, size : 0, sira : 21)]
        public Int32? SIRA { get; set; }

        [CreaColumn(columnName: "KOLON_KITLI_UPDATE", dataType : "int?", isNullable : true, size : 0, sira : 22)]
        public Int32? KOLON_KITLI_UPDATE { get; set; }

        [CreaColumn(columnName: "KOLON_KITLI_INSERT", dataType : "int?", isNullable : true, size : 0, sira : 23)]
        public Int32? KOLON_KITLI_INSERT { get; set; }

        [CreaColumn(columnName: "ACILISTA_NULL", dataType : "int?", isNullable : true, size : 0, sira : 24)]
        public Int32? ACILISTA_NULL { get; set; }

        [CreaColumn(columnName: "PARAMETRE_OPERATORU", dataType : "string", isNullable : true, size : 50, sira : 25)]
        public string PARAMETRE_OPERATORU { get; set; }

        [CreaColumn(columnName: "PARAMETRE_SORGU", dataType : "string", isNullable : true, size : -1, sira : 26)]
        public string PARAMETRE_SORGU { get; set; }

        /// <summary>
        /// The BAGLI_KOLON_ group consists of two nullable ints and three strings of size 50, at
        /// consecutive sira 27 to 31.
        /// </summary>
        [CreaColumn(columnName: "BAGLI_KOLON_MASTER", dataType : "int?", isNullable : true, size : 0, sira : 27)]
        public Int32? BAGLI_KOLON_MASTER { get; set; }

        [CreaColumn(columnName: "BAGLI_KOLON_ID", dataType : "int?", isNullable : true, size : 0, sira : 28)]
        public Int32? BAGLI_KOLON_ID { get; set; }

        [CreaColumn(columnName: "BAGLI_KOLON_DEGER", dataType : "string", isNullable : true, size : 50, sira : 29)]
        public string BAGLI_KOLON_DEGER { get; set; }

        [CreaColumn(columnName: "BAGLI_KOLON_DEGER_ESITSE", dataType : "string", isNullable : true, size : 50, sira : 30)]
        public string BAGLI_KOLON_DEGER_ESITSE { get; set; }

        [CreaColumn(columnName: "BAGLI_KOLON_DEGER_ESIT_DEGILSE", dataType : "string", isNullable : true, size : 50, sira : 31)]
        public string BAGLI_KOLON_DEGER_ESIT_DEGILSE { get; set; }

        [CreaColumn(columnName: "GRUP", dataType : "string", isNullable : true, size : 50, sira : 32)]
        public string GRUP { get; set; }
        
        /// <summary>
        /// This VIEW_ property and the four after it all carry sira 28, the same value
        /// BAGLI_KOLON_ID uses, so sira alone does not give them a distinct order.
        /// </summary>
        [CreaColumn(columnName: "VIEW_TEK_SECIM", dataType : "int?", isNullable : true, size : 0, sira : 28)]
        public Int32? VIEW_TEK_SECIM { get; set; }
        
        [CreaColumn(columnName: "VIEW_SECIM_KOLON_ID", dataType : "int?", isNullable : true, size : 0, sira : 28)]
        public Int32? VIEW_SECIM_KOLON_ID { get; set; }
        
        [CreaColumn(columnName: "VIEW_SECIM_KOLON_MASTER", dataType : "int?", isNullable : true, size : 0, sira : 28)]
        public Int32? VIEW_SECIM_KOLON_MASTER { get; set; }
        
        [CreaColumn(columnName: "VIEW_KOPYALA_DEGER_MASTER", dataType : "int?", isNullable : true, size : 0, sira : 28)]
        public Int32? VIEW_KOPYALA_DEGER_MASTER { get; set; }
        
        [CreaColumn(columnName: "VIEW_KOPYALA_KOLON_ID", dataType : "int?", isNullable : true, size : 0, sira : 28)]
        public Int32? VIEW_KOPYALA_KOLON_ID { get; set; }
        
        /// <summary>
        /// VIEW_DATA is an array of LS_COMPLEX_COMBO_DATA with no CreaColumn attribute, so no
        /// column metadata describes it. It stays null until assigned.
        /// </summary>
        public LS_COMPLEX_COMBO_DATA[] VIEW_DATA { get; set; }

        /// <summary>
        /// KOLON_DEGER and KOLON_DEGER_ASIL are plain strings with no attribute, separate from the
        /// attributed KOLON_ columns above.
        /// </summary>
        public string KOLON_DEGER { get; set; }
        public string KOLON_DEGER_ASIL { get; set; }
        /// <summary>
        /// KOLON_KITLI is a non-nullable bool with no attribute, so it defaults to false.
        /// KOLON_KITLI_UPDATE and KOLON_KITLI_INSERT above are nullable ints.
        /// </summary>
        public bool KOLON_KITLI { get; set; }

        /// <summary>
        /// BAGLI_KOLON_ISLEM is a non-nullable int with no attribute and defaults to 0.
        /// </summary>
        public int BAGLI_KOLON_ISLEM { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
