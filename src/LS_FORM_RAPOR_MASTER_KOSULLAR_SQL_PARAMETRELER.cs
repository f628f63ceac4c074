/*
 * Holds one row of LS_FORM_RAPOR_MASTER_KOSULLAR_SQL_PARAMETRELER: a non-nullable ID, a nullable
 * KOSULLAR_SQL_ID, a string PARAMETRE, LS_FIRMA_ID and IPTAL_TARIHI, each with CreaColumn
 * metadata. VALIDATION_MESSAGE has no attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_RAPOR_MASTER_KOSULLAR_SQL_PARAMETRELER tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_RAPOR_MASTER_KOSULLAR_SQL_PARAMETRELER", "ENTITY", "IXDETEC")]
	public class LS_FORM_RAPOR_MASTER_KOSULLAR_SQL_PARAMETRELER
	{
        public LS_FORM_RAPOR_MASTER_KOSULLAR_SQL_PARAMETRELER() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        /// <summary>
        /// KOSULLAR_SQL_ID carries no isRef, so its attribute does not tie it to any other table
        /// even though its name matches another entity's.
        /// </summary>
        [CreaColumn(columnName: "KOSULLAR_SQL_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? KOSULLAR_SQL_ID { get; set; }

        /// <summary>
        /// PARAMETRE is a string of size 50 here, while LS_FORM_RAPOR_MASTER_KOLONLAR declares a
        /// PARAMETRE of type int?.
        /// </summary>
        [CreaColumn(columnName: "PARAMETRE", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string PARAMETRE { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 4)]
        public Int32? LS_FIRMA_ID { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 5)]
        public DateTime? IPTAL_TARIHI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
