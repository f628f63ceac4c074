/*
 * Holds one row of LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR, pairing a nullable LS_FORM_ID with a
 * column name and a format string. All but VALIDATION_MESSAGE carry CreaColumn metadata with sira
 * 1 to 6.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR", "ENTITY", "IXDETEC")]
	public class LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR
	{
        /// <summary>
        /// Construction sets nothing, leaving ID at 0 and the rest null.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_TABLO_KOLONLAR() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        /// <summary>
        /// LS_FORM_ID has no isRef in its attribute, so no referenced table or key is declared for
        /// it.
        /// </summary>
        [CreaColumn(columnName: "LS_FORM_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? LS_FORM_ID { get; set; }

        [CreaColumn(columnName: "KOLON_ADI", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string KOLON_ADI { get; set; }

        /// <summary>
        /// FORMAT and KOLON_ADI are both strings declared with size 50.
        /// </summary>
        [CreaColumn(columnName: "FORMAT", dataType : "string", isNullable : true, size : 50, sira : 4)]
        public string FORMAT { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 6)]
        public DateTime? IPTAL_TARIHI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
