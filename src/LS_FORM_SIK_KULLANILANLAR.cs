/*
 * Holds one row of LS_FORM_SIK_KULLANILANLAR, linking a FORM_ID to a KULLANICI_ID alongside
 * LS_FIRMA_ID and IPTAL_TARIHI. All of these are tagged with CreaColumn metadata, and
 * VALIDATION_MESSAGE is not.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_SIK_KULLANILANLAR tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_SIK_KULLANILANLAR", "ENTITY", "IXDETEC")]
	public class LS_FORM_SIK_KULLANILANLAR
	{
        /// <summary>
        /// The constructor sets nothing, so only ID has a non-null default, 0.
        /// </summary>
        public LS_FORM_SIK_KULLANILANLAR() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        /// <summary>
        /// FORM_ID and KULLANICI_ID are both nullable and declare no isRef, so a row may hold
        /// either, both or neither.
        /// </summary>
        [CreaColumn(columnName: "FORM_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? FORM_ID { get; set; }

        [CreaColumn(columnName: "KULLANICI_ID", dataType : "int?", isNullable : true, size : 0, sira : 3)]
        public Int32? KULLANICI_ID { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 4)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 5)]
        public DateTime? IPTAL_TARIHI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
