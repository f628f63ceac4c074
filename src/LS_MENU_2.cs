/*
 * Holds one row of LS_MENU_2, which has the same ID, ADI, ICON, IPTAL_TARIHI and LS_FIRMA_ID
 * columns as LS_MENU_1 plus a nullable MENU_1_ID. All are CreaColumn-tagged, and
 * VALIDATION_MESSAGE is untagged.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    using CreatechFramework.EntityBase;
	
	/// <summary>
    ///Entity sınıfı -> LS_MENU_2 tablosu için entity sınıfı. 
    /// </summary>
    /// <remarks>Bu sınıfta db ile ilgili işlmeler yapılamaz.</remarks>
    [CreaEntity("LS_MENU_2", "ENTITY", "IXDETEC")]
	public class LS_MENU_2
	{
        /// <summary>
        /// No property is set by the constructor, so ID is 0 and the others null.
        /// </summary>
        public LS_MENU_2() { }

		[CreaColumn(columnName: "ID", dataType : "int", isNullable : false, size : 0, sira : 1)]
        public Int32 ID { get; set; }

        [CreaColumn(columnName: "ADI", dataType : "string", isNullable : true, size : 50, sira : 2)]
        public string ADI { get; set; }

        [CreaColumn(columnName: "ICON", dataType : "string", isNullable : true, size : 50, sira : 3)]
        public string ICON { get; set; }

        [CreaColumn(columnName: "IPTAL_TARIHI", dataType : "DateTime?", isNullable : true, size : 0, sira : 4)]
        public DateTime? IPTAL_TARIHI { get; set; }

        [CreaColumn(columnName: "LS_FIRMA_ID", dataType : "int?", isNullable : true, size : 0, sira : 5)]
        public Int32? LS_FIRMA_ID { get; set; }

        /// <summary>
        /// MENU_1_ID is the last attributed column at sira 6. It carries no isRef, so its attribute
        /// does not tie it to LS_MENU_1 even though the names match.
        /// </summary>
        [CreaColumn(columnName: "MENU_1_ID", dataType : "int?", isNullable : true, size : 0, sira : 6)]
        public Int32? MENU_1_ID { get; set; }

        public string VALIDATION_MESSAGE { get; set; }
    }
}
