/*
 * Holds one row of LS_FORM_RAPOR_MASTER_TOPLU_GUNCELLEME, with a nullable MASTER_FORM_ID, two
 * string columns ADI and TUR, a nullable SABLON and the LS_FIRMA_ID and IPTAL_TARIHI pair. Each of
 * these carries CreaColumn metadata, while VALIDATION_MESSAGE has none.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_FORM_RAPOR_MASTER_TOPLU_GUNCELLEME tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_FORM_RAPOR_MASTER_TOPLU_GUNCELLEME", "ENTITY", "IXDETEC")]
	public class LS_FORM_RAPOR_MASTER_TOPLU_GUNCELLEME
	{
        /// <summary>
        /// The constructor is empty, so ID is 0 and every other property is null.
        /// </summary>
        public LS_FORM_RAPOR_MASTER_TOPLU_GUNCELLEME() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        [CreaColumn(columnName: "MASTER_FORM_ID", dataType : "int?", isNullable : true, size : 0, sira : 2)]
        public Int32? MASTER_FORM_ID { get; set; }

        [CreaColumn(columnName: "ADI", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string ADI { get; set; }

        /// <summary>
        /// TUR is a string of size 50 in this class, whereas LS_FORM_RAPOR_MASTER_KOSULLAR_SQL
        /// declares TUR as int?.
        /// </summary>
        [CreaColumn(columnName: "TUR", dataType : "string", isNullable : true, size : 50, sira : 4)]
        public string TUR { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? LS_FIRMA_ID { get; set; }

        /// <summary>
        /// SABLON is declared between LS_FIRMA_ID and IPTAL_TARIHI and shares sira 5 with
        /// LS_FIRMA_ID.
        /// </summary>
        [CreaColumn(columnName: "SABLON", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? SABLON { get; set; }


        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 6)]
        public DateTime? IPTAL_TARIHI { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
